namespace EvteTo.VimAutomation.ViCore.Cmdlets.Commands
{
   using System;
   using System.Collections.Generic;
   using System.Management.Automation;
   using System.Threading;
   using EvteTo.VimAutomation.ViCore.Cmdlets.Resources;
   using EvteTo.VimAutomation.Sdk.Interop.V1;
   using EvteTo.VimAutomation.Sdk.Interop.V1.ErrorHandling;
   using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
   using EvteTo.VimAutomation.Sdk.Util10;
   using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
   using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
   using EvteTo.VimAutomation.ViCore.Interop.V1;
   using EvteTo.VimAutomation.ViCore.Types.V1;
   using EvteTo.VimAutomation.ViCore.Util10;
   using EvteTo.VimAutomation.ViCore.Util10Ps;
   using EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet;
   using EvteTo.VimAutomation.ViCore.Util10Ps.Certificate;
   using EvteTo.VimAutomation.Ceip;
   using System.Security;
   using EvteTo.Vcf.Sso.Types;
   using ErrorCategory = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory;

   /// <summary>
   ///    <para>
   ///       <value>ConnectVIServer</value> creates a connection object to the vCenter Server or ESXi system specified.
   ///       This object is then used by subsequent PowerCLI to direct operations against the system connected to.
   ///    </para>
   /// </summary>
   [Cmdlet(VerbsCommunications.Connect, "VIServer", DefaultParameterSetName = DefaultParameterSetName)]
   [OutputType(typeof(VIServer))]
   public sealed class ConnectVIServer : ErrorCallbackCmdletBase
   {
      //
      // Cmdlet's parameter sets.
      //
      private const string MenuParameterSetName = "Menu";
      private const string DefaultParameterSetName = "Default";
      private const string SamlSecurityContextParamSetName = "SamlSecurityContext";
      /// <summary>
      /// Parameter set for the VcfOAuthSecurityContext.
      /// </summary>
      private const string VcfOAuthSecurityContextParamSetName = "VcfOAuthSecurityContext";
      /// <summary>
      /// Parameter set for the VcfApiToken.
      /// </summary>
      private const string VcfApiTokenParamSetName = "VcfApiToken";

      /// <summary>
      /// This is the timeout handed to the invalid certificate mediator.
      /// </summary>
      private const int TIMEOUT_MS = 100; // milliseconds

      //
      // Parameter Fields
      //
      private string[] _server;
      private int _port;
      private bool _portSpecified;
      private PSCredential _credential;
      private string _user;
      private string _password;
      private string _sessionId;
      private bool _notDefault;
      readonly MessageHelper _messageHelper;
      readonly ParameterBackupHelper _parameterBackupHelper;
      private bool _saveCredentials;
      private bool _selectServerFromMenu;
      private bool _connectAllLinkedServers;
      private bool _force;

      /// <summary>
      /// Default communication protocol, used when no protocol is specified.
      /// </summary>
      private string _protocol = "https";

      public ConnectVIServer()
      {
         this._parameterBackupHelper = new ParameterBackupHelper(this);
         this._parameterBackupHelper.SetPropertySkipList(new string[] { "Port" });

         this._messageHelper = new MessageHelper(this, this._parameterBackupHelper);
      }

      #region ConnectVIServer Cmdlet parameters

      /// <summary>
      ///    <para>
      ///       <value>-Server</value> specifies IP address or the DNS name of the vCenter Server or ESXi system to which
      ///       you want to connect.
      ///    </para>
      /// </summary>
      [Parameter(Position = 0, ParameterSetName = DefaultParameterSetName, Mandatory = true)]
      [Parameter(Position = 0, ParameterSetName = SamlSecurityContextParamSetName, Mandatory = true)]
      [Parameter(Position = 0, ParameterSetName = VcfOAuthSecurityContextParamSetName, Mandatory = true)]
      [Parameter(Position = 0, ParameterSetName = VcfApiTokenParamSetName, Mandatory = true)]
      [ValidateNotNullOrEmpty]
      public string[] Server
      {
         get { return _server; }
         set { _server = value; }
      }

