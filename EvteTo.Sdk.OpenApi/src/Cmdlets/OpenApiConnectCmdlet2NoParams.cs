#pragma warning disable 618
namespace EvteTo.Sdk.OpenApi.Cmdlets {

   using System;
   using System.Linq;
   using EvteTo.VimAutomation.Ceip;
   using EvteTo.VimAutomation.Sdk.Types.V1;
   using EvteTo.VimAutomation.Sdk.Interop.V1;
   using EvteTo.Sdk.OpenApi.Connectivity;
   using EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling;

   /// <summary>
   /// Connect base without parameters; derived cmdlets define how servers are named and connected.
   /// </summary>
   public abstract class OpenApiConnectCmdlet2NoParams : OpenApiBaseCmdlet {

      #region Public overridable/abstract parts
      protected abstract string ProductName { get; }

      /// <summary>
      /// The internal one! Part of connection ID.
      /// </summary>
      protected abstract string ServerTypeInternal { get; }

      protected abstract string UsernameInternal { get; }

      protected abstract void ConnectProcessRecordInternal();
      #endregion

      #region Overrides
      protected string DefaultConnectionsVarName { get; }

      public OpenApiConnectCmdlet2NoParams(string defaultConnectionsVarName) {
         this.DefaultConnectionsVarName = defaultConnectionsVarName;
      }

      /// <summary>
      /// Looks up the client by connection ID for its version; the ID must already be registered,
      /// or client is null and reading Version throws.
      /// </summary>
      protected virtual void ReportServerConnection(string connectionId, string productName) {
         // The connection ID is used for CEIP until a UID is defined for persistent connections.
         var client = CoreServiceFactory.CoreService.VIClientRegistry.GetClient(connectionId) as OpenAPIVIClient;
         CeipManager.ReportFeatureUse(new ProductFeature(connectionId, productName, client.Version, string.Empty));
      }

      protected void AddServerToDefaults(VIConnection connection) {
         VIConnection[] defaults = PsUtils.ResolveDefaultServers<VIConnection>(DefaultConnectionsVarName, SessionState);
         // Removes any entry with the same Uid and appends the new connection last. If the
         // variable is unset, defaults is empty and the new connection becomes the only entry.
         var updated = (defaults?.Where(c => c.Uid != connection.Uid)).Concat(new[] { connection });
         SessionState.PSVariable.Set(DefaultConnectionsVarName, updated?.ToArray());
      }

      protected override void ProcessRecordInternal() {
         try {
            ConnectProcessRecordInternal();
         } catch (Exception ex) when (ex.InnerException is System.Net.Http.HttpRequestException || ex.InnerException is System.Net.WebException) {
            throw new ExpandedInnerException(ex);
         }
      }
      #endregion
   }
}
#pragma warning restore 618
