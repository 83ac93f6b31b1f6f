using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Management.Automation;
using System.Security;
using EvteTo.VimAutomation.Common.Interop.V1.Certificate;
using EvteTo.VimAutomation.Common.Util10Ps.Cmdlet;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.VimAutomation.ViCore.Util10Ps;
using EvteTo.VimAutomation.vROps.Commands.Resources;
using EvteTo.VimAutomation.vROps.Commands.Util.PSSession;
using EvteTo.VimAutomation.vROps.Interop.V1;
using EvteTo.VimAutomation.vROps.Types.V1;
using EvteTo.Security.CredentialStore;
using ErrorCategory = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory;

namespace EvteTo.VimAutomation.vROps.Commands.Cmdlets
{
   /// <summary>
   /// This class implements a cmdlet that connects to vRealize Operations servers.
   /// </summary>
   [Cmdlet(VerbsCommunications.Connect, "OMServer", ConfirmImpact = ConfirmImpact.None, DefaultParameterSetName = DefaultParameterSetName)]
   [OutputType(new[] { typeof(OMServer) })]
   public class ConnectOMServer : ErrorCallbackCmdletBase
   {
      #region Fields

      // Recent-server list key; the -Menu reader and the successful-connect registration must use
      // the same value or the menu never shows servers recorded here.
      private const string RecentOMServersGroupName = "OM";

      private const string MenuParameterSetName = "Menu";
      private const string DefaultParameterSetName = "Default";
      private const string SessionParameterSetName = "SessionSecret";
      private const string CredentialParameterSetName = "Credential";

      // Passed as the timeout to the shared connect strategy for each server; it does not cap the
      // login itself, which runs in ConnectSingleServer.
      private const int TimeoutMs = 100;
      private const int DefaultPort = 443;

      private readonly MessageHelper _messageHelper;
      private readonly ParameterBackupHelper _parameterBackupHelper;

      private bool _saveCredentials;

      #endregion

      #region Parameters

      /// <summary>
      /// Specifies one or more vRealize Operations Manager servers to which the cmdlet connects.
      /// </summary>
      [Parameter(Position = 0, ParameterSetName = DefaultParameterSetName, Mandatory = true)]
      [Parameter(Position = 0, ParameterSetName = SessionParameterSetName, Mandatory = true)]
      [Parameter(Position = 0, ParameterSetName = CredentialParameterSetName, Mandatory = true)]
      [ValidateNotNullOrEmpty]
      public string[] Server { get; set; }

      /// <summary>
      /// Specifies the user name used to connect to the server.
      /// </summary>
      [Parameter(ParameterSetName = DefaultParameterSetName)]
      [ValidateNotNullOrEmpty]
      [Alias("Username")]
      public string User { get; set; }

      /// <summary>
      /// Specifies the password used to connect to the server.
      /// </summary>
      [Parameter(ParameterSetName = DefaultParameterSetName)]
      [ValidateNotNullOrEmpty]
      [SecureStringArgumentTransformation]
      public SecureString Password { get; set; }

      /// <summary>
      /// The auth source to use for authentication.
      /// </summary>
      [Parameter(ParameterSetName = DefaultParameterSetName)]
      [Parameter(ParameterSetName = CredentialParameterSetName)]
      [Alias("AuthenticationSource")]
      public string AuthSource { get; set; }

      /// <summary>
      /// The port to connect to.
      /// </summary>
      [Parameter(ParameterSetName = DefaultParameterSetName)]
      [Parameter(ParameterSetName = SessionParameterSetName)]
      [Parameter(ParameterSetName = CredentialParameterSetName)]
      [DefaultValue(DefaultPort)]
      [ValidateNotNull]
      [ValidateRange(0, 65535)]
      public int? Port { get; set; }

      /// <summary>
      /// Specifies the credentials to use for connecting to the server.
      /// </summary>
      [Parameter(ValueFromPipeline = true, ParameterSetName = CredentialParameterSetName, Mandatory = true)]
      [ValidateNotNullOrEmpty]
      public PSCredential Credential { get; set; }

      /// <summary>
      /// If this parameter is set, the newly created connection will
      /// not be set as the default connection.
      /// </summary>
      [Parameter(ParameterSetName = DefaultParameterSetName)]
      [Parameter(ParameterSetName = SessionParameterSetName)]
      [Parameter(ParameterSetName = CredentialParameterSetName)]
      public SwitchParameter NotDefault { get; set; }

      /// <summary>
      /// If this parameter is set, the user will
      /// not be prompted for credentials.
      /// </summary>
      [Parameter(ParameterSetName = DefaultParameterSetName)]
      [Parameter(ParameterSetName = SessionParameterSetName)]
      [Parameter(ParameterSetName = CredentialParameterSetName)]
      public SwitchParameter Force { get; set; }

