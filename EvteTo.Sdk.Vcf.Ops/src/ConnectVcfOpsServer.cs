/*
 * Connect-VcfOpsServer opens a session to a VCF Operations server, authenticating either with a
 * VcfOAuthSecurityContext or with a user name and password. BeginProcessingErrorHandled settles
 * the user name and password, prompting for them when the host is interactive, and only then calls
 * the base implementation. CreateConnection and CreateClient read the _username, _password and
 * _authSource fields it fills in, so they depend on it having run first. Both the connection and
 * the client are built from the same server URI.
 */
[assembly: global::EvteTo.VimAutomation.Common.Interop.V1.InteropVersion("1.0.2")]

namespace EvteTo.Sdk.Vcf.Ops
{
    [global::System.Management.Automation.OutputTypeAttribute(typeof(global::EvteTo.Sdk.Vcf.Ops.Types.VcfOpsServer))]
    [global::System.Management.Automation.CmdletAttribute("Connect", "VcfOpsServer", ConfirmImpact=global::System.Management.Automation.ConfirmImpact.None, DefaultParameterSetName="Default")]
    public class ConnectVcfOpsServer : global::EvteTo.Sdk.OpenApi.Cmdlets.OpenApiConnectCmdlet2
    {
        public const string DefaultConnectionsVarName = "global:defaultOpsConnections";

        private const string userOrPassForServerNotDeterminedErrorMsg = "Could not determine user name and/or password for server.";

        private const string OidcProvidersUriTemplate = "{0}internal/auth/sources/vidb/tokenendpoint";

        private string _username;

        private global::System.Security.SecureString _password;

        private string _authSource;

        private bool _authSourceSpecified = false;

        protected override string ProductName
        {
            get { return "Vcf Operations"; }
        }

        protected override string ServerTypeInternal
        {
            get { return "VcfOpsServer"; }
        }

        protected override string UsernameInternal
        {
            get { return _username; }
        }

        [global::System.Management.Automation.ValidateNotNullOrEmptyAttribute()]
        [global::System.Management.Automation.ParameterAttribute]
        public new global::System.Management.Automation.PSCredential Credential { get; set; }

        [global::System.Management.Automation.AliasAttribute(new string[] {
                    "Username"})]
        [global::System.Management.Automation.ValidateNotNullAttribute()]
        [global::System.Management.Automation.ParameterAttribute]
        public string User { get; set; }

        [global::EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet.SecureStringArgumentTransformationAttribute()]
        [global::System.Management.Automation.ValidateNotNullAttribute()]
        [global::System.Management.Automation.ParameterAttribute]
        public new global::System.Security.SecureString Password { get; set; }

        [global::System.Management.Automation.ParameterAttribute]
        public string AuthSource {
            get {
                return _authSource;
            }
            set {
                _authSource = value;
                _authSourceSpecified = true;
            }
        }

        [global::System.Management.Automation.ValidateNotNullAttribute()]
        [global::System.Management.Automation.ParameterAttribute(ParameterSetName="ByOAuthSecurityContext", Mandatory=true)]
        public global::EvteTo.Vcf.Sso.Types.VcfOAuthSecurityContext VcfOAuthSecurityContext { get; set; }

        public ConnectVcfOpsServer()
            : base("global:defaultOpsConnections")
        {
        }

        protected override void BeginProcessingErrorHandled()
        {
            if (this.ParameterSetName == "ByOAuthSecurityContext") {
                // The OAuth path sets no password. The scope id serves as the user name, which
                // CreateConnection then records.
                _username = this.VcfOAuthSecurityContext.AuthenticationScopeId;
            } else {
                // Credential wins over User. TrimStart drops every leading backslash, so "\admin"
                // or "\\admin" becomes "admin".
                _username = this.Credential == null ? this.User : this.Credential.UserName.TrimStart('\\');
                _password = this.Credential?.Password ?? this.Password;
                // Reached when either part is still null. In a non-interactive host this throws
                // rather than blocking on a prompt.
                if (_password == null || _username == null) {
                    if (global::EvteTo.VimAutomation.Sdk.Util10Ps.CommonUtil.InInteractiveMode(this.Host.UI)) {
                        // Both values are passed by ref, so the prompt can fill in whichever one
                        // is missing and keep the other.
                        global::EvteTo.VimAutomation.Sdk.Util10Ps.CommonUtil.PromptForCredential(ref _username, ref _password, "server", this.Host.UI);
                    } else {
                        throw new global::System.ArgumentException(userOrPassForServerNotDeterminedErrorMsg);
                    }
                    // After the prompt an empty user name is rejected too, so a blank answer fails
                    // here instead of at the server.
                    if (string.IsNullOrEmpty(_username) || _password == null) {
                        throw new global::System.ArgumentException(userOrPassForServerNotDeterminedErrorMsg);
                    }
                }
            }
            // Called last, so that the overrides below see the resolved credentials.
            base.BeginProcessingErrorHandled();
        }

        protected override global::EvteTo.VimAutomation.Sdk.Types.V1.VIConnection CreateConnection(global::System.Uri serverUri)
        {
            return new global::EvteTo.Sdk.Vcf.Ops.VcfOpsServerImpl(serverUri, _username);
        }

        protected override global::EvteTo.VimAutomation.Sdk.Interop.V1.VIClient CreateClient(global::System.Uri serverUri, global::EvteTo.VimAutomation.Common.Interop.V1.Certificate.IServerCertificateValidationHandler certificateValidator)
        {
            global::System.Net.Http.HttpClient httpClient = this.GetHttpClient(serverUri, certificateValidator);
            if (this.ParameterSetName == "ByOAuthSecurityContext") {
                // The security context replaces the user name, password and AuthSource, none of
                // which is used on this path.
                return new global::EvteTo.Sdk.Vcf.Ops.VcfOpsViClient(httpClient, serverUri, this.VcfOAuthSecurityContext, null, null);
            }

            return new global::EvteTo.Sdk.Vcf.Ops.VcfOpsViClient(httpClient, serverUri, _username, _password, _authSource, null, null);
        }

        private global::System.Net.Http.HttpClient GetHttpClient(global::System.Uri serverUri, global::EvteTo.VimAutomation.Common.Interop.V1.Certificate.IServerCertificateValidationHandler certificateValidator)
        {
            var    httpClientHandler = global::EvteTo.VimAutomation.Common.Util10.HttpClientUtil.CreateHttpClient(certificateValidator, null);
            // Setting the base address lets requests with relative paths resolve against the
            // server the user connected to.
            httpClientHandler.BaseAddress = serverUri;
            return httpClientHandler;
        }
    }
}
