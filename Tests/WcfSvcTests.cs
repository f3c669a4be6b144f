/*
 * Hosts the service in-process on its own port, then calls Add through the generated client. It
 * checks an ordinary sum, overflow and NaN propagation.
 */
using System.ServiceModel;
using ElvoDor.SuperWcfSvc.Client.ObjSuperWcfSvc;
using ElvoDor.SuperWcfSvc.Service;
using Xunit;

namespace ElvoDor.SuperWcfSvc.Tests
{
    public class WcfSvcTests
    {
        [Fact]
        public void AddAnswersThroughTheClient()
        {
            var address = "http://localhost:8731/WcfSvc";
            var host = new ServiceHost(typeof(WcfSvc));
            host.AddServiceEndpoint(typeof(IWcfSvcCtrc), new BasicHttpBinding(), address);
            host.Open();
            try
            {
                var client = new WcfSvcCtrcClient(new BasicHttpBinding(), new EndpointAddress(address));
                // 1.5 and 2.25 are exact binary fractions, so exact equality holds.
                Assert.Equal(3.75, client.Add(1.5, 2.25));
                // Doubled MaxValue overflows to infinity rather than throwing.
                Assert.Equal(double.PositiveInfinity, client.Add(double.MaxValue, double.MaxValue));
                Assert.True(double.IsNaN(client.Add(double.NaN, 1)));
            }
            finally
            {
                // Closing in finally frees the port even when an assertion fails.
                host.Close();
            }
        }
    }
}
