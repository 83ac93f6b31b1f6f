/*
 * Connects to a replication server and can pair it with a remote server, or attach a remote server
 * to a local one that is already connected. BeginProcessingErrorHandled resolves the user names
 * and passwords into private fields, prompting for them when the host is interactive, and the
 * later steps read those fields. ConnectProcessRecordInternal settles certificate handling, then
 * takes one of two paths. It either registers a new client through ConnectSingleServer and passes
 * the connection to ProcessConnectedServer, or it finds the registered client of LocalServer and
 * connects the remote server on it. ProcessConnectedServer sets defaults, reports the connection,
 * warns about API versions, joins the remote server and writes the connection.
 */
using System;
using System.Linq;
using System.Net.Http;
using System.Security;
using System.Security.Cryptography.X509Certificates;
using EvteTo.Bindings.Vr;
using EvteTo.Sdk.Vr.Types;
using EvteTo.VimAutomation.Common.Interop.V1;
using EvteTo.VimAutomation.Common.Interop.V1.Certificate;
using EvteTo.VimAutomation.Common.Util10;
using EvteTo.VimAutomation.Common.Util10Ps;
using EvteTo.VimAutomation.Common.Util10Ps.Cmdlet;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using SdkViClient = EvteTo.VimAutomation.Sdk.Interop.V1.VIClient;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using System.Management.Automation;
using EvteTo.VimAutomation.Sdk.Types.V1;

namespace EvteTo.Sdk.Vr
{
	[Cmdlet(VerbsCommunications.Connect, "VrServer", DefaultParameterSetName = connectLocalServerParameterSetName, ConfirmImpact = ConfirmImpact.None)]
	[OutputType(typeof(VrServer))]
	public class ConnectVrServer : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiConnectCmdlet2NoParams
	{
		/// <summary>
		/// ConnectLocal takes Server only; ConnectRemote takes an existing LocalServer object plus
		/// RemoteServer; ConnectLocalAndRemote takes Server and RemoteServer together.
		/// </summary>
		private const string connectLocalServerParameterSetName = "ConnectLocal";
		private const string connectRemoteServerParameterSetName = "ConnectRemote";
		private const string connectLocalAndRemoteServerParameterSetName = "ConnectLocalAndRemote";

		private string _username;
		private SecureString _password;
		private string _remoteUsername;
		private SecureString _remotePassword;
		private int _port;
		/// <summary>
		/// Set only by the Port setter, because 0 is in the allowed range and cannot show on its
		/// own whether a port was given.
		/// </summary>
		private bool _portSpecified;

		protected override string ProductName => "VR";

		protected override string ServerTypeInternal => "VrServer";

		protected override string UsernameInternal => _username;

		#region - Parameters -
		/// <summary>
		/// Used only in the connection id when no port is given; the service URI then keeps the
		/// scheme's default port.
		/// </summary>
		private const int DEFAULT_PORT = 443;
		/// <summary>
		/// Shared with InvokeVrOperation, which resolves default servers from this session
		/// variable.
		/// </summary>
		public const string DefaultConnectionsVarName = "global:defaultVrConnections";
		private const string userOrPassForServerNotDeterminedErrorMsg
				= "Could not determine user name and/or password for server.";
		private const string userOrPassForRemoteServerNotDeterminedErrorMsg
				= "Could not determine user name and/or password for remote server.";
		private const string notMatchingApiVersionWarningMessage
				= "EvteTo.Sdk.Vr is built against SRM API version {0} which is not supported by the server. "
				  + "API version {1} will be used instead. "
				  + "If you prefer another API version, please choose one of the supported API versions "
				  + "and specify it with the ApiVersion parameter. "
				  + "Supported API versions: {2}";
		/// <summary>
		/// When the server lists this as its only API version, the minimum-release warning below is
		/// written.
		/// </summary>
		private const string unsupportedApiVersion = "v1";
		private const string unsupportedApiVersionWarningMessage =
			"EvteTo.Sdk.Vr module supports vSphere Replication 8.7 or above.";

