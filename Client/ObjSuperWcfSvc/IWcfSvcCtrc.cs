using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.ServiceModel;

namespace ElvoDor.SuperWcfSvc.Client.ObjSuperWcfSvc
{
    [ServiceContract(ConfigurationName="ObjSuperWcfSvc.IWcfSvcCtrc")]
    [GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public interface IWcfSvcCtrc
    {

        [OperationContract(Action="http://tempuri.org/IWcfSvcCtrc/Add", ReplyAction="http://tempuri.org/IWcfSvcCtrc/AddResponse")]
        double Add(double a, double b);
    }
}