      /// <summary>
      ///    <para>
      ///       <value>-Port</value> specifies the port you want to use to connect to the vCenter Server.
      ///    </para>
      /// </summary>
      [Parameter(ParameterSetName = DefaultParameterSetName)]
      [Parameter(ParameterSetName = SamlSecurityContextParamSetName)]
      [Parameter(ParameterSetName = VcfOAuthSecurityContextParamSetName)]
      [Parameter(ParameterSetName = VcfApiTokenParamSetName)]
      [ValidateNotNull]
      [ValidateRange(0, 65535)]
      public int Port
      {
         get { return this._port; }

         set
         {
            this._port = value;
            // This records that -Port was bound even when its value is 0.
            this._portSpecified = true;
         }
      }

      /// <summary>
      ///    <para>
      ///       <value>-Protocol</value> specifies the communication protocol. Currently supported are http and https.
      ///    </para>
      /// </summary>
      [Parameter(ParameterSetName = DefaultParameterSetName)]
      [Parameter(ParameterSetName = SamlSecurityContextParamSetName)]
      [Parameter(ParameterSetName = VcfOAuthSecurityContextParamSetName)]
      [Parameter(ParameterSetName = VcfApiTokenParamSetName)]
      [ValidateSet("http", "https", IgnoreCase = true)]
      public string Protocol
      {
         get { return this._protocol; }

         set
         {
            // ValidateSet ignores case, so "HTTPS" is accepted and stored as "https".
            this._protocol = value.ToLowerInvariant();
         }
      }

      /// <summary>
      /// Credentials used to connect to server
      /// </summary>
      [Parameter(ValueFromPipeline = true, ParameterSetName = DefaultParameterSetName)]
      [ValidateNotNullOrEmpty]
      public PSCredential Credential
      {
         get { return this._credential; }
         set { this._credential = value; }
      }

      /// <summary>
      /// Username used to connect to server
      /// </summary>
      [Parameter(ValueFromPipeline = true, ParameterSetName = DefaultParameterSetName)]
      [Alias("Username")]
      public string User
      {
         get { return this._user; }
         set { this._user = value; }
      }

      /// <summary>
      /// Password used to connect to server
      /// </summary>
      [Parameter(ParameterSetName = DefaultParameterSetName)]
      public string Password
      {
         get { return this._password; }
         set { this._password = value; }
      }

      /// <summary>
      /// Session ID to use when connecting to the server
      /// </summary>
      [Parameter(ParameterSetName = DefaultParameterSetName)]
      public string Session
      {
         get { return this._sessionId; }

         set
         {
            this._sessionId = value;
            // Setting -Session always queues an obsolete warning.
            this.RegisterObsoleteWarning(Strings.Core_ConnectViServer_Session_Obsolete, true);
         }
      }

      /// <summary>
      /// SAML 2.0 security context - token and signer.
      /// </summary>
      [Parameter(Mandatory = true, ValueFromPipeline = true, ParameterSetName = SamlSecurityContextParamSetName)]
      public EvteTo.VimAutomation.Common.Types.V1.Authentication.SamlSecurityContext SamlSecurityContext { get; set; }

      /// <summary>
      /// A switch parameter which to indicate whether the server connection will
      /// become the default server connection or added to the currently default server
      /// connections.
      /// </summary>
      [Parameter(ParameterSetName = DefaultParameterSetName)]
      [Parameter(ParameterSetName = SamlSecurityContextParamSetName)]
      [Parameter(ParameterSetName = VcfOAuthSecurityContextParamSetName)]
      [Parameter(ParameterSetName = VcfApiTokenParamSetName)]
      public SwitchParameter NotDefault
      {
         get { return this._notDefault; }
         set { this._notDefault = value; }
      }

      /// <summary>
      /// A switch parameter which indicates whether the credentials used during
      /// connection should be saved within the Credential Store for later use.
      ///
      /// Note: If the password is not passed as part of the PSCredential object, it is
      /// not saved.
      /// </summary>
      [Parameter(ParameterSetName = DefaultParameterSetName)]
      public SwitchParameter SaveCredentials
      {
         get { return this._saveCredentials; }
         set { this._saveCredentials = value; }
      }

