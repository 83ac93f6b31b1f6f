/*
 * Tests the SDK layer directly, without a started host. They cover module start wiring the SSO
 * service, how reported VimExceptions end up as written or terminating errors, how ConnectedCmdlet
 * chooses between -Server and the default servers, reference counting in the client registry, and
 * building and parsing distinguished names. The types after the test class supply what these tests
 * call: a cmdlet that reports an error and then writes "after", a connection and a
 * reference-counted client, a server manager keyed to a global variable, and a cmdlet that writes
 * the client it is handed.
 */
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.VimAutomation.Sdk;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using Xunit;

namespace EvteTo.Tests
{
    public class FrameworkTests
    {
        [Fact]
        public void ModuleStartWiresTheSsoServiceOfItsComponentIntoTheFactory()
        {
            // The first two script lines print a bool and the OAuth service name. The rest print
            // component type names, which is why the asserts split Values with Take(2) and
            // Skip(2).
            var result = PowerShellHost.Run(@"
                $services = [EvteTo.VimAutomation.Sdk.ComponentManager]::Services
                [object]::ReferenceEquals($services['VcfSsoService'], [EvteTo.Vcf.Sso.Interop.V1.VcfSsoServiceFactory]::VcfSsoService)
                [EvteTo.Vcf.Sso.Interop.V1.VcfSsoServiceFactory]::VcfSsoService.VcfOAuthService.Name
                [EvteTo.VimAutomation.Sdk.ComponentManager]::Components | ForEach-Object { $_.GetType().FullName }");

            Assert.Null(result.Terminating);
            Assert.Empty(result.Errors);
            Assert.Equal(new object[] { true, "VcfOAuthService" }, result.Values.Take(2));
            Assert.Contains("EvteTo.Vcf.Sso.Impl.V1.VcfSsoImpl", result.Values.Skip(2));
        }

        [Fact]
        public void ReportedErrorIsWrittenAndTheCmdletGoesOn()
        {
            // With Error severity, ProcessError writes the error and returns, so "after" is still
            // printed.
            var result = PowerShellHost.Run("Test-ReportError -Severity Error", typeof(TestReportErrorCmdlet));

            Assert.Null(result.Terminating);
            Assert.Equal(new object[] { "after" }, result.Values);
            var error = Assert.Single(result.Errors);
            Assert.StartsWith("Test_Reported", error.FullyQualifiedErrorId);
            Assert.Equal(System.Management.Automation.ErrorCategory.ObjectNotFound, error.CategoryInfo.Category);
        }

        [Fact]
        public void TerminatingErrorStopsTheCmdletUnlessReportedAsNonTerminating()
        {
            // Terminating severity stops the cmdlet before "after". The second run shows
            // ProcessErrorEnsureNonTerminating lets it go on and write one error.
            var stopped = PowerShellHost.Run("Test-ReportError -Severity Terminating; 'next'", typeof(TestReportErrorCmdlet));
            var goesOn = PowerShellHost.Run("Test-ReportError -Severity Terminating -EnsureNonTerminating", typeof(TestReportErrorCmdlet));

            Assert.DoesNotContain("after", stopped.Values);
            // Terminating may be null, hence the null check before reading the id.
            Assert.Contains(stopped.Errors.Concat(new[] { stopped.Terminating }), e => e != null && e.FullyQualifiedErrorId.StartsWith("Test_Reported"));
            Assert.Equal(new object[] { "after" }, goesOn.Values);
            Assert.Single(goesOn.Errors);
        }

        [Fact]
        public void ConnectedCmdletWorksOnTheServerParameterElseOnTheDefaultServers()
        {
            // Without -Server the cmdlet uses both default servers and prints two clients. With
            // -Server $two it prints one. After the global variable is removed, the last call has
            // no server and must fail with the not-connected error.
            var script = @"
                $global:TestDefaultServers = @($one, $two)
                Get-TestClient
                Get-TestClient -Server $two
                Remove-Variable TestDefaultServers -Scope Global
                Get-TestClient";
            // The connections enter the script as the variables $one and $two.
            var variables = new Dictionary<string, object> { ["one"] = new TestConnection("one"), ["two"] = new TestConnection("two") };
            var result = PowerShellHost.Run(script, variables, typeof(GetTestClientCmdlet));

            Assert.Equal(new object[] { "client of one", "client of two", "client of two" }, result.Values);
            var error = Assert.Single(result.Errors.Concat(new[] { result.Terminating }).Where(e => e != null));
            Assert.StartsWith("Core_BaseCmdlet_NotConnected", error.FullyQualifiedErrorId);
        }

        [Fact]
        public void SharedClientStaysConnectedUntilItsLastReferenceIsReleased()
        {
            // The registry comes from the static core service, so it is shared by every test that
            // reaches it.
            var registry = CoreServiceFactory.CoreService.VIClientRegistry;
            var id = registry.BuildConnectionId("TestServer", "shared", 443, "user");
            var client = new TestClient(id);
            // The second push reuses the id and offers a different client and a connection named
            // "other". The asserts show the first client and the "shared" connection are kept.
            registry.PushClient(id, () => client, () => new TestConnection("shared"));
            registry.PushClient(id, () => new TestClient(id), () => new TestConnection("other"));

            // PopClient returns false while another reference remains and true once the last is
            // released. Only then is the client disconnected and removed.
            Assert.False(registry.PopClient(id, false));
            Assert.Same(client, registry.GetClient(id));
            Assert.Equal("shared", CoreServiceFactory.CoreService.ConnectionService.GetConnection(id).Name);
            Assert.True(registry.PopClient(id, false));
            Assert.True(client.Disconnected);
            Assert.Null(registry.GetClient(id));
        }

        [Fact]
        public void DistinguishedNamesEscapeTheirSeparatorsAndNavigateByRelativeName()
        {
            // The "/" in the value is escaped as "\/" and the "=" in "a=b" as "\=". Each name
            // starts and ends with "/", which IsDistinguishedName requires at both ends, as the
            // last two asserts show.
            var connection = DistinguishedName.AppendRdn(DistinguishedName.RootDn, "Server", "dom/user@host:443");
            var vm = DistinguishedName.AppendRdn(DistinguishedName.AppendRdn(connection, "Folder", "a=b"), "VM", "vm-1");

            Assert.Equal("/Server=dom\\/user@host:443/Folder=a\\=b/VM=vm-1/", vm);
            Assert.Equal(connection, DistinguishedName.GetConnectionDn(vm));
            Assert.Equal("a=b", DistinguishedName.GetRdnValue(vm, "Folder"));
            Assert.Equal("VM", DistinguishedName.GetRdnKey(vm));
            Assert.Equal(DistinguishedName.RootDn, DistinguishedName.GetParentDn(connection));
            Assert.False(DistinguishedName.IsDistinguishedName("/Server=x"));
            Assert.False(DistinguishedName.IsDistinguishedName("Server=x/"));
        }
    }

