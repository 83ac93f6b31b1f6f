/*
 * Calls the vAPI binding classes directly from C#, with no PowerShell, to check structure
 * validation, method identifiers, optional fields, and the HTTP method and path that each REST
 * stub call sends. The route test passes its calls to Requests, which points a REST client at a
 * local HttpListener and collects the method plus path-and-query of each request in the order it
 * arrives.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;
using System.Threading.Tasks;
using evteto.cis.data;
using evteto.vapi.client;
using evteto.vapi.data;
using Xunit;

namespace EvteTo.Tests
{
    /// <summary>
    /// The rules of the generated vAPI bindings that the calls rest on: the structures' checks and
    /// the REST routes of their operations.
    /// </summary>
    public class VapiBindingsTests
    {
        [Fact]
        public void PropertyPredicatesNeedTheComparandThatTheirOperatorNames()
        {
            // An UNSET predicate passes validation even though it has no comparable value.
            var unset = new ResourceModelTypes.PropertyPredicate();
            unset.SetProperty("name");
            unset.SetOperator(ResourceModelTypes.PropertyPredicate.ComparisonOperator.UNSET);
            unset._Validate();

            var equal = new ResourceModelTypes.PropertyPredicate();
            equal.SetProperty("name");
            equal.SetOperator(ResourceModelTypes.PropertyPredicate.ComparisonOperator.EQUAL);
            // EQUAL without a comparable value must throw ConstraintValidationException. After
            // SetComparableValue, the same object validates.
            Assert.Throws<ConstraintValidationException>(() => equal._Validate());
            equal.SetComparableValue(new StringValue("web-01"));
            equal._Validate();
        }

        [Theory]
        [InlineData("MY_ID")]
        [InlineData(".MY_ID")]
        public void AMethodGivenByAPathWithNoInterfaceGivesThatPathBack(string path)
        {
            // A path with no interface part comes back unchanged from GetFullyQualifiedName,
            // whether or not it has a leading dot.
            Assert.Equal(path, new evteto.vapi.core.MethodIdentifier(path).GetFullyQualifiedName());
        }

        [Fact]
        public void ClusterVirtualMachineFilterLeavesReplicationUnsetUntilItIsGiven()
        {
            var filter = new evteto.snapservice.reports.clusters.VirtualMachinesTypes.FilterSpec();
            // The field is read through the data value as an OptionalValue. A new FilterSpec has
            // it unset, and setting it to false still counts as set, so false is not treated as
            // absent.
            Assert.False(((OptionalValue)filter._GetDataValue().GetFieldValue("replication")).IsSet);

            filter.SetReplication(false);
            Assert.True(((OptionalValue)filter._GetDataValue().GetFieldValue("replication")).IsSet);
        }

        [Fact]
        public void RestOperationsGoOutOnRoutesOfTheirOwn()
        {
            // Each call uses its own stub and its own spec. In the expected list, each operation
            // goes out as a POST with an action query, even those named Delete and Get.
            List<string> seen = Requests(
                client => client.CreateStub<evteto.vcenter.svcaccountmgmt.ServiceAccount>().Delete(
                    new evteto.vcenter.svcaccountmgmt.ServiceAccountTypes.DeleteSpec.Builder("backup-svc").Build()),
                client => client.CreateStub<evteto.vcenter.topology.ReplicationAgreement>().Delete(
                    new evteto.vcenter.topology.ReplicationAgreementTypes.Spec.Builder("vc-1.stand.in", "vc-2.stand.in").Build()),
                client => client.CreateStub<evteto.vcenter.deployment.install.initial_config.remote_psc.Thumbprint>().Get(
                    new evteto.vcenter.deployment.install.initial_config.remote_psc.ThumbprintTypes.RemoteSpec.Builder("psc.stand.in").Build()));

            // The order is compared as well. Each call waits for the listener's answer before the
            // next call starts, and the listener records a request before it answers.
            Assert.Equal(new List<string>
            {
                "POST /api/vcenter/svc-account-mgmt/service-account?action=delete",
                "POST /api/vcenter/topology/replication-agreement?action=delete",
                "POST /api/vcenter/deployment/install/initial-config/remote-psc/thumbprint?action=get",
            }, seen);
        }

        /// <summary>
        /// Runs each call of the REST client against a local listener that answers every request
        /// with an empty 200, and returns the method and path of what reached it. A call that
        /// cannot read the empty answer does not stop the next.
        /// </summary>
        private static List<string> Requests(params Action<IApiClient>[] calls)
        {
            // Binding to port 0 lets the operating system pick a free port. The TcpListener is
            // stopped right away so that HttpListener can take the port.
            var free = new TcpListener(IPAddress.Loopback, 0);
            free.Start();
            int port = ((IPEndPoint)free.LocalEndpoint).Port;
            free.Stop();
            var seen = new List<string>();
            using var listener = new HttpListener();
            listener.Prefixes.Add($"http://127.0.0.1:{port}/");
            listener.Start();
            // The loop runs on a pool thread and serves one request at a time. GetContext blocks
            // until a request arrives.
            Task.Run(() =>
            {
                while (listener.IsListening)
                {
                    HttpListenerContext context = listener.GetContext();
                    // The list is locked because this thread adds to it while the test thread
                    // returns it.
                    lock (seen) seen.Add(context.Request.HttpMethod + " " + context.Request.Url.PathAndQuery);
                    context.Response.StatusCode = 200;
                    context.Response.Close();
                }
            });
            // The base URL ends in /api, which matches the /api prefix of every expected route.
            IApiClient client = ApiClients.NewRestClient($"http://127.0.0.1:{port}/api");
            foreach (Action<IApiClient> call in calls)
            {
                try
                {
                    call(client);
                }
                catch (Exception)
                {
                }
            }
            return seen;
        }
    }
}