      /// <summary>
      /// A switch parameter which indicates whether the client shoud connect to
      /// all linked servers.
      /// </summary>
      [Parameter(ParameterSetName = DefaultParameterSetName)]
      [Parameter(ParameterSetName = SamlSecurityContextParamSetName)]
      [Parameter(ParameterSetName = VcfOAuthSecurityContextParamSetName)]
      [Parameter(ParameterSetName = VcfApiTokenParamSetName)]
      public SwitchParameter AllLinked
      {
         get { return this._connectAllLinkedServers; }
         set { this._connectAllLinkedServers = value; }
      }

      /// <summary>
      /// A switch parameter which to indicate whether Connect-VIServer will do its job with minimum warnings and interaction
      /// When the default behavior of any parameter is to issue a warning or prompt the user to supply some information
      /// Force will make sure that no warning is issued and no confirmation happens
      /// In some cases although Force is used there will be actual input requirement
      /// </summary>
      [Parameter(ParameterSetName = DefaultParameterSetName)]
      [Parameter(ParameterSetName = SamlSecurityContextParamSetName)]
      [Parameter(ParameterSetName = VcfOAuthSecurityContextParamSetName)]
      [Parameter(ParameterSetName = VcfApiTokenParamSetName)]
      public SwitchParameter Force
      {
         get { return this._force; }
         set { this._force = value; }
      }

      /// <summary>
      /// A switch parameter which to indicate will the user select the vCenter Server
      /// from a menu or specify it
      /// </summary>
      [Parameter(Mandatory = true, ParameterSetName = MenuParameterSetName)]
      public SwitchParameter Menu
      {
         get { return this._selectServerFromMenu; }
         set { this._selectServerFromMenu = value; }
      }

      /// <summary>
      /// Represents (OAuth 2.0 based) EvteTo Cloud Foundation security context - token and access token provider.
      /// This parameter set is internal used and will be shipped in a future release.
      /// </summary>
      [Parameter(Mandatory = true, ParameterSetName = VcfOAuthSecurityContextParamSetName)]
      public VcfOAuthSecurityContext VcfOAuthSecurityContext { get; set; }

      /// <summary>
      /// Can be used to connect a vCenter Server system or vSphere ESXi host using an EvteTo Cloud Foundation API Token.
      /// </summary>
      [Parameter(Mandatory = true, ParameterSetName = VcfApiTokenParamSetName)]
      [SecureStringArgumentTransformation]
      public SecureString VcfApiToken { get; set; }

      #endregion