      /// <summary>
      /// If this parameter is set, the credentials will
      /// be stored in the credential store.
      /// </summary>
      [Parameter(ParameterSetName = DefaultParameterSetName)]
      [Parameter(ParameterSetName = CredentialParameterSetName)]
      public SwitchParameter SaveCredentials
      {
         get { return _saveCredentials; }
         set { _saveCredentials = value; }
      }

      /// <summary>
      /// Specifies the session cookie to use for connecting to the server.
      /// </summary>
      [Parameter(ParameterSetName = SessionParameterSetName, Mandatory = true)]
      public string SessionSecret { get; set; }

      /// <summary>
      /// If this parameter is set, the user will be presented with a list of
      /// recently used OMs.
      /// </summary>
      [Parameter(Mandatory = true, ParameterSetName = MenuParameterSetName)]
      public SwitchParameter Menu { get; set; }

      #endregion

      public ConnectOMServer()
      {
         _parameterBackupHelper = new ParameterBackupHelper(this);
         _messageHelper = new MessageHelper(this, _parameterBackupHelper);
      }

      protected override bool DisplayObsoleteWarnings => SettingsManager.DisplayObsoleteWarnings;

      protected override void ProcessRecordErrorHandled()
      {
         // The menu runs before the empty-Server check, so if the user picks nothing or the list
         // is empty, the record ends without an error.
         if (Menu.IsPresent)
         {
            var selectedServer = SelectServerFromRecentList();

            if (!string.IsNullOrEmpty(selectedServer))
            {
               Server = new[] { selectedServer };
            }
         }

         if (CommonUtil.IsEmpty(Server))
         {
            return;
         }

         // Evaluated once for the whole batch: a session secret applies to every server in the
         // list, and then no credentials are looked up or prompted for.
         var useSessionSecret = !CommonUtil.IsEmpty(SessionSecret);

         foreach (var server in Server)
         {
            PSCredential credential = null;
            string authSource = null;

            if (!useSessionSecret)
            {
               // Get the credentials to use
               credential = ExtractCredentials(server, SharedParameterHelper.InInteractiveMode(Host.UI) && !Force, out authSource);
               // A missing credential skips only this server; the remaining servers in the list
               // are still attempted.
               if (credential == null)
               {
                  _messageHelper.WriteNonTerminatingError(
                     new OMException(
                        "OM_ConnectOMServer_SelectServerFromRecentList_CouldNotDetermineCredentials",
                        ErrorCategory.NotSpecified,
                        string.Format(Strings.OM_ConnectOMServer_SelectServerFromRecentList_CouldNotDetermineCredentials, server),
                        VimExceptionSeverity.NonTerminating, null, null, null, null, null));
                  continue;
               }
            }

            ConnectCmdletStrategy<OMServerInterop>.ConnectSingleServer(
                                    new ConnectCmdletAdapter(this, _messageHelper),
                                    (certificateValidator) =>
                                    ConnectSingleServer(
                                       server,
                                       SessionSecret,
                                       credential,
                                       authSource ?? AuthSource,
                                       Port ?? DefaultPort,
                                       certificateValidator),
                                    GetServiceUri(server, Port ?? DefaultPort),
                                    Force,
                                    TimeoutMs,
                                    result =>
                                    {
                                       // A failed connection leaves Value null, so no
                                       // default-server, credential-store or recent-list update
                                       // happens for it.
                                       if (result.Value != null)
                                       {
                                          ProcessConnectedOMServer(result.Value, server, credential);
                                       }
                                    });
         }
      }

      /// <summary>
      /// Creates a connection to the specified vRealize Operations Manager server.
      /// </summary>
      /// <param name="server">Address of the vRealize Operations Manager server.</param>
      /// <param name="sessionSecret">Session secret.</param>
      /// <param name="credential">Credentials to connect to vRealize Operations Manager server with.</param>
      /// <param name="authSource">Authentication source.</param>
      /// <param name="port">Port on which connection will be made</param>
      /// <param name="certificateValidator">Delegate called for certificate validation.</param>
      /// <returns></returns>
      private ResultUnion<OMServerInterop> ConnectSingleServer(
         string server,
         string sessionSecret, PSCredential credential,
         string authSource,
         int port,
         IServerCertificateValidationHandler certificateValidator)
      {
         var result = new ResultUnion<OMServerInterop>();

         try
         {
            // The session secret path takes priority; credential is null on that path and must not
            // be dereferenced there.
            if (!CommonUtil.IsEmpty(sessionSecret))
            {
               result.Value = OMCommandsComponentImpl.OMCoreComponentService.ClientManager.ConnectOMServer(
                  server,
                  port,
                  sessionSecret,
                  certificateValidator);
            }
            else
            {
               result.Value = OMCommandsComponentImpl.OMCoreComponentService.ClientManager.ConnectOMServer(
                  server,
                  port,
                  credential.UserName,
                  credential.Password,
                  authSource,
                  certificateValidator);
            }
         }
         catch (OMException ex)
         {
            result.Exception = ex;
         }

         return result;
      }

