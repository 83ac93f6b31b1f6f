/*
 * PowerShell cmdlets for working with an installer server. Connect-VcfInstallerServer works out a
 * user name and password, from a credential, from parameters or by prompting, and builds the
 * connection and HTTP client from them. Connect and Disconnect hand the name
 * "global:defaultInstallerConnections" to their base classes, and Invoke-VcfInstallerOperation
 * reads its default servers from that same name. Get-VcfInstallerOperation filters the operation
 * registry, and Invoke-VcfInstallerOperation runs the chosen operations against each resolved
 * server, so a connection must exist before Invoke runs.
 */
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Management.Automation;
using System.Security;

using EvteTo.Sdk.Vcf.Installer.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.OpenApi.Sdks.Cmdlets;

namespace EvteTo.Sdk.Vcf.Installer
{
    /// <summary>
    /// Resolves credentials in BeginProcessingErrorHandled before it calls the base class, so that
    /// CreateConnection and CreateClient find the user name and password already set.
    /// </summary>
    [Cmdlet(VerbsCommunications.Connect, "VcfInstallerServer", DefaultParameterSetName = "Default")]
    [OutputType(typeof(VcfInstallerServer))]
    public class ConnectVcfInstallerServer : OpenApiConnectCmdlet2
    {
        public const string DefaultConnectionsVarName = "global:defaultInstallerConnections";

        /// <summary>
        /// Filled in BeginProcessingErrorHandled and read later by CreateConnection and
        /// CreateClient.
        /// </summary>
        private string _username;
        private SecureString _password;

        protected override string ProductName
        {
            get { return "Vcf Installer"; }
        }

        protected override string ServerTypeInternal
        {
            get { return "VcfInstallerServer"; }
        }

        protected override string UsernameInternal
        {
            get { return User; }
        }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public PSCredential Credential { get; set; }

        [Parameter]
        [Alias("Username")]
        public string User { get; set; }

        [Parameter]
        [EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet.SecureStringArgumentTransformation]
        public SecureString Password { get; set; }

        public ConnectVcfInstallerServer() : base(DefaultConnectionsVarName)
        {
        }

        protected override void BeginProcessingErrorHandled()
        {
            // Credential takes priority over User, and leading backslashes are stripped from its
            // user name, so "\admin" becomes "admin".
            _username = Credential == null ? User : Credential.UserName.TrimStart('\\');
            // If Credential is given but its Password is null, the Password parameter is used
            // instead.
            _password = Credential?.Password ?? Password;

            const string userOrPassForServerNotDeterminedErrorMsg = "Could not determine user name and/or password for server.";

            // A prompt appears only when the user name or password is still missing; in a
            // non-interactive host the cmdlet throws instead.
            if (_password == null || _username == null)
            {
                if (EvteTo.VimAutomation.Sdk.Util10Ps.CommonUtil.InInteractiveMode(Host.UI))
                {
                    // ask for credentials
                    EvteTo.VimAutomation.Sdk.Util10Ps.CommonUtil.PromptForCredential(ref _username, ref _password, "server", Host.UI);
                }
                else
                {
                    throw new System.ArgumentException(userOrPassForServerNotDeterminedErrorMsg);
                }

                // The prompt may still leave a blank user name or no password, so the values are
                // checked again after it.
                if (string.IsNullOrEmpty(_username) || _password == null)
                {
                    throw new System.ArgumentException(userOrPassForServerNotDeterminedErrorMsg);
                }
            }

            // The base call comes last so that the fields it may lead to reading are already set.
            base.BeginProcessingErrorHandled();
        }

        protected override EvteTo.VimAutomation.Sdk.Types.V1.VIConnection CreateConnection(System.Uri serverUri)
        {
            // The connection object receives only the user name; the password goes to the client.
            return new VcfInstallerServerImpl(serverUri, _username);
        }

        protected override EvteTo.VimAutomation.Sdk.Interop.V1.VIClient CreateClient(System.Uri serverUri, EvteTo.VimAutomation.Common.Interop.V1.Certificate.IServerCertificateValidationHandler certificateValidator)
        {
            // The HTTP client is built with this server's URI as its base address.
            return new VcfInstallerServerViClient(GetHttpClient(serverUri, certificateValidator), serverUri, _username, _password, null, null);
        }

        private HttpClient GetHttpClient(System.Uri serverUri, EvteTo.VimAutomation.Common.Interop.V1.Certificate.IServerCertificateValidationHandler certificateValidator)
        {
            // The certificate validator governs TLS checks for this client; no credentials are
            // added.
            var httpClient = EvteTo.VimAutomation.Common.Util10.HttpClientUtil.CreateHttpClient(certificateValidator, null);
            // Relative request URIs sent through this client resolve against the server URI.
            httpClient.BaseAddress = serverUri;
            return httpClient;
        }
    }

