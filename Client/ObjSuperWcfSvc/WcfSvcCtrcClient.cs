using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ElvoDor.SuperWcfSvc.Client.ObjSuperWcfSvc
{
    [GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [DebuggerStepThroughAttribute()]
    public class WcfSvcCtrcClient : System.ServiceModel.ClientBase<IWcfSvcCtrc>, IWcfSvcCtrc
    {

        public WcfSvcCtrcClient()
        {
        }

        public WcfSvcCtrcClient(string endpointConfigurationName) : 
                base(endpointConfigurationName)
        {
        }

        public WcfSvcCtrcClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }

        public WcfSvcCtrcClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }

        public WcfSvcCtrcClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress)
        {
        }

        public double Add(double a, double b)
        {
            return Channel.Add(a, b);
        }
    }
}
