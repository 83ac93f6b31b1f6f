/*
 * VimFixture starts a host with each kind's https and http port set to 0, the same overrides
 * TestStandIn.Start builds, but without first closing leftover PowerShell connections. Connect
 * returns a vim25 SOAP client on the "Vim" kind's "/sdk" endpoint that accepts only the host's
 * certificate by thumbprint, and Login also opens a session through SessionManager. The tests use
 * these clients to check the session lifecycle, property collection with traversal and paging,
 * linked views, custom fields and task outcomes reported through WaitForUpdates. Objects the tests
 * create get random name suffixes because one host serves every test in the class.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using EvteTo.StandIn;
using EvteTo.Vim;
using EvteTo.VimAutomation.Common.Interop.V1.Certificate;
using EvteTo.VimAutomation.ViCore.Types.V1;
using Xunit;

namespace EvteTo.Tests
{
    /// <summary>
    /// The stand-in with every kind on a free port, reached over https by the vim25 SOAP client.
    /// </summary>
    public sealed class VimFixture : IDisposable
    {
        public VimFixture()
        {
            // Port 0 for every kind lets the host take free ports, so the fixture can start
            // without fixed ports being available.
            var overrides = new Dictionary<string, string>();
            foreach (var kind in Program.Kinds())
            {
                overrides["StandIn:Kinds:" + kind.Name + ":HttpsPort"] = "0";
                overrides["StandIn:Kinds:" + kind.Name + ":HttpPort"] = "0";
            }
            Host = StandInHost.Start(overrides);
        }

        public StandInHost Host { get; }

        public VimClientImpl Connect()
        {
            // The handler is set before Connect so that the first TLS handshake is already checked
            // against the host's thumbprint.
            var client = new VimClientImpl { CertificateValidationHandler = new ThumbprintHandler(Host.Certificate.Thumbprint) };
            client.Connect(Host.HttpsUrl("Vim") + "/sdk");
            return client;
        }

        public VimClientImpl Login()
        {
            VimClientImpl client = Connect();
            // The login runs on the same client, so every later call made through it carries the
            // session.
            new SessionManager(client, client.ServiceContent.SessionManager).Login(Host.Configuration["StandIn:User"], Host.Configuration["StandIn:Password"], null);
            return client;
        }

        public void Dispose()
        {
            Host.Dispose();
        }

        private sealed class ThumbprintHandler : IServerCertificateValidationHandler
        {
            private readonly string _thumbprint;

            public ThumbprintHandler(string thumbprint)
            {
                _thumbprint = thumbprint;
            }

            public BadCertificateAction BadCertificateAction => BadCertificateAction.Fail;

            public bool ValidateServerCertificate(HttpRequestMessage request, X509Certificate2 certificate, X509Chain chain, SslPolicyErrors sslPolicyErrors)
            {
                // Only the thumbprint is compared; chain and policy errors are ignored, so the
                // host's own self-signed certificate passes while any other certificate fails.
                return certificate.Thumbprint == _thumbprint;
            }
        }
    }

    [Collection("StandIn")]
    public class VimClientTests : IClassFixture<VimFixture>
    {
        private readonly VimFixture _f;

        public VimClientTests(VimFixture fixture)
        {
            _f = fixture;
        }

        [Fact]
        public void LoginOpensASessionThatLogoutEnds()
        {
            VimClientImpl client = _f.Connect();
            var sessionManager = new SessionManager(client, client.ServiceContent.SessionManager);
            UserSession session = sessionManager.Login(_f.Host.Configuration["StandIn:User"], _f.Host.Configuration["StandIn:Password"], null);
            // Fetching CurrentSession from the server shows the session is live; after Logout the
            // same fetch must fail with NotAuthenticated.
            sessionManager.UpdateViewData("CurrentSession");

            Assert.Equal(session.Key, sessionManager.CurrentSession.Key);
            Assert.Equal(_f.Host.Configuration["StandIn:User"], sessionManager.CurrentSession.UserName);

            sessionManager.Logout();
            var error = Assert.Throws<VimException>(() => sessionManager.UpdateViewData("CurrentSession"));
            Assert.IsType<NotAuthenticated>(error.MethodFault);
        }

        [Fact]
        public void WrongPasswordIsAnInvalidLogin()
        {
            VimClientImpl client = _f.Connect();
            var sessionManager = new SessionManager(client, client.ServiceContent.SessionManager);

            // A wrong password fails Login itself with an InvalidLogin fault, not a later call.
            var error = Assert.Throws<VimException>(() => sessionManager.Login(_f.Host.Configuration["StandIn:User"], "not-the-password", null));

            Assert.IsType<InvalidLogin>(error.MethodFault);
        }

        [Fact]
        public void TraversalFromTheRootFolderReachesEveryVmInPages()
        {
            VimClientImpl client = _f.Login();
            // Both traversals list both names in visit, so they recurse: a Folder's childEntity
            // leads to further folders and datacenters, and a Datacenter's vmFolder leads back
            // into folders, down to every nested VirtualMachine.
            SelectionSpec[] visit = { new SelectionSpec { Name = "folders" }, new SelectionSpec { Name = "vmFolder" } };
            var spec = new PropertyFilterSpec
            {
                ObjectSet = new[]
                {
                    new ObjectSpec
                    {
                        // Skip = true leaves the root folder out of the results; only objects of
                        // the PropSet type, VirtualMachine, come back.
                        Obj = client.ServiceContent.RootFolder,
                        Skip = true,
                        SelectSet = new SelectionSpec[]
                        {
                            new TraversalSpec { Name = "folders", Type = "Folder", Path = "childEntity", Skip = false, SelectSet = visit },
                            new TraversalSpec { Name = "vmFolder", Type = "Datacenter", Path = "vmFolder", Skip = false, SelectSet = visit }
                        }
                    }
                },
                PropSet = new[] { new PropertySpec { Type = "VirtualMachine", PathSet = new[] { "name", "runtime.powerState", "guest.disk" } } }
            };
            var collector = new PropertyCollector(client, client.ServiceContent.PropertyCollector);

            // With four machines and MaxObjects 3, the first page is expected to hold at most
            // three objects plus a token, and one ContinueRetrievePropertiesEx call must return
            // the rest, since the test continues only once.
            RetrieveResult page = collector.RetrievePropertiesEx(new[] { spec }, new RetrieveOptions { MaxObjects = 3 });
            var contents = new List<ObjectContent>(page.Objects);
            Assert.False(string.IsNullOrEmpty(page.Token));
            contents.AddRange(collector.ContinueRetrievePropertiesEx(page.Token).Objects);

            // GetViews turns the collected contents into typed views; ToDictionary by name would
            // throw if two machines shared a name.
            var vms = client.GetViews(contents.ToArray(), null).Cast<VirtualMachine>().ToDictionary(vm => vm.Name);
            Assert.Equal(new[] { "build-01", "db-01", "web-01", "web-02" }, vms.Keys.OrderBy(n => n));
            Assert.Equal(VirtualMachinePowerState.poweredOff, vms["build-01"].Runtime.PowerState);
            Assert.Equal(new[] { "/", "/var/www" }, vms["web-01"].Guest.Disk.Select(d => d.DiskPath));
            // 100L keeps the product in long: 100 * 1024^3 is 107374182400 bytes, which would
            // overflow an int.
            Assert.Equal(100L * 1024 * 1024 * 1024, vms["web-01"].Guest.Disk[1].Capacity);
        }

        [Fact]
        public void HostViewFollowsItsNetworksToTheirVms()
        {
            VimClientImpl client = _f.Login();
            // The name filter is a regular expression anchored only at the start, because the
            // host's full name is esx-01.standin.local.
            var host = (HostSystem)client.FindEntityViews(typeof(HostSystem), null, new System.Collections.Specialized.NameValueCollection { { "name", "^esx-01" } }, null).Single();

            // The dotted paths fill linked views: Network.Name loads the host's networks with
            // names, Network.Vm.Name loads the machines on each network, while Vm loads only
            // references.
            host.UpdateViewData("Name", "Config.Network.Portgroup", "Network.Name", "Network.Vm.Name", "Vm");

            Assert.Equal("esx-01.standin.local", host.Name);
            Network vmNetwork = host.LinkedView.Network.Single(n => n.Name == "VM Network");
            // db-01 is reached through the shared network even though it is not among the host's
            // own machines checked below.
            Assert.Contains(vmNetwork.LinkedView.Vm, vm => vm.Name == "db-01");
            // host.Vm holds bare references, so each machine's name is fetched with GetView.
            Assert.Equal(new[] { "build-01", "web-01" }, host.Vm.Select(r => ((VirtualMachine)client.GetView(r, new[] { "name" })).Name).OrderBy(n => n));
            Assert.Contains(host.Config.Network.Portgroup, p => p.Spec.Name == "Backup Network");
        }

        [Fact]
        public void SetFieldChangesTheCustomValueReadBackFromTheVm()
        {
            VimClientImpl client = _f.Login();
            var fields = new CustomFieldsManager(client, client.ServiceContent.CustomFieldsManager);
            CustomFieldDef cost = fields.AddCustomFieldDef("CostCenter-" + Guid.NewGuid().ToString("N").Substring(0, 6), "VirtualMachine", null, null);
            var vm = (VirtualMachine)client.FindEntityViews(typeof(VirtualMachine), null, new System.Collections.Specialized.NameValueCollection { { "name", "^db-01$" } }, null).Single();

            fields.SetField(vm.MoRef, cost.Key, "CC-4711");
            // CustomValue, Summary.CustomValue and AvailableField are all refreshed, so the
            // asserts prove SetField updated each place the value appears.
            vm.UpdateViewData("CustomValue", "Summary.CustomValue", "AvailableField");

            Assert.Equal("CC-4711", vm.CustomValue.OfType<CustomFieldStringValue>().Single(v => v.Key == cost.Key).Value);
            Assert.Equal("CC-4711", vm.Summary.CustomValue.OfType<CustomFieldStringValue>().Single(v => v.Key == cost.Key).Value);
            Assert.Contains(vm.AvailableField, f => f.Key == cost.Key);
        }

        [Fact]
        public void SetFieldOfAnUnknownKeyOrOnAHostForAVmFieldIsAnInvalidArgument()
        {
            VimClientImpl client = _f.Login();
            var fields = new CustomFieldsManager(client, client.ServiceContent.CustomFieldsManager);
            CustomFieldDef vmOnly = fields.AddCustomFieldDef("VmOnly-" + Guid.NewGuid().ToString("N").Substring(0, 6), "VirtualMachine", null, null);
            ManagedObjectReference host = client.FindEntityViews(typeof(HostSystem), null, null, null).First().MoRef;

            // Key 999999 is expected to match no defined field; the second call uses a real key
            // whose field is defined for VirtualMachine only, applied to a host.
            Assert.IsType<InvalidArgument>(Assert.Throws<VimException>(() => fields.SetField(host, 999999, "x")).MethodFault);
            Assert.IsType<InvalidArgument>(Assert.Throws<VimException>(() => fields.SetField(host, vmOnly.Key, "x")).MethodFault);
        }

        [Fact]
        public void RenameTasksReportTheirOutcomeThroughWaitForUpdates()
        {
            VimClientImpl client = _f.Login();
            // "parent" is requested so that web02.Parent is filled for the GetView below.
            var web02 = (VirtualMachine)client.FindEntityViews(typeof(VirtualMachine), null, new System.Collections.Specialized.NameValueCollection { { "name", "^web-02$" } }, new[] { "parent" }).Single();
            var folder = (Folder)client.GetView(web02.Parent, new[] { "name" });
            string newName = "Web-" + Guid.NewGuid().ToString("N").Substring(0, 6);
            ManagedObjectReference renamed = folder.Rename_Task(newName);
            // Renaming web-02 to the existing name web-01 is expected to start a task that fails
            // with DuplicateName.
            ManagedObjectReference clash = web02.Rename_Task("web-01");
            var collector = new PropertyCollector(client, client.ServiceContent.PropertyCollector);
            // One filter watches both tasks' state and error; partial updates are off, so each
            // object's change set carries the full requested properties.
            collector.CreateFilter(new PropertyFilterSpec
            {
                ObjectSet = new[] { new ObjectSpec { Obj = renamed }, new ObjectSpec { Obj = clash } },
                PropSet = new[] { new PropertySpec { Type = "Task", PathSet = new[] { "info.state", "info.error" } } }
            }, false);

            // A single WaitForUpdates call is expected to return both tasks already finished,
            // keyed here by their reference values.
            Dictionary<string, PropertyChange[]> changes = collector.WaitForUpdates("").FilterSet.Single().ObjectSet.ToDictionary(o => o.Obj.Value, o => o.ChangeSet);

            Assert.Equal(TaskInfoState.success, changes[renamed.Value].Single(c => c.Name == "info.state").Val);
            Assert.Equal(TaskInfoState.error, changes[clash.Value].Single(c => c.Name == "info.state").Val);
            Assert.IsType<DuplicateName>(((LocalizedMethodFault)changes[clash.Value].Single(c => c.Name == "info.error").Val).Fault);
            // The folder view is refreshed from the server, so the new name proves the rename task
            // actually changed it.
            folder.UpdateViewData("Name");
            Assert.Equal(newName, folder.Name);
        }
    }
}