      /// <summary>
      /// Execute the "body" of cmdlet.
      /// </summary>
      protected override void ProcessRecordErrorHandled()
      {
         WriteDebug(ResourceHelper.ResourceService.GetString("Core_GetViServer_ProcessRecord_OperationName"));

         if (this._selectServerFromMenu)
         {
            if (!CommonUtil.IsEmpty(this._server))
            {
               WriteWarning(Strings.Core_GetViServer_ProcessRecord_CannotUseMenuWhenServerIsSpecified);
            }
            else
            {
               // A null or empty choice ends the record silently; the menu has already warned if
               // needed.
               string server = SelectServerFromRecentList();
               if (!String.IsNullOrEmpty(server))
               {
                  this._server = new String[] { server };
               }
               else
               {
                  // If there is a problem with getting the server hostname. Do not execute further operations
                  return;
               }
            }
         }

         string username = ExtractUsername();
         string password = ExtractPassword();

         // This check follows the menu step, because the menu is what fills _server in that
         // parameter set.
         if (CommonUtil.IsEmpty(this._server))
         {
            throw new ParameterBindingException(
               Strings.Core_ConnectViServer_ProcessRecord_ServerNotSpecified);
         }

         // Shared across all targets, so linked-mode discovery is not repeated for the same
         // vCenter group.
         List<string> linkedVcUids = new List<string>();

         // The bound is read again on every pass. When AllLinked finds linked vCenters, the
         // connecting thread appends their addresses to this._server, so this same loop goes on to
         // connect them in later passes.
         for (int i = 0; i < this._server.Length; i++)
         {
            List<VIServerInterop> serverListPerTarget = new List<VIServerInterop>();
            // This is a fresh snapshot per target. It includes servers connected in earlier passes
            // of this loop.
            List<string> connectedServersUuids = ViCoreServiceFactory.ViCoreService.ClientManager.ConnectedServerList.ConvertAll(
               s => s.InstanceUuid);

            // The worker thread assigns this through its out parameter. It is read only after the
            // polling loop below has ended.
            List<Exception> connectException = null;
            EvteTo.VimAutomation.ViCore.Util10.Certificate.InvalidCertificateMediator invalidCertificateMediator =
               new EvteTo.VimAutomation.ViCore.Util10.Certificate.InvalidCertificateMediator(TIMEOUT_MS);

            using (EvteTo.VimAutomation.Common.Util10Ps.Certificate.TransientInvalidCertificateMedaitor transientInvalidCertificateMediator =
               new EvteTo.VimAutomation.Common.Util10Ps.Certificate.TransientInvalidCertificateMedaitor(
                  invalidCertificateMediator))
            {
               // Force overrides the configured invalid certificate action with Ignore, so no
               // certificate warning or prompt is raised.
               BadCertificateAction act = SettingsManager.InvalidCertificateAction;
               if (this._force)
               {
                  act = BadCertificateAction.Ignore;
               }

               var certificateValidator = new EvteTo.VimAutomation.Common.Util10.Certificate.ServerCertificateValidationHandler(
                  act,
                  transientInvalidCertificateMediator);

               // The lambda needs its own copy of this entry, because the thread may replace
               // this._server with a longer array.
               var server = this._server[i];

               // The connection runs on its own thread so that this pipeline thread stays free to
               // write warnings, show certificate prompts and notice Ctrl-C. PowerShell accepts
               // host output only from the pipeline thread, so the worker hands those requests to
               // the mediator polled below.
               var thread = new Thread(() =>
               {
                  var connectedServer = ConnectInParallelThread(
                     server,
                     username,
                     password,
                     certificateValidator,
                     out connectException);

                  if (connectedServer != null)
                  {
                     serverListPerTarget.Add(connectedServer);
                     // Recording the UUID here lets the linked-server check below skip this
                     // server.
                     connectedServersUuids.Add(connectedServer.InstanceUuid);

                     // A vCenter already listed as linked to an earlier server is not asked for
                     // its links again. This keeps the linked-mode discovery from cycling.
                     if (_connectAllLinkedServers && !linkedVcUids.Contains(connectedServer.InstanceUuid))
                     {
                        string[][] linkedServerList = null;
                        try
                        {
                           linkedServerList = connectedServer.GetClient().ConnectivityService.GetLinkedServers();
                        }
                        catch (VimException)
                        {
                           // vCenter/PSC 6.5.x returns error if we call GetLinkedServers API when it is not in ELM
                        }

                        if (linkedServerList != null)
                        {
                           // The connection will become a default one, and multiple connections
                           // are not allowed. Only a warning is queued here; the linked servers
                           // are still queued below.
                           if (!_notDefault && !SettingsManager.AllowMultipleServerConnections)
                           {
                              connectException.Add(new VimException(
                                 "Core_GetViServer_ProcessRecord_MultipleConnectionsNotAllowed",
                                 ErrorCategory.InvalidOperation,
                                 Strings.Core_GetViServer_ProcessRecord_MultipleConnectionsNotAllowed,
                                 VimExceptionSeverity.Warning));
                           }

                           // Each entry holds the address to connect to at index 0 and the vCenter
                           // UUID at index 1.
                           foreach (string[] serverInfo in linkedServerList)
                           {
                              string serverToConnect = serverInfo[0];
                              string linkedVcUid = serverInfo[1];

                              if (!linkedVcUids.Contains(linkedVcUid))
                              {
                                 linkedVcUids.Add(linkedVcUid);
                              }
                              // Only servers whose instance UUID is not yet connected are queued.
                              // The UUID list includes servers connected earlier in this run, so a
                              // vCenter reached both directly and as a linked server is connected
                              // once.
                              if (!connectedServersUuids.Exists(uid => uid == linkedVcUid))
                              {
                                 // Connect only to vCenters that are not connected
                                 List<string> servers = new List<string>(this._server);
                                 servers.Add(serverToConnect);
                                 this._server = servers.ToArray();
                              }
                           }
                        }
                        else
                        {
                           connectException.Add(new VimException(
                              "Core_GetViServer_ProcessRecord_ServerIsNotInLinkedMode",
                              ErrorCategory.InvalidOperation,
                              string.Format(Strings.Core_GetViServer_ProcessRecord_ServerIsNotInLinkedMode, server),
                              VimExceptionSeverity.NonTerminating));
                        }
                     }
                  }
               },
               1024 * 1024); // allocate 1 MB of stack

               thread.Name = "Connecting thread";
               thread.Start();
               while (ThreadIsRunning(thread))
               {
                  // Breaking here stops waiting, but it does not stop the worker thread.
                  if (Stopping) // Ctrl-c from user forces us to stop
                  {
                     break;
                  }

                  // The mediator was built with the 100 ms TIMEOUT_MS. A non-null request means
                  // the worker is blocked until the steps below report completion.
                  var evntRequest = invalidCertificateMediator.PollForRequest();
                  if (evntRequest != null)
                  {
                     //connection is waiting for user interaction through observer - mediator mechanism
                     _messageHelper.WriteWarningMessage(evntRequest.Warning);
                     // This releases the worker, which waits until its warning has been written.
                     invalidCertificateMediator.ReportWriteWarningCompleted();

                     if (evntRequest.PromptInvalidCertificateAction)
                     {
                        // connection is waiting for user interaction through proxy -> callback (not through observer-mediator pattern)
                        invalidCertificateMediator.ReportRequestCompleted(
                           SharedCertificateHelper.PromptForInvalidCertificateAction(Host.UI));
                     }
                  }
               }

               // If something has gone wrong throw the most specific VimException or not attached exception
               HandleConnectError(connectException);

               // Write extended information about the servers connected
               if (serverListPerTarget.Count > 0)
               {
                  // Register recently connected server
                  foreach (VIServerInterop serverObject in serverListPerTarget)
                  {
                     try
                     {
                        // A failure to record the recent server only warns; the connection is
                        // kept.
                        RecentServerManager.RegisterRecentServerHit(serverObject.Name);
                     }
                     catch (Exception ex)
                     {
                        WriteWarning(ex.Message);
                     }
                  }

                  // Saves the credentials associated with the server in Windows Credential
                  // Store
                  if (_saveCredentials)
                  {
                     // Saving needs both values. The password comes from the PSCredential or from
                     // -Password, and a PSCredential without a password falls back to -Password.
                     if ((username != null) && (password != null))
                     {
                        var credStore = EvteTo.Security.CredentialStore.CredentialStoreFactory.CreateCredentialStore();
                        // The credential is stored under the address as given in the list (typed
                        // or linked), not under the server object's Name.
                        credStore.AddPassword(this._server[i], username, password.ToCharArray());
                     }
                     else
                     {
                        WriteWarning(Strings.Core_GetViServer_ProcessRecord_NoCredentialsToSave);
                     }
                  }

                  // Set the default servers if needed and notify the user if needed
                  if (!_notDefault)
                  {
                     //Ask user to confirm working with multiple servers in case there are other servers stored in $defaultVIServers
                     VIServerInterop[] defaultServers =
                        SessionStateManager.GetDefaultVISeversFromPSVariable(this.SessionState);
                     // The multiple-server prompt applies only when other default connections
                     // already exist.
                     if ((defaultServers != null) && (defaultServers.Length != 0))
                     {
                        if (SettingsManager.PromptForAllowingMultipleServerConnections)
                        {
                           bool multipleConnectionsAllowed = false;
                           // Force and AllLinked both count as consent without asking.
                           if (_force || _connectAllLinkedServers || ShouldContinue(
                              Strings.Core_ConnectViServer_ProcessRecord_WorkingWithMultipleServers,
                              Strings.Core_ConnectViServer_ProcessRecord_WorkingWithMultipleServersCaption))
                           {
                              multipleConnectionsAllowed = true;
                           }

                           // Save the negative user's preference or remove the setting for multiple server connections in case user chose positive option
                           SettingsManager.UserSettings.AddSetting(
                              SettingsManager.SettingName.ShouldProceedWithMultipleServers.ToString(),
                              multipleConnectionsAllowed);
                           SettingsManager.UserSettings.AddSetting(
                              SettingsManager.SettingName.PromptFoAllowingMultipleServerConnections.ToString(),
                              false);
                           SettingsManager.UserSettings.Save();
                        }
                     }
                     // Set the default server variable with the established connections
                     SessionStateManager.AddServerToDefaultVIServersPSVariables(
                        serverListPerTarget,
                        this.SessionState,
                        this.Host);
                  }

                  if (SettingsManager.ParticipateInCEIP == true)
                  {
                     // Usage reporting swallows all errors, so it never affects the result of the
                     // connect.
                     ReportServerConnection(serverListPerTarget);
                  }

                  // This calls the private WriteObject below, which wraps extended types before
                  // writing.
                  WriteObject(serverListPerTarget, true);
               }
            }
         }
      }

