using System;
using System.Management.Automation;
using System.Net.Http;
using System.Security;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.VimAutomation.Common.Interop.V1.Certificate;
using EvteTo.VimAutomation.Common.Util10;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;

namespace EvteTo.Sdk.Nsx.Policy
{
    /// <summary>
    ///     Connects to the specified NSX network manager(s).
    /// </summary>
    [Cmdlet(VerbsCommunications.Connect, "NsxServer", ConfirmImpact = ConfirmImpact.None, DefaultParameterSetName = "Default")]
    [OutputType(typeof(NsxServer))]
    public class ConnectNsxServer : OpenApiConnectCmdlet2
    {
        private const string userOrPassForServerNotDeterminedErrorMsg =
            "Could not determine user name and/or password for server.";

        private string _username;
        private SecureString _password;

        public ConnectNsxServer() : base(DisconnectNsxServer.DefaultConnectionsVarName)
        { }

        protected override string ProductName => "NSX";

        protected override string ServerTypeInternal => "NsxServer";

        protected override string UsernameInternal => _username;

        /// <summary>
        ///     Credentials used to authenticate to the server; wins over User and Password.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public PSCredential Credential { get; set; }

        /// <summary>
        ///     The user name.
        /// </summary>
        [Parameter]
        [Alias("Username")]
        public string User { get; set; }

        /// <summary>
        ///     The password.
        /// </summary>
        [Parameter]
        [SecureStringArgumentTransformation]
        public SecureString Password { get; set; }

        protected override void BeginProcessingErrorHandled()
        {
            _username = Credential == null ? User : Credential.UserName.TrimStart('\\');
            _password = Credential?.Password ?? Password;

            if (string.IsNullOrEmpty(_username) || _password == null)
            {
                throw new ArgumentException(userOrPassForServerNotDeterminedErrorMsg);
            }

            base.BeginProcessingErrorHandled();
        }

        protected override VIConnection CreateConnection(Uri serverUri)
        {
            return new NsxServerImpl(serverUri, _username);
        }

        protected override VIClient CreateClient(Uri serverUri, IServerCertificateValidationHandler certificateValidator)
        {
            var httpClient = HttpClientUtil.CreateHttpClient(certificateValidator, null);
            httpClient.BaseAddress = serverUri;
            return new NsxViClient(httpClient, serverUri, _username, _password);
        }
    }
}
