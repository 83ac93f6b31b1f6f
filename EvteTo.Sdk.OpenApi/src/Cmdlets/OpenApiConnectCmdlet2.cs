/*
 * Connects to each name in Server. It builds a service URI from Protocol, the name and the
 * optional Port, and hands a callback to ConnectCmdletStrategy together with the certificate
 * choice. The callback registers the subclass's client and connection factories under a connection
 * ID in VIClientRegistry, then reads the connection back from ConnectionService. Each non-null
 * connection is added to the defaults unless NotDefault is set, reported to CEIP when
 * participation is on, and written to the pipeline.
 */
namespace EvteTo.Sdk.OpenApi.Cmdlets {

   using System;
   using System.Management.Automation;
   using EvteTo.Binding.OpenApi.Client;
   using EvteTo.VimAutomation.Common.Interop.V1.Certificate;
   using EvteTo.VimAutomation.Common.Util10Ps.Cmdlet;
   using EvteTo.VimAutomation.Sdk.Interop.V1;
   using EvteTo.VimAutomation.Sdk.Types.V1;
   using EvteTo.VimAutomation.ViCore.Util10;

   public abstract class OpenApiConnectCmdlet2 : OpenApiConnectCmdlet2NoParams {
      /// <summary>
      /// Feeds only the connection ID when Port is absent; the service URI then keeps the scheme's
      /// own default port.
      /// </summary>
      private const int DEFAULT_PORT = 443;

      protected abstract VIConnection CreateConnection(Uri serverUri);

      protected abstract VIClient CreateClient(Uri serverUri, IServerCertificateValidationHandler certificateValidator);

      #region Obtain connections

      [Parameter(Position = 0, Mandatory = true)]
      [ValidateNotNullOrEmpty]
      public string[] Server { get; set; }

      #endregion

      [Parameter]
      [ValidateNotNull]
      [ValidateRange(0, 65535)]
      public int? Port { get; set; }

      [Parameter]
      [ValidateNotNull]
      [ValidateSet("http", "https", IgnoreCase = true)]
      public string Protocol { get; set; } = "https";

      [Parameter]
      public SwitchParameter NotDefault { get; set; }

      [Parameter]
      public SwitchParameter IgnoreInvalidCertificate { get; set; }

      public OpenApiConnectCmdlet2(string defaultConnectionsVarName) : base(defaultConnectionsVarName) {
      }

      /// <summary>
      /// Overrides the base method with code for connecting to API SDK servers.
      /// Multiple successful connections are added as connected API servers.
      /// </summary>
      protected override void ConnectProcessRecordInternal() {
         // An explicit -IgnoreInvalidCertificate, even :$false, wins. Otherwise only an
         // InvalidCertificateAction of "Ignore", in any case, turns it on, and any other value
         // leaves it false.
         if (!MyInvocation.BoundParameters.ContainsKey("IgnoreInvalidCertificate")) {
            WriteVerbose("'IgnoreInvalidCertificate' not specified. Trying to retrieve and use EvteTo.Powercli 'InvalidCertificateAction' setting.");
            var invalidCertSetting = PowerCliSettingsProxy.GetSettingsProxy().InvalidCertificateAction;
            WriteVerbose($"InvalidCertificateAction: {invalidCertSetting}");
            if (invalidCertSetting.Equals("Ignore", StringComparison.InvariantCultureIgnoreCase)) {
               IgnoreInvalidCertificate = true;
            }
         }

         // Each name is connected separately with the same protocol, port and certificate choice.
         foreach (var server in Server) {
            ConnectCmdletStrategy<VIConnection>.ConnectSingleServer(
                new ConnectCmdletAdapter(this, _messageHelper),
               certificateValidator => ConnectSingleServer(server, certificateValidator),
               GetServiceUri(server),
               IgnoreInvalidCertificate,
               100,
               (ResultUnion<VIConnection> result) => {
                  // Only a result carrying a connection is processed; a null Value is neither
                  // added to the defaults nor written out.
                  if (result.Value != null) {
                     ProcessConnectedServer(result.Value);
                  }
               });
         }
      }

      protected virtual Uri GetServiceUri(string server) {
         UriBuilder builder = new UriBuilder(Protocol, server);
         if (Port.HasValue) {
            builder.Port = Port.Value;
         }
         return builder.Uri;
      }

      protected virtual ResultUnion<VIConnection> ConnectSingleServer(string server, IServerCertificateValidationHandler certificateValidator) {
         // Same server type, name, port and user give the same ID. For example, a missing Port
         // counts as 443 here.
         string id = CoreServiceFactory.CoreService.VIClientRegistry.BuildConnectionId(ServerTypeInternal, server, Port ?? DEFAULT_PORT, UsernameInternal);
         var serviceUri = GetServiceUri(server);
         // The factories are passed as delegates, so CreateClient and CreateConnection run inside
         // the registry, not here.
         CoreServiceFactory.CoreService.VIClientRegistry.PushClient(id, () => CreateClient(serviceUri, certificateValidator), () => CreateConnection(serviceUri));
         return new ResultUnion<VIConnection> {
            Value = CoreServiceFactory.CoreService.ConnectionService.GetConnection(id)
         };
      }

      protected virtual void ProcessConnectedServer(VIConnection connection) {
         // The defaults are updated before the connection is written out.
         if (!NotDefault) {
            AddServerToDefaults(connection);
         }

         // CEIP
         if (SettingsManager.ActualParticipateInCEIP) {
            // Use the connection ID instead of the UUID for feature reporting.
            ReportServerConnection(connection.Id, ProductName);
         }

         WriteObject(connection);
      }
   }
}
