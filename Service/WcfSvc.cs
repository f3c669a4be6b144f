/*
 * Implements the IWcfSvcCtrc contract by returning the sum of two doubles.
 */
using ElvoDor.SuperWcfSvc.Client.ObjSuperWcfSvc;
namespace ElvoDor.SuperWcfSvc.Service {
    public class WcfSvc : IWcfSvcCtrc {
        /// <summary>
        /// Overflow yields infinity, not an exception.
        /// </summary>
        public double Add(double a, double b) { return a + b; }
    }
}