		[Parameter(ParameterSetName = connectLocalServerParameterSetName, Position = 0, Mandatory = true)]
		[Parameter(ParameterSetName = connectLocalAndRemoteServerParameterSetName, Position = 0, Mandatory = true)]
		[ValidateNotNullOrEmpty]
		public string Server { get; set; }

		[Parameter(ParameterSetName = connectRemoteServerParameterSetName, Position = 0, Mandatory = true)]
		[ValidateNotNullOrEmpty]
		public VrServer LocalServer { get; set; }

		[Parameter(ParameterSetName = connectRemoteServerParameterSetName, Mandatory = true)]
		[Parameter(ParameterSetName = connectLocalAndRemoteServerParameterSetName, Mandatory = true)]
		[ValidateNotNullOrEmpty]
		public string RemoteServer { get; set; }

		[Parameter(ParameterSetName = connectLocalServerParameterSetName)]
		[Parameter(ParameterSetName = connectLocalAndRemoteServerParameterSetName)]
		[ValidateNotNull]
		[ValidateRange(0, 65535)]
		public int Port {
			get { return _port; }
			set { _port = value; _portSpecified = true; }
		}

		[Parameter(ParameterSetName = connectLocalServerParameterSetName)]
		[Parameter(ParameterSetName = connectLocalAndRemoteServerParameterSetName)]
		public PSCredential Credential { get; set; }
		
		[Parameter(ParameterSetName = connectRemoteServerParameterSetName)]
		[Parameter(ParameterSetName = connectLocalAndRemoteServerParameterSetName)]
		public PSCredential RemoteCredential { get; set; }

		[Parameter(ParameterSetName = connectLocalServerParameterSetName)]
		[Parameter(ParameterSetName = connectLocalAndRemoteServerParameterSetName)]
		[Alias("Username")]
		public string User { get; set; }

		[Parameter(ParameterSetName = connectRemoteServerParameterSetName)]
		[Parameter(ParameterSetName = connectLocalAndRemoteServerParameterSetName)]
		[Alias("RemoteUsername")]
		public string RemoteUser { get; set; }

		[Parameter(ParameterSetName = connectLocalServerParameterSetName)]
		[Parameter(ParameterSetName = connectLocalAndRemoteServerParameterSetName)]
		[SecureStringArgumentTransformation]
		public SecureString Password { get; set; }

		[Parameter(ParameterSetName = connectRemoteServerParameterSetName)]
		[Parameter(ParameterSetName = connectLocalAndRemoteServerParameterSetName)]
		[SecureStringArgumentTransformation]
		public SecureString RemotePassword { get; set; }

		[Parameter(ParameterSetName = connectLocalServerParameterSetName)]
		[Parameter(ParameterSetName = connectLocalAndRemoteServerParameterSetName)]
		public SwitchParameter NotDefault { get; set; }

		[Parameter(ParameterSetName = connectLocalServerParameterSetName)]
		[Parameter(ParameterSetName = connectLocalAndRemoteServerParameterSetName)]
		public SwitchParameter IgnoreInvalidCertificate { get; set; }

		[Parameter(ParameterSetName = connectLocalServerParameterSetName)]
		[Parameter(ParameterSetName = connectLocalAndRemoteServerParameterSetName)]
		public string ApiVersion { get; set; }

		[Parameter(ParameterSetName = connectLocalServerParameterSetName)]
		[Parameter(ParameterSetName = connectLocalAndRemoteServerParameterSetName)]
		[ValidateSet("http", "https", IgnoreCase = true)]
		public string Protocol { get; set; } = "https";
		#endregion

		public ConnectVrServer() : base(DefaultConnectionsVarName)
		{}