      /// <summary>
      /// Write a non-terminating error to the UI. 
      /// </summary>
      /// <param name="ex">The exception with the proper information about the error to write.</param>
      protected override void WriteNonTerminatingEventToUi(VimException ex)
      {
         _messageHelper.WriteNonTerminatingEventToUi(ex);
      }


      /// <summary>
      /// Extracts the credentials from the specified cmdlet parameter set.
      /// </summary>
      /// <param name="server">The server connected to.</param>
      /// <param name="requireCredentials">If true then ask the user for credentials in interactive mode.</param>
      /// <param name="authSource">Authentication source</param>
      /// <returns>The credentials or null</returns>
      /// <exception cref="OMException">Thrown if incomplete credentials were specified.</exception>
      private PSCredential ExtractCredentials(
         string server,
         bool requireCredentials,
         out string authSource)
      {
         authSource = null;

         PSCredential credential = null;
         if (Credential != null)
         {
            // Mixing -Credential with -User or -Password is rejected instead of silently choosing
            // one of them.
            if ((Password != null) || (User != null))
            {
               throw new OMException(
                  "OM_ConnectOMServer_ExtractCredentials_BothCredentialAndUserOrPassSpecified",
                  ErrorCategory.NotSpecified,
                  Strings.OM_ConnectOMServer_ExtractCredentials_BothCredentialAndUserOrPassSpecified,
                  VimExceptionSeverity.NonTerminating, null, null, null, null, null);
            }
            else
            {
               credential = Credential;
            }
         }

         // Did we get individual username and password? Use them as the credentials
         if (credential == null && User != null && Password != null)
         {
            credential = new PSCredential(User, Password);
         }

         // If no complete username and password were provided look at the credential store
         if (credential == null && (User == null || Password == null))
         {
            credential = GetCredentialFromStore(server);
            // Stored names may carry the auth source as "user|source", e.g. "admin|LDAP" gives
            // user "admin" and source "LDAP". The check is "> 0" so a name starting with '|' is
            // left whole.
            if (credential != null && credential.UserName.IndexOf('|') > 0)
            {
               var userAuthSource = credential.UserName.Split('|');
               authSource = userAuthSource[1];
               credential = new PSCredential(userAuthSource[0], credential.Password);
            }
         }

         // If there were no credentials still (user didn't specify a username and password and we didn't find any in the credential store)...
         if (credential == null && requireCredentials)
         {
            // ...prompt for credentials in interactive mode...
            credential = GetCredentialFromUi();
         }

         // ...else return null.
         if (credential == null)
         {
            return null;
         }

         // anything else -> pass up the chain
         return new PSCredential(credential.UserName.TrimStart('\\'), credential.Password);
      }

      /// <summary>
      /// Tries to resolve credentials from the store
      /// </summary>
      /// <param name="server"></param>
      /// <returns></returns>
      private PSCredential GetCredentialFromStore(string server)
      {
         PSCredential credential = null;

         // Find password in store
         ICredentialStore credStore = CredentialStoreFactory.CreateCredentialStore();
         // An explicit -User restricts the lookup to that name; the password is then read only for
         // that user.
         string credentialUsername = User;
         SecureString credentialPassword = null;

         // If the user didn't specify a username we can only proceed if
         // exactly one username is known for the specified server. 
         if (string.IsNullOrEmpty(credentialUsername))
         {
            // With no user given, ambiguity is not resolved: zero or several stored names for the
            // server yield no credential.
            var existingUserNames = new List<string>(credStore.GetUsernames(server));
            if (existingUserNames.Count == 1)
            {
               credentialUsername = existingUserNames[0];
            }
         }

         if (!string.IsNullOrEmpty(credentialUsername))
         {
            char[] password = credStore.GetPassword(server, credentialUsername);
            if (password != null)
            {
               credentialPassword = new System.Net.NetworkCredential(string.Empty, new string(password)).SecurePassword;
               // Clears the plain-text password buffer once it has been copied into the
               // SecureString.
               Array.Clear(password, 0, password.Length);
            }
         }

         if (!string.IsNullOrEmpty(credentialUsername) && credentialPassword != null)
         {
            credential = new PSCredential(credentialUsername, credentialPassword);
         }

         return credential;
      }