    /// <summary>
    /// Builds a VimException with the Severity given, reports it by one of the two ErrorService
    /// paths, then writes "after" as the marker tests use to see whether processing went on.
    /// </summary>
    [Cmdlet("Test", "ReportError")]
    internal class TestReportErrorCmdlet : ErrorCallbackCmdletBase
    {
        [Parameter]
        public VimExceptionSeverity Severity { get; set; }

        [Parameter]
        public SwitchParameter EnsureNonTerminating { get; set; }

        protected override void ProcessRecordErrorHandled()
        {
            // ErrorCategory is fully qualified because System.Management.Automation, imported
            // above, has a type of the same name.
            var error = new VimException("Test_Reported", EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.ObjectNotFound, "not found", Severity);
            if (EnsureNonTerminating)
            {
                CoreServiceFactory.CoreService.ErrorService.ProcessErrorEnsureNonTerminating(error);
            }
            else
            {
                CoreServiceFactory.CoreService.ErrorService.ProcessError(error);
            }
            WriteObject("after");
        }
    }

    /// <summary>
    /// A connection whose Uid, and so its Id, is a distinguished name under the root. For the name
    /// "one" that is "/TestServer=one/".
    /// </summary>
    internal class TestConnection : VIConnection
    {
        public TestConnection(string name)
        {
            Name = name;
        }

        public string Name { get; }

        public string Id => Uid;

        public string Uid => DistinguishedName.AppendRdn(DistinguishedName.RootDn, "TestServer", Name);

        public bool IsConnected => true;

        public System.Uri ServiceUri => new System.Uri("https://" + Name);

        public string User => "user";
    }

    /// <summary>
    /// Every TestClient has the name "client". The registry test reads the connection's name
    /// through ConnectionService instead, which is why it gets "shared". Connect sets the count to
    /// 1, and Disconnected records the disconnect the registry test asserts on.
    /// </summary>
    internal class TestClient : TestConnection, VIClient
    {
        private int _refCount;

        public TestClient(string connectionId) : base("client")
        {
            ConnectionId = connectionId;
        }

        public string ConnectionId { get; }

        public bool Disconnected { get; private set; }

        public int RefCount => _refCount;

        public int CaptureRef() => ++_refCount;

        public int ReleaseRef() => --_refCount;

        public void Connect() => _refCount = 1;

        public void Disconnect() => Disconnected = true;

        public void Dispose() => Disconnect();
    }

    /// <summary>
    /// The base class reads the default servers from the global variable named here; the framework
    /// test sets it and removes it again.
    /// </summary>
    internal class TestServerManager : ServerManager<TestConnection, string>
    {
        public override string ServersVarName => "TestDefaultServers";

        public override string GetClient(TestConnection server) => "client of " + server.Name;

        /// <summary>
        /// Takes the value of the last RDN, so "/TestServer=two/" gives "client of two".
        /// </summary>
        public override string GetClientByConnectionId(string connectionId) => "client of " + DistinguishedName.GetRdnValue(connectionId);
    }

    [Cmdlet("Get", "TestClient")]
    internal class GetTestClientCmdlet : ConnectedCmdlet<TestConnection, string, TestServerManager>
    {
        [Parameter]
        public TestConnection[] Server { get; set; }

        /// <summary>
        /// Writes the client it is given. The test's output shows one call for each server
        /// resolved.
        /// </summary>
        protected override IEnumerable<TaskInterop> DoWork(string client, List<VIObjectCoreInterop> moList)
        {
            WriteObject(client);
            return Enumerable.Empty<TaskInterop>();
        }
    }
}