		protected override void BeginProcessingErrorHandled()
		{
			// Credential wins over User and Password, and leading backslashes are trimmed from its
			// user name, so "\admin" becomes "admin".
			_username = Credential == null ? User : Credential.UserName.TrimStart('\\');
			_password = Credential?.Password ?? Password;

			_remoteUsername = RemoteCredential == null ? RemoteUser : RemoteCredential.UserName.TrimStart('\\');
			_remotePassword = RemoteCredential?.Password ?? RemotePassword;

			// Checked only when Server is bound; in the ConnectRemote set the local session comes
			// from LocalServer and needs no local credentials.
			if(MyInvocation.BoundParameters.ContainsKey("Server")) {
				if (_password == null || _username == null) {
					// A non-interactive host fails at once; otherwise the prompt fills what is
					// missing, and an empty user name or null password afterwards still throws.
					if (CommonUtil.InInteractiveMode(Host.UI)) {
						CommonUtil.PromptForCredential(ref _username, ref _password, "server", Host.UI);
					} else {
						throw new ArgumentException(userOrPassForServerNotDeterminedErrorMsg);
					}
					if (String.IsNullOrEmpty(_username) || _password == null) {
						throw new ArgumentException(userOrPassForServerNotDeterminedErrorMsg);
					}
				}
			}

			// Same rule for the remote pair, which is required whenever RemoteServer is bound, in
			// either set.
			if(MyInvocation.BoundParameters.ContainsKey("RemoteServer")) {
				if (_remotePassword == null || _remoteUsername == null) {
					if (CommonUtil.InInteractiveMode(Host.UI)) {
						CommonUtil.PromptForCredential(ref _remoteUsername, ref _remotePassword, "remote server", Host.UI);
					} else {
						throw new ArgumentException(userOrPassForRemoteServerNotDeterminedErrorMsg);
					}
					if (String.IsNullOrEmpty(_remoteUsername) || _remotePassword == null) {
						throw new ArgumentException(userOrPassForRemoteServerNotDeterminedErrorMsg);
					}
				}
			}

			base.BeginProcessingErrorHandled();
		}
		protected override void ConnectProcessRecordInternal()
		{
			// An explicit switch always wins; when it is unbound, only the setting value "Ignore"
			// (any case) turns it on, and any other value leaves it off.
			if(!MyInvocation.BoundParameters.ContainsKey("IgnoreInvalidCertificate")) {
				WriteVerbose("'IgnoreInvalidCertificate' not specified. Trying to retrieve and use EvteTo.Powercli 'InvalidCertificateAction' setting.");
				var invalidCertificateActionSetting = EvteTo.Sdk.OpenApi.Cmdlets.PowerCliSettingsProxy.GetSettingsProxy().InvalidCertificateAction;
				WriteVerbose("InvalidCertificateAction: " + invalidCertificateActionSetting);
				if(invalidCertificateActionSetting.Equals("Ignore", StringComparison.InvariantCultureIgnoreCase)) {
					IgnoreInvalidCertificate = true;
				}
			}

			if(MyInvocation.BoundParameters.ContainsKey("Server")) {
				// The strategy receives a connect callback that gets the certificate validator,
				// plus the service URI and the ignore flag; the result callback processes only a
				// non-null connection.
				ConnectCmdletStrategy<VIConnection>.ConnectSingleServer(
					new ConnectCmdletAdapter(this, _messageHelper),
					(certificateValidator) => ConnectSingleServer(Server, certificateValidator),
					GetServiceUri(Server),
					IgnoreInvalidCertificate,
					100,
					(result) => {
						if (result.Value != null) {
							ProcessConnectedServer(result.Value);
						}
					});
			} else {
				// ConnectRemote path: if no client is registered under LocalServer's Uid, nothing
				// is connected and nothing is written.
				if(CoreServiceFactory.CoreService.VIClientRegistry.TryGetClient(LocalServer.Uid, out SdkViClient serverClient)) {
					(serverClient as VrViClient).ConnectRemoteServer(RemoteServer, _remoteUsername, _remotePassword);
					WriteObject(LocalServer);
				}
			}
		}

