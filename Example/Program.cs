/*
 * Runs as either end of one HTTP endpoint. With exactly two arguments, it sends them to the
 * running service's Add and prints the sum. Otherwise it hosts the service there until Enter is
 * pressed.
 */
using System;
using System.ServiceModel;
using ElvoDor.SuperWcfSvc.Client.ObjSuperWcfSvc;
using ElvoDor.SuperWcfSvc.Service;

namespace ElvoDor.SuperWcfSvc.Example
{
    // Does the host's part for WcfSvc, or calls it through the client proxy.
    public static class Program
    {
        public static void Main(string[] args)
        {
            var address = "http://localhost:8080/WcfSvc";
            if (args.Length == 2)
            {
                var client = new WcfSvcCtrcClient(new BasicHttpBinding(), new EndpointAddress(address));
                // double.Parse uses the current culture and throws if either argument is not a
                // number.
                Console.WriteLine(client.Add(double.Parse(args[0]), double.Parse(args[1])));
                return;
            }
            var host = new ServiceHost(typeof(WcfSvc));
            host.AddServiceEndpoint(typeof(IWcfSvcCtrc), new BasicHttpBinding(), address);
            host.Open();
            Console.WriteLine(address);
            // The host serves requests only until this returns.
            Console.ReadLine();
            host.Close();
        }
    }
}
