using System;
using System.Linq;
using System.Net.Sockets;
using System.Reflection;
using System.ServiceModel;
using Xunit;

namespace LorvoLix.Tests
{
    public class WcfTests
    {
        static void Invoke(JalvaRel service, string method, params object[] arguments)
        {
            // Runs a private instance method of JalvaRel by name; the arguments must match that
            // method's parameter list.
            typeof(JalvaRel).GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(service, arguments);
        }

        static bool Listening()
        {
            try
            {
                // The client is disposed as soon as it connects, and a refused connection surfaces
                // as SocketException, which is reported as false.
                using (TcpClient client = new TcpClient("127.0.0.1", 8733))
                    return true;
            }
            catch (SocketException)
            {
                return false;
            }
        }

        [Fact]
        public void OpenWCFserviceListensOnTheConfiguredAddressAndOnStopClosesIt()
        {
            Fixture.EventLogFolder();
            JalvaRel service = new JalvaRel();
            Invoke(service, "OpenWCFservice");

            Assert.Equal(CommunicationState.Opened, WCFservice.selfHost.State);
            Assert.Contains(WCFservice.selfHost.Description.Endpoints, e => e.Address.Uri.ToString() == "http://127.0.0.1:8733/JalvaRel/SaminService" && e.Contract.ContractType == typeof(WCFservice.ITasks));
            // The state alone does not show that the port is bound; a real connection does.
            Assert.True(Listening());

            Invoke(service, "OnStop");
            Assert.Equal(CommunicationState.Closed, WCFservice.selfHost.State);
            Assert.False(Listening());
        }

        [Fact]
        public void HealthTickReopensACreatedHostAndReplacesAClosedOne()
        {
            string log = Fixture.EventLogFolder();
            JalvaRel service = new JalvaRel();
            // A fresh host that is never opened stays in the Created state for the first tick.
            WCFservice.selfHost = new ServiceHost(typeof(WCFservice.Tasks), new Uri("http://127.0.0.1:8733/JalvaRel"));
            WCFservice.selfHost.AddServiceEndpoint(typeof(WCFservice.ITasks), new WSHttpBinding(), "SaminService");

            // The handler takes a sender and an EventArgs; null and EventArgs.Empty are enough
            // here.
            Invoke(service, "tmrServiceHost_Elapsed", null, EventArgs.Empty);
            Assert.Equal(CommunicationState.Opened, WCFservice.selfHost.State);
            Assert.Contains("Service State:Created", Fixture.LogEntries(log).Last());
            Assert.Contains("Host Opend after Reopen:Opened", Fixture.LogEntries(log).Last());

            // A closed ServiceHost cannot be opened again, so the second tick must build a new
            // host before the log can report Opened and the port can listen.
            WCFservice.selfHost.Close();
            Invoke(service, "tmrServiceHost_Elapsed", null, EventArgs.Empty);
            Assert.Contains("Service State:Closed", Fixture.LogEntries(log).Last());
            Assert.Contains("Host Opend after Reopen:Opened", Fixture.LogEntries(log).Last());
            Assert.True(Listening());

            // Closes the replacement host so port 8733 is free for other tests.
            Invoke(service, "OnStop");

        }

        [Fact]
        public void GetServiceConfigurationGivesTheLiveSettings()
        {
            Fixture.EventLogFolder();
            JalvaRel.ActiveSmsInLock = true;
            JalvaRel.ActiveTransactionEShop = false;
            // A new Tasks instance is expected to report the current static flags, so the two
            // values set just above must come back unchanged.
            WCFservice.clsServiceConfiguration configuration = new WCFservice.Tasks().GetServiceConfiguration();

            Assert.Equal(60, configuration.ESHopTimeSeed);
            Assert.Equal(60, configuration.DeliveryCheckerTimeSeed);
            Assert.Equal(120, configuration.ReceiveSMSTimeSeed);
            Assert.Equal(300, configuration.SendSMSServiceTimeSeed);
            Assert.Equal("127.0.0.1", configuration.ServerIP);
            Assert.Equal("lorvolix", configuration.CurrentDatabasesName);
            Assert.Equal("http://127.0.0.1:8734/WebServiceSync.asmx", configuration.ESHopUrl);
            Assert.False(configuration.writeInEventLog);
            Assert.True(configuration.ActiveSmsInLock);
            Assert.False(configuration.ActiveTransactionEShop);
        }
    }
}