		protected Uri GetServiceUri(string server)
		{
			var uriBuilder = new UriBuilder(Protocol, server);
			if (_portSpecified)
			{
				uriBuilder.Port = Port;
			}
			return uriBuilder.Uri;
		}

		protected ResultUnion<VIConnection> ConnectSingleServer(
			string server,
			IServerCertificateValidationHandler certificateValidator)
		{
			// The id combines server type, server, port (443 if unspecified) and user name, so the
			// same server with another user gets a separate id.
			string connectionId = CoreServiceFactory.CoreService.VIClientRegistry.BuildConnectionId(ServerTypeInternal, server,
				(_portSpecified ? Port : DEFAULT_PORT), UsernameInternal);

			var serverUri = GetServiceUri(server);

			// Registers the id with factories for the client and the connection object; the
			// connection is then read back from the connection service by the same id.
			CoreServiceFactory.CoreService.VIClientRegistry
				.PushClient(
					connectionId,
					() => {
						return CreateClient(serverUri, certificateValidator); },
					() => { return CreateConnection(serverUri); });

			return new ResultUnion<VIConnection> {
				Value = CoreServiceFactory.CoreService.ConnectionService.GetConnection(connectionId)
			};
		}

		protected VIConnection CreateConnection(Uri serverUri)
		{
			return new VrServerImpl(serverUri, _username);
		}

		protected SdkViClient CreateClient(Uri serverUri, IServerCertificateValidationHandler certificateValidator)
		{
			// ApiVersion is null when it is not bound; the client is built on the HTTP client
			// below and the credentials resolved in BeginProcessingErrorHandled.
			return new VrViClient(GetHttpClient(serverUri, certificateValidator), serverUri, _username, _password, ApiVersion, null, null);
		}

		private HttpClient GetHttpClient(Uri serverUri, IServerCertificateValidationHandler certificateValidator)
		{
			var httpClient = HttpClientUtil.CreateHttpClient(certificateValidator, null);
			// The base address lets requests with relative paths resolve against the server URI.
			httpClient.BaseAddress = serverUri;
			return httpClient;
		}

		protected void ProcessConnectedServer(VIConnection connection)
		{
			// NotDefault keeps the connection out of the default list, so later cmdlets without an
			// explicit Server will not pick it up.
			if(!NotDefault) {
				AddServerToDefaults(connection);
			}

			if (SettingsManager.ActualParticipateInCEIP) {
				ReportServerConnection(connection.Id, ProductName);
			}

			if(CoreServiceFactory.CoreService.VIClientRegistry.TryGetClient(connection.Uid, out SdkViClient client)) {
				var vrClient = client as VrViClient;

				// Warns only when the user did not choose an API version and the connected version
				// differs from the built-against one; the supported versions are listed
				// comma-joined.
				if(!MyInvocation.BoundParameters.ContainsKey(nameof(ApiVersion))
				   && vrClient.ConnectedApiVersion != VrViClient.BuiltAgainstApiVersion) {
					WriteWarning(string.Format(
								 notMatchingApiVersionWarningMessage,
								 VrViClient.BuiltAgainstApiVersion,
								 vrClient.ConnectedApiVersion,
								 string.Join(",", vrClient.AvailableApiVersions)));
				}

				if (vrClient.AvailableApiVersions.Count() == 1
					&& vrClient.AvailableApiVersions.First() == unsupportedApiVersion) {
					WriteWarning(unsupportedApiVersionWarningMessage);
				}

				// The remote server is joined only after the local connection exists; if that
				// fails, the local client is disconnected and the exception rethrown, so the
				// connection is not written.
				if(MyInvocation.BoundParameters.ContainsKey("RemoteServer")) {
					 try {
						vrClient.ConnectRemoteServer(RemoteServer, _remoteUsername, _remotePassword);
					 } catch(Exception e) {
						vrClient.Disconnect();
						throw e;
					}
				}
			}

			// Written even when no client is found in the registry.
			WriteObject(connection);
		}
	}
}