      /// <summary>
      ///   Checks if a thread is running.
      /// </summary>
      /// <param name="thread">Thread</param>
      /// <returns><c>true</c> is the thread is running, <c>false</c> otherwise.</returns>
      private static bool ThreadIsRunning(Thread thread)
      {
         // The mask is Unstarted (8) | Stopped (16) | AbortRequested (128). Running has the value
         // 0, so a thread blocked in WaitSleepJoin (32) gives 32 & 152 = 0 and counts as running.
         // That keeps polling alive while the worker waits on a certificate prompt.
         return (thread.ThreadState &
                 (ThreadState.Unstarted | ThreadState.Stopped | ThreadState.AbortRequested)) == 0;
      }

      /// <summary>
      ///    Extract user name
      /// </summary>
      /// <returns>user</returns>
      private string ExtractUsername()
      {
         if (this._credential != null)
         {
            // Leading backslashes are dropped, e.g. "\\admin" becomes "admin"; a domain prefix
            // such as "dom\\admin" is kept.
            return this._credential.UserName.TrimStart(new char[] { '\\' });
         }
         else
         {
            return this._user;
         }
      }

      /// <summary>
      ///    Extract password
      /// </summary>
      /// <returns>password</returns>
      private string ExtractPassword()
      {
         string password = null;
         // A PSCredential password takes precedence over -Password.
         if (this._credential != null && this._credential.Password != null)
         {
            password = CommonUtil.ConvertSecureStringToString(this._credential.Password);
         }
         else
         {
            password = this._password;
         }

         return password;
      }

