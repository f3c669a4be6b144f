using ElvoDor.SuperWcfSvc.Contract;
namespace ElvoDor.SuperWcfSvc.Service {
    public class WcfSvc : IWcfSvcCtrc {
        /// <summary>
        /// Double addition: overflow gives Infinity, and any NaN input returns NaN.
        /// </summary>
        public double Add(double a, double b) { return (a + b); }
    }
}