      /// <summary>
      /// Prompts the user for credentials
      /// </summary>
      /// <returns></returns>
      private PSCredential GetCredentialFromUi()
      {
         PSCredential credential = null;

         string username = null;
         SecureString password = null;

         SharedParameterHelper.PromptForCredential(ref username, ref password, "server", Host.UI);
         // A cancelled or partial prompt leaves username or password null and yields no
         // credential.
         if (username != null && password != null)
         {
            credential = new PSCredential(username, password);
         }

         return credential;
      }

      /// <summary>
      /// Extracts the address.
      /// </summary>
      /// <param name="omServer">The om server.</param>
      /// <param name="serverAddress">The server address.</param>
      /// <param name="credentialUsed">The server credential.</param>
      private void ProcessConnectedOMServer(OMServerInterop omServer, string serverAddress, PSCredential credentialUsed)
      {
         if (omServer != null)
         {
            if (!NotDefault)
            {
               ConnectionManager.AddServerToDefaultServersPSVariables(omServer, SessionState, Host);
            }
            if (SaveCredentials && credentialUsed != null)
            {
               ICredentialStore credentialStore = CredentialStoreFactory.CreateCredentialStore();
               string userName = credentialUsed.UserName;
               // The name is stored in the "user|source" form that ExtractCredentials splits when
               // it reads the store back.
               if (omServer.AuthSource != null)
               {
                  userName = String.Format("{0}|{1}", userName, omServer.AuthSource);
               }
               // Keyed by the address the user typed, not omServer.Name, so a later connect to the
               // same address finds it.
               credentialStore.AddPassword(serverAddress, userName, CommonUtil.ConvertSecureStringToString(credentialUsed.Password).ToCharArray());
            }

            try
            {
               // Register successful connection attempts to make the server discoverable by the 
               // "Connect-OMServer -Menu" command. The command line server connection can happen 
               // on either host name supplied by users or IP address. The connection and server
               // objects contain separate values for 'Server' and 'Name'. So the displayed item 
               // in the -Menu list can be inconsistent with what the user supplied. So we are 
               // using 'name' instead of 'server' value when recording an attempt. 
               RecentServerManager.RegisterRecentServerHit(omServer.Name, RecentOMServersGroupName);
            }
            // Prevent errors that occur during this operation from stopping the flow.
            catch (Exception ex)
            {
               // A failure to update the recent list only warns; the connection has already
               // succeeded and is kept.
               WriteWarning(ex.Message);
            }

            WriteObject(omServer);
         }
      }

      /// <summary>
      /// Prompts the user for specificing a server from their recent list
      /// </summary>
      /// <returns>Selected server</returns>
      private string SelectServerFromRecentList()
      {
         string selectedServer = null;
         string[] recentServerList = null;
         try
         {
            recentServerList = RecentServerManager.GetRecentServerList(RecentOMServersGroupName);
         }
         catch (Exception)
         {
            return selectedServer;
         }
         if (CommonUtil.IsEmpty(recentServerList))
         {
            WriteWarning(Strings.ConnectServer_SelectServerFromRecentList_NoRecentServerEntries);
         }
         else if (Host.UI == null)
         {
            WriteWarning(Strings.ConnectServer_SelectServerFromRecentList_HostUINotAvailable);
         }
         else
         {
            // Re-prompts until a valid 1-based index is entered; a null read (end of input) exits
            // with no selection.
            while (true)
            {
               Host.UI.WriteLine(Strings.ConnectServer_SelectServerFromRecentList_SelectSeverFromList);
               for (int i = 0; i < recentServerList.Length; i++)
               {
                  Host.UI.WriteLine(string.Format("[{0}] {1}", (i + 1), recentServerList[i]));
               }
               string serverIndex = Host.UI.ReadLine();
               if (serverIndex == null)
               {
                  break;
               }
               int value;
               if (Int32.TryParse(serverIndex, out value))
               {
                  // The menu is 1-based, so input "1" selects element 0; out-of-range numbers and
                  // non-numbers prompt again.
                  value--;
                  if (value >= 0 && value < recentServerList.Length)
                  {
                     selectedServer = recentServerList[value];
                     break;
                  }
               }
            }
         }
         return selectedServer;
      }

      /// <summary>
      /// Creates a new uri builder based on the server address and port.
      /// </summary>
      /// <param name="server">The address of the server.</param>
      /// <param name="port">The port by which the connection is to be made.</param>
      /// <returns>The URI for the service.</returns>
      private Uri GetServiceUri(string server, int port)
      {
         UriBuilder uriBuilder = new UriBuilder("https://" + server + "/suite-api/");
         // Set through the builder so an explicit port overrides the https default of 443.
         uriBuilder.Port = port;
         Uri serviceCandidate = uriBuilder.Uri;
         return serviceCandidate;
      }
   }
}