      /// <summary>
      ///   Get recent server from the UI
      /// </summary>
      /// <returns>recent server</returns>
      private string SelectServerFromRecentList()
      {
         string recentServer = null;
         string[] servers = null;

         try
         {
            // Any failure reading the recent list ends selection with null, and the cmdlet then
            // returns without connecting.
            servers = RecentServerManager.GetRecentServerList();
         }
         catch (Exception )
         {
            return recentServer;
         }

         if (CommonUtil.IsEmpty(servers))
         {
            WriteWarning(Strings.Core_GetViServer_ProcessRecord_NoRecentServerEntries);
         }
         else if (this.Host.UI == null)
         {
            WriteWarning(Strings.Core_GetViServer_ProcessRecord_HostUINotAvailable);
         }
         else
         {
            int serverIndex;

            // The menu repeats until a valid 1-based number is entered. For example, "2" selects
            // servers[1]; "0" or text shows the list again. End of input returns null.
            while (true)
            {
               this.Host.UI.WriteLine(Strings.Core_GetViServer_ProcessRecord_SelectSeverFromList);
               for (int i = 0; i < servers.Length; i++)
               {
                  this.Host.UI.WriteLine(String.Format("[{0}] {1}", i + 1, servers[i]));
               }

               // get user input
               string resp = this.Host.UI.ReadLine();
               if (resp == null)
               {
                  return recentServer;
               }

               if (Int32.TryParse(resp, out serverIndex))
               {
                  serverIndex = serverIndex - 1;
                  if (serverIndex >= 0 && serverIndex < servers.Length)
                  {
                     break;
                  }
               }
            }

            recentServer = servers[serverIndex];
         }

         return recentServer;
      }

