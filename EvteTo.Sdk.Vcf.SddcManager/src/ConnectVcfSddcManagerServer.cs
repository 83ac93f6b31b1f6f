/*
 * Implements a PowerShell cmdlet that connects to a Vcf SDDC Manager server.
 * BeginProcessingErrorHandled resolves a user name and password from Credential, or else from User
 * and Password, prompting interactively when either is missing. The results are stored in fields
 * that CreateConnection and CreateClient read, so those values are set before the base processing
 * runs. CreateClient builds an HttpClient rooted at the server URI for the Vcf client.
 */
using System;
using System.Management.Automation;
using System.Net.Http;
using System.Security;
using EvteTo.Bindings.Vcf.SddcManager;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.Vcf.SddcManager.Types;
using EvteTo.VimAutomation.Common.Interop.V1.Certificate;
using EvteTo.VimAutomation.Common.Util10;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using BaseCmdlet = EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;

namespace EvteTo.Sdk.Vcf.SddcManager
{
    /// <summary>
    ///     Connects to the specified Vcf SDDC Manager server(s).
    /// </summary>
    [Cmdlet(VerbsCommunications.Connect, "VcfSddcManagerServer", ConfirmImpact = ConfirmImpact.None, DefaultParameterSetName = "Default")]
    [OutputType(typeof(VcfSddcManagerServer))]
    public class ConnectVcfSddcManagerServer : OpenApiConnectCmdlet2
    {
        protected const string DefaultConnectionsVarName = "global:defaultSddcManagerConnections";

        private const string userOrPassForServerNotDeterminedErrorMsg =
            "Could not determine user name and/or password for server.";

        private string _username;
        private SecureString _password;

        public ConnectVcfSddcManagerServer() : base(DefaultConnectionsVarName)
        { }

        protected override string ProductName
        { get { return "Vcf SDDC Manager"; } }

        protected override string ServerTypeInternal
        { get { return "VcfSddcManagerServer"; } }

        protected override string UsernameInternal
        { get { return _username; } }

        // Credential parameter
        [Parameter]
        [ValidateNotNullOrEmpty]
        public PSCredential Credential { get; set; }

        // User parameter
        [Parameter]
        [Alias("Username")]
        public string User { get; set; }

        // Password parameter
        [Parameter]
        [BaseCmdlet.SecureStringArgumentTransformation]
        public SecureString Password { get; set; }

        protected override void BeginProcessingErrorHandled()
        {
            // Credential takes precedence over User, and leading backslashes are stripped from its
            // user name, so "\\admin" becomes "admin".
            _username = Credential == null ? User : Credential.UserName.TrimStart('\\');
            // Falls back to the Password parameter when Credential is null or carries no password.
            _password = Credential?.Password ?? Password;

            if (_password == null || _username == null)
            {
                // A prompt is only possible with an interactive host; otherwise the missing value
                // is a hard error.
                if (CommonUtil.InInteractiveMode(Host.UI))
                {
                    CommonUtil.PromptForCredential(ref _username, ref _password, "server", Host.UI);
                }
                else
                {
                    throw new ArgumentException(userOrPassForServerNotDeterminedErrorMsg);
                }

                // The prompt can still return nothing, and an empty user name is rejected here
                // even though the earlier check only looked for null.
                if (string.IsNullOrEmpty(_username) || _password == null)
                {
                    throw new ArgumentException(userOrPassForServerNotDeterminedErrorMsg);
                }
            }

            // Called last so that the base class sees the resolved credential fields.
            base.BeginProcessingErrorHandled();
        }

        protected override VIConnection CreateConnection(Uri serverUri)
        {
            return new VcfSddcManagerServerImpl(serverUri, _username);
        }

        protected override VIClient CreateClient(Uri serverUri,
            IServerCertificateValidationHandler certificateValidator)
        {
            return new VcfSddcManagerViClient(GetHttpClient(serverUri, certificateValidator),
                serverUri,
                _username,
                _password,
                null,
                null);
        }

        private HttpClient GetHttpClient(Uri serverUri, IServerCertificateValidationHandler certificateValidator)
        {
            var httpClient = HttpClientUtil.CreateHttpClient(certificateValidator, null);
            // Setting BaseAddress lets the client send relative request paths against the server
            // URI.
            httpClient.BaseAddress = serverUri;
            return httpClient;
        }
    }
}