    [Cmdlet(VerbsCommunications.Disconnect, "VcfInstallerServer", DefaultParameterSetName = "Default")]
    [OutputType(typeof(void))]
    public class DisconnectVcfInstallerServer : OpenApiDisconnectCmdlet2
    {
        /// <summary>
        /// Matches the literal that InvokeVcfInstallerOperation reads, so disconnecting and
        /// invoking work on the same set of default connections.
        /// </summary>
        public const string DefaultConnectionsVarName = "global:defaultInstallerConnections";

        public DisconnectVcfInstallerServer() : base(DefaultConnectionsVarName)
        {
        }

        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(VcfInstallerServer))]
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true)]
        public VcfInstallerServer[] Server { get; set; }

        protected virtual string ShouldProcessAction
        {
            get { return "Disconnect Vcf Installer server"; }
        }

        protected override string ServerType
        {
            get { return "Vcf Installer"; }
        }

        protected override string ConnectCmdlet
        {
            get { return "Connect-VcfInstallerServer"; }
        }
    }

    [Cmdlet(VerbsCommon.Get, "VcfInstallerOperation", DefaultParameterSetName = "Default")]
    [OutputType(typeof(ApiOperation))]
    public class GetVcfInstallerOperation : PSCmdlet
    {
        private const string DefaultParameterSetName = "Default";

        [ValidateSetAttribute("Get", "Head", "Post", "Delete", "Patch", "Put", "Trace", "Options", IgnoreCase = true)]
        [Parameter(Position = 0, ParameterSetName = DefaultParameterSetName)]
        public string Method { get; set; }

        [ValidateNotNullOrEmpty]
        [OperationCompletions("EvteTo.Sdk.Vcf.Installer.OperationRegistry", "GetOperationPathCandidates")]
        [SupportsWildcards]
        [Parameter(Position = 1, ParameterSetName = DefaultParameterSetName)]
        public string Path { get; set; }

        [ValidateNotNullOrEmpty]
        [OperationCompletions("EvteTo.Sdk.Vcf.Installer.OperationRegistry", "GetOperationNameCandidates")]
        [SupportsWildcards]
        [Parameter(Position = 2, ParameterSetName = DefaultParameterSetName)]
        public string Name { get; set; }

        [ValidateNotNullOrEmpty]
        [OperationCompletions("EvteTo.Sdk.Vcf.Installer.OperationRegistry", "GetOperationTagCandidates")]
        [SupportsWildcards]
        [Parameter(Position = 3, ParameterSetName = DefaultParameterSetName)]
        public string Tag { get; set; }

        [ValidateNotNullOrEmpty]
        [OperationCompletions("EvteTo.Sdk.Vcf.Installer.OperationRegistry", "GetOperationCommandCandidates")]
        [SupportsWildcards]
        [Parameter(Position = 4, ParameterSetName = DefaultParameterSetName)]
        public string Command { get; set; }

        protected override void ProcessRecord()
        {
            // Parameters that were not bound are passed as null.
            var matches = OperationRegistry.GetRegistry().GetOperations(Method, Name, Path, Tag, Command);

            // An empty result writes a non-terminating ObjectNotFound error rather than throwing,
            // so the pipeline keeps going and the loop below writes nothing.
            if (!matches.Any())
            {
                WriteError(
                    new ErrorRecord(
                        new System.ArgumentException("No operation found."),
                        "", ErrorCategory.ObjectNotFound, null));
            }

            foreach (var match in matches)
                WriteObject(match);
        }
    }

    [Cmdlet(VerbsLifecycle.Invoke, "VcfInstallerOperation", DefaultParameterSetName = "Default", SupportsShouldProcess = true)]
    [OutputType(typeof(object))]
    public class InvokeVcfInstallerOperation : PSCmdlet
    {
        private const string DefaultParameterSetName = "Default";
        /// <summary>
        /// Set once in BeginProcessing and reused for every pipeline record.
        /// </summary>
        private IApiConnection[] _resolvedServers;

        [Parameter(ValueFromPipeline = true, Mandatory = true, Position = 0, ParameterSetName = DefaultParameterSetName)]
        public ApiOperation[] Operation { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IApiConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            // An explicit Server list replaces the default connections entirely.
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = PsUtils.ResolveDefaultServers<IApiConnection>("global:defaultInstallerConnections", SessionState);
            }

            // The check runs in BeginProcessing, so with no servers no pipeline record is
            // processed at all.
            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Each record runs every operation on every server in server order. For example, 2
            // servers and 3 operations give 6 invocations: all 3 on the first server, then all 3
            // on the second.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IApiConnection server)
        {
            foreach (var operation in Operation)
            {
                // ShouldProcess is asked once for each operation on each server, so -WhatIf or a
                // declined confirmation skips only that one invocation; each result is written to
                // the pipeline unchanged.
                if (ShouldProcess("API operation"))
                    WriteObject(operation.Invoke(server));
            }
        }
    }
}