      /// <summary>
      ///    Logs all registered servers.
      /// </summary>
      private static void ReportServerConnection(IEnumerable<VIServerInterop> serverList)
      {
         try
         {
            foreach (VIServerInterop server in serverList)
            {
               if (server.GetClient().ConnectivityService.GetApiInfo().ApiType == ApiType.VirtualCenter)
               {
                  CeipManager.ReportFeatureUse(
                     new EvteTo.VimAutomation.Ceip.VCenterFeature(server.InstanceUuid, server.Version));
               }
            }
         }
         catch (Exception )
         {
         }
      }

      /// <summary>
      ///   <para>
      ///     records the time at which end processing started
      ///   </para>
      /// </summary>
      protected override void EndProcessingErrorHandled()
      {
         base.EndProcessingErrorHandled();
         // Taken after the base call, so the time marks when this override's own work began.
         this.UsageInfo.EndProcessingStartTime = DateTime.Now;
      }

      /// <summary>
      /// Handle errors, throw relevant exceptions
      /// </summary>
      /// <param name="connectExceptions">Connect exceptions.</param>
      private void HandleConnectError(List<Exception> connectExceptions)
      {
         foreach (var connectException in connectExceptions)
         {
            // A ThreadAbortException is not reported as a connect failure.
            if (connectException != null && !(connectException is ThreadAbortException))
            {
               var ve = connectException as VimException;
               if (ve == null)
               {
                  throw new VimException(
                     "Core_ConnectViServer_HandleConnectError_Unknown",
                     ErrorCategory.NotSpecified,
                     "Failed to connect: " + connectException.Message,
                     VimExceptionSeverity.NonTerminating,
                     null,
                     connectException,
                     null,
                     null);
               }
               // Severities without a case here are not written at all.
               switch (ve.Severity)
               {
                  case VimExceptionSeverity.NonTerminating:
                     _messageHelper.WriteNonTerminatingError(ve);
                     break;
                  case VimExceptionSeverity.Warning:
                     _messageHelper.WriteWarningMessage(ve.Message);
                     break;
                  case VimExceptionSeverity.Informational:
                  case VimExceptionSeverity.Recoverable:
                     WriteVerbose(ve.Message);
                     break;
                  case VimExceptionSeverity.Debug:
                     WriteDebug(ve.Message);
                     break;
               }
            }
         }
      }

