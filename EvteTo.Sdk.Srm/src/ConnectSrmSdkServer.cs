/*
 * Connects to one or more servers as a PowerShell cmdlet, and can also log in to a paired remote
 * server. BeginProcessingErrorHandled resolves the credentials into private fields, prompting in
 * interactive sessions, before handing control to the base class. CreateConnection and
 * CreateClient read those fields, so credential resolution must finish before any connection is
 * made. After the base connects a server, ConnectSingleServer finds its client in the registry,
 * queues warnings about API versions and performs the optional remote login.
 * EndProcessingErrorHandled writes the queued warnings once base end processing has finished.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;
using System.Security;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.Srm.Types;
using EvteTo.VimAutomation.Common.Interop.V1.Certificate;
using EvteTo.VimAutomation.Common.Util10;
using EvteTo.VimAutomation.Common.Util10Ps.Cmdlet;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;

namespace EvteTo.Sdk.Srm
{
    [Cmdlet(VerbsCommunications.Connect, "SrmSdkServer", DefaultParameterSetName = "Default",
      ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(SrmSdkServer))]
    public class ConnectSrmSdkServer : OpenApiConnectCmdlet2
    {
      /// <summary>
      /// Passed to the base constructor as the session variable that holds connections.
      /// InvokeSrmOperation reads this constant to find default servers, and DisconnectSrmSdkServer
      /// declares the same string.
      /// </summary>
      public const string DefaultConnectionsVarName = "global:defaultSrmSdkConnections";

      private const string userOrPassForServerNotDeterminedErrorMsg = "Could not determine user name and/or password for server.";
      private const string userOrPassForRemoteServerNotDeterminedErrorMsg =
          "Could not determine user name and/or password for remote server.";
      /// <summary>
      /// The placeholders are {0} the built-against version, {1} the version actually connected and
      /// {2} the server's available versions joined with commas.
      /// </summary>
      private const string notMatchingApiVersionWarningMessage =
          "EvteTo.Sdk.Srm is built against SRM API version {0} which is not supported by the server. API version {1} will be used instead. If you prefer another API version, please choose one of the supported API versions and specify it with the ApiVersion parameter. Supported API versions: {2}";
      /// <summary>
      /// A warning is queued when this is the only API version the server reports.
      /// </summary>
      private const string unsupportedApiVersion = "v1";
      private const string unsupportedApiVersionWarningMessage =
          "EvteTo.Sdk.Srm module supports EvteTo Site Recovery Manager 8.7 or above.";

      /// <summary>
      /// These are filled in BeginProcessingErrorHandled and read later by CreateConnection,
      /// CreateClient and ConnectSingleServer.
      /// </summary>
      private string _username;
      private SecureString _password;
      private string _remoteUsername;
      private SecureString _remotePassword;

      protected override string ProductName
      {
         get { return "SRM"; }
      }

      protected override string ServerTypeInternal
      {
         get { return "SrmSdkServer"; }
      }

      protected override string UsernameInternal
      {
         get { return _username; }
      }

      [Parameter]
      [ValidateNotNullOrEmpty]
      public PSCredential Credential { get; set; }

      [Parameter]
      public PSCredential RemoteCredential { get; set; }

      [Parameter]
      [Alias("Username")]
      public string User { get; set; }

      [Parameter]
      [Alias("RemoteUsername")]
      public string RemoteUser { get; set; }

      [Parameter]
      [SecureStringArgumentTransformation]
      public SecureString Password { get; set; }

      [Parameter]
      [SecureStringArgumentTransformation]
      public SecureString RemotePassword { get; set; }

      [Parameter]
      public string ApiVersion { get; set; }
      /// <summary>
      /// Warnings gathered while servers connect; they are written only at the end of
      /// EndProcessingErrorHandled.
      /// </summary>
      private readonly Queue<string> _warningQueue = new Queue<string>();

      public ConnectSrmSdkServer() : base(DefaultConnectionsVarName){
      }

      protected override void BeginProcessingErrorHandled()
      {
         // Set up the username and password
         _username = Credential == null ? User : Credential.UserName.TrimStart('\\');
         // A PSCredential takes precedence over the separate User and Password parameters. Leading
         // backslashes are stripped from a credential's user name, so "\admin" becomes "admin".
         _password = Credential?.Password ?? Password;
         _remoteUsername = RemoteCredential == null ? RemoteUser : RemoteCredential.UserName.TrimStart('\\');
         _remotePassword = RemoteCredential?.Password ?? RemotePassword;
         // A missing user name or password leads to a prompt in interactive hosts and to an
         // ArgumentException otherwise.
         if (_password == null || _username == null)
         {
            // The user did not provide a valid username or password.
            if (CommonUtil.InInteractiveMode(Host.UI))
            {
               // Create a new credential and continue as normal.
               CommonUtil.PromptForCredential(ref _username, ref _password, "server", Host.UI);
            }
            else
            {
               // Throw an argument exception if the username and or password were not provided and we are using a NonInteractive PS Session.
               throw new ArgumentException(userOrPassForServerNotDeterminedErrorMsg);
            }

            if (string.IsNullOrEmpty(_username) || _password == null)
            {
               // The user provided invalid credentials via the prompt. We cannot connect without a valid username and password.
               throw new ArgumentException(userOrPassForServerNotDeterminedErrorMsg);
            }
         }
         // Remote credentials are optional: when both parts are absent, nothing is prompted and no
         // remote login happens. When only one part is given, for example RemoteUser without
         // RemotePassword, the missing part is prompted for, or an error is thrown in a
         // non-interactive host.
         if (string.IsNullOrEmpty(_remoteUsername) || _remotePassword == null)
         {
            if (!string.IsNullOrEmpty(_remoteUsername) || _remotePassword != null)
            {
               if (CommonUtil.InInteractiveMode(Host.UI))
               {
                  // Create a credential and continue as normal.
                  CommonUtil.PromptForCredential(ref _remoteUsername, ref _remotePassword, "remote server", Host.UI);
               }
               else
               {
                  // Throw an argument exception if the credential for the remote server were not provided and we are using a NonInteractive PS Session.
                  throw new ArgumentException(userOrPassForRemoteServerNotDeterminedErrorMsg);
               }

               if (string.IsNullOrEmpty(_remoteUsername) || _remotePassword == null)
               {
                  throw new ArgumentException(userOrPassForRemoteServerNotDeterminedErrorMsg);
               }
            }
         }
         // The base processing runs only after every credential is resolved.
         base.BeginProcessingErrorHandled();
      }

      protected override VIConnection CreateConnection(Uri serverUri)
      {
         return new SrmSdkServerImpl(serverUri, _username);
      }

      protected override VIClient CreateClient(Uri serverUri, IServerCertificateValidationHandler certificateValidator)
      {
         var httpClient = GetHttpClient(serverUri, certificateValidator);
         // ApiVersion is null when the parameter is not bound.
         return new SrmSdkViClient(httpClient, serverUri,
            _username, _password,
            ApiVersion, null, null);
      }

      private HttpClient GetHttpClient(Uri serverUri,
          IServerCertificateValidationHandler certificateValidator)
      {
         var httpClient = HttpClientUtil.CreateHttpClient(certificateValidator, null);
         // Setting BaseAddress lets HttpClient resolve relative request paths against the server
         // URI.
         httpClient.BaseAddress = serverUri;

         return httpClient;
      }

      protected override ResultUnion<VIConnection> ConnectSingleServer(string server, IServerCertificateValidationHandler certificateValidator)
      {
         // The base performs the connection; its Uid is then used to fetch the matching client
         // from the registry.
         ResultUnion<VIConnection> result = base.ConnectSingleServer(server, certificateValidator);

         VIClient viClient;
         if (CoreServiceFactory.CoreService.VIClientRegistry.TryGetClient(result.Value.Uid, out viClient))
         {
            var srmViClient = viClient as SrmSdkViClient;
            // The mismatch warning is only queued when the user did not choose ApiVersion. For
            // example, if the build targets version A and the server negotiated B, a warning
            // naming A, B and the available list is queued.
            if (!MyInvocation.BoundParameters.ContainsKey("ApiVersion"))
            {
               if (srmViClient.ConnectedApiVersion != SrmSdkViClient.BuiltAgainstApiVersion)
               {
                  _warningQueue.Enqueue(string.Format(
                        notMatchingApiVersionWarningMessage,
                           SrmSdkViClient.BuiltAgainstApiVersion,
                           srmViClient.ConnectedApiVersion,
                           string.Join(",", srmViClient.AvailableApiVersions)));
               }
            }
            if (srmViClient.AvailableApiVersions.Count() == 1 && srmViClient.AvailableApiVersions.First() == unsupportedApiVersion)
            {
               _warningQueue.Enqueue(unsupportedApiVersionWarningMessage);
            }
            // A remote login is attempted only when a remote user name was resolved.
            if (!String.IsNullOrEmpty(_remoteUsername))
            {
               try
               {
                  srmViClient.ConnectRemoteServer(_remoteUsername, _remotePassword);
               }
               catch (Exception e)
               {
                  // If the remote login fails, the just-opened primary client is disconnected
                  // before the exception is rethrown, so no partial connection stays open.
                  viClient.Disconnect();
                  throw e;
               }
            }
         }

         return result;
      }

      protected override void EndProcessingErrorHandled()
      {
         base.EndProcessingErrorHandled();

         // Each queued warning is written in the order it was queued.
         foreach (var warning in _warningQueue)
         {
            MessageHelper.WriteWarningMessage(warning);
         }
      }
   }
}