      /// <summary>
      /// Connection thread
      /// </summary>
      /// <param name="server">server</param>
      /// <param name="username">username</param>
      /// <param name="password">password</param>
      /// <param name="certificateValidator">certificate validator</param>
      /// <param name="connectExceptions">connection exceptions</param>
      /// <returns></returns>
      private VIServerInterop ConnectInParallelThread(
         string server,
         string username,
         string password,
         EvteTo.VimAutomation.Common.Interop.V1.Certificate.IServerCertificateValidationHandler certificateValidator,
         out List<Exception> connectExceptions)
      {
         List<VIServerInterop> serverList = new List<VIServerInterop>();
         connectExceptions = new List<Exception>();

         try
         {
            List<Exception> exceptions = new List<Exception>();
            // Every VimException reported during the connect is collected instead of being
            // written. PopCallback runs in finally so the callback stack stays balanced even when
            // ConnectViServer throws.
            CoreServiceFactory.CoreService.ErrorService.PushCallback(
               new CustomErrorCallback(
                  delegate(VimException exception)
                  {
                     exceptions.Add(exception);
                     return true;
                  }));

            try
            {
               if (this.ParameterSetName == VcfApiTokenParamSetName)
               {
                  serverList = ViCoreServiceFactory.ViCoreService.ClientManager.ConnectViServer(
                     new List<string> { server },
                     this._portSpecified ? this._port : null,
                     this._protocol,
                     this.VcfApiToken != null ? CommonUtil.ConvertSecureStringToString(this.VcfApiToken) : null,
                     certificateValidator);
               }
               else if (this.ParameterSetName == VcfOAuthSecurityContextParamSetName)
               {
                  serverList = ViCoreServiceFactory.ViCoreService.ClientManager.ConnectViServer(
                     new List<string> { server },
                     this._portSpecified ? this._port : null,
                     this._protocol,
                     this.VcfOAuthSecurityContext,
                     certificateValidator);
               }
               else
               {
                  serverList = ViCoreServiceFactory.ViCoreService.ClientManager.ConnectViServer(
                     new List<string> { server },
                     this._portSpecified ? this._port : null,
                     this._protocol,
                     username,
                     password,
                     this._sessionId,
                     this.SamlSecurityContext,
                     certificateValidator,
                     SharedParameterHelper.InInteractiveMode(this.Host.UI) ? new CredentialPromptCallback(PromptForCredentialCallback) : null);
               }

               connectExceptions.AddRange(exceptions);
            }
            finally
            {
               CoreServiceFactory.CoreService.ErrorService.PopCallback();
            }
         }
         catch (Exception ex)
         {
            connectExceptions.Add(ex);
         }

         // Only the first connected server is returned, because the list was built from a single
         // address.
         return serverList.Count > 0 ? serverList[0] : null;
      }

      /// <summary>
      ///    Credential prompt
      /// </summary>
      /// <param name="server">server</param>
      /// <param name="user">user</param>
      /// <param name="password">password</param>
      private void PromptForCredentialCallback(string server, ref string user, out SecureString password)
      {
         // An out parameter must be assigned before it can be passed by ref.
         password = null;

         // The user name is passed by reference so the prompt can start from the value already
         // known.
         Sdk.Util10Ps.CommonUtil.PromptForCredential(ref user, ref password, "server", this.Host.UI);
      }

      /// <summary>
      ///   <para>
      ///     writes specified error in non terminating mode
      ///   </para>
      /// </summary>
      /// <param name="ex">
      ///   <para>
      ///     error
      ///   </para>
      /// </param>
      protected override void WriteNonTerminatingEventToUi(VimException ex)
      {
         _messageHelper.WriteNonTerminatingEventToUi(ex);
      }

      /// <summary>
      ///   <para>
      ///     indicates whether obsolete warnings are displayed
      ///   </para>
      /// </summary>
      /// <returns>
      ///   <para>
      ///     true if displayed, false otherwise
      ///   </para>
      /// </returns>
      protected override bool DisplayObsoleteWarnings
      {
         get { return SettingsManager.DisplayObsoleteWarnings; }
      }

      private void WriteObject(object obj, bool enumerateCollection)
      {
         object wrappedObject = null;

         if (obj != null)
         {
            if (obj is System.Collections.IEnumerable)
            {
               wrappedObject = new List<object>();
               var enumerableObject = obj as System.Collections.IEnumerable;

               foreach (var element in enumerableObject)
               {
                  if (CustomizationMetadataRepository.IsTypeExtended(element.GetType()))
                  {
                     ((List<object>)wrappedObject).Add(CustomizationMetadataRepository.WrapObject(element));
                  }
                  else
                  {
                     ((List<object>)wrappedObject).Add(element);
                  }
               }

               // Convert each typed collection to Array, because
               // PowerShell treats the typed collections as scalar.
               if (obj is Array)
               {
                  // Non-array collections are written as the List itself.
                  wrappedObject = ((List<object>)wrappedObject).ToArray();
               }
            }
            else if (CustomizationMetadataRepository.IsTypeExtended(obj.GetType()))
            {
               wrappedObject = CustomizationMetadataRepository.WrapObject(obj);
            }
            else
            {
               wrappedObject = obj;
            }
         }

         base.WriteObject(wrappedObject, enumerateCollection);

         // This counts calls, not elements; writing a list of three servers adds 1.
         this.UsageInfo.ObjectsProduced++;
      }
   }
}
