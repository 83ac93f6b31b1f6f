namespace EvteTo.Sdk.OpenApi.Cmdlets {
   using System.Collections.Generic;
   using System.Linq;
   using EvteTo.Sdk.OpenApi.Connectivity;
   using EvteTo.VimAutomation.Sdk.Interop.V1;
   using EvteTo.VimAutomation.Sdk.Types.V1;
   using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
   using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;

   /// <summary>
   /// Base for cmdlets that run one operation against each target server: servers are resolved once
   /// in BeginProcessing and DoWork runs per server for every pipeline record.
   /// </summary>
   public abstract class OpenApiClientDispatchingCmdlet
       : OpenApiBaseCmdlet,
           MessageWriter
   {
      /// <summary>
      /// Set in BeginProcessingErrorHandled and never empty after it returns; ProcessRecordInternal
      /// relies on that.
      /// </summary>
      private IEnumerable<VIConnection> _resolvedServers;

      #region Public overridable/abstract parts

      /// <summary>
      /// Session variable holding the default connections, used only when no -Server value yields a
      /// connection.
      /// </summary>
      protected abstract string DefaultConnectionsVarName { get; }

      /// <summary>
      /// Called once per resolved server with its HTTP client; a VimException thrown here is routed
      /// to the error service, any other exception becomes a non-terminating error, so the
      /// remaining servers still run.
      /// </summary>
      protected abstract void DoWork(OpenAPIVIClient apiVIClient);
      #endregion

      #region Overrides

      // Sets the _resolvedServers private field to the value of the Server parameter OR the default servers.
      // The method is virtual as it does not account for a couple of special cases:
      // 1) Connection cmdlets where the **Server parameter resolution is different**
      // 2) Cmdlets called in a recurrent context (e.g. cmdlets that wrap other cmdlets). In this particular case the **default server resolution is different**.
      protected override void BeginProcessingErrorHandled()
      {
         base.BeginProcessingErrorHandled();

         // Resolves the possible multiple servers.
         this._resolvedServers = this.GetParameterServers();

         // Fallback to default services.
         if (this._resolvedServers == null || !this._resolvedServers.Any()) {
            this._resolvedServers = PsUtils.ResolveDefaultServers<VIConnection>(this.DefaultConnectionsVarName, this.SessionState);
         }

         // It is possible that we don't have servers, either specified via the Server parameter OR one of the default connections arrays.
         // Fail in this case.
         if (!this._resolvedServers.Any()) {
            throw new ViServerConnectionException("Client_OpenApiClientDispatchingCmdlet_BeginProcessing_NoServer", ErrorCategory.ConnectionError, "You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
         }

         // Runs after server resolution, so overrides can see or replace _resolvedServers.
         this.BeginProcessingInternal();
      }

      // Virtual method that allows specific cmdlets to override the Server behavior.
      protected virtual void BeginProcessingInternal()
      {
      }

      protected override void ProcessRecordInternal()
      {
         // Iterate all the specified/resolved servers.
         foreach (var server in this._resolvedServers) {
            // Get the HTTP API client for the server.
            VIClient serverClient;
            // The registry can lose a client between BeginProcessing and this call, so each lookup
            // is checked rather than assumed.
            bool     success = CoreServiceFactory.CoreService.VIClientRegistry.TryGetClient(server.Uid, out serverClient);
            if (!success) {
               // See OnDisconnect why this can happen. TLDR: user has disconnected the server.
               var ex = new ViServerConnectionException("Client_OpenApiClientDispatchingCmdlet_ProcessRecordInternal_ClientMissing", ErrorCategory.ConnectionError, $"Server {server.Name} has been disconnected.", server);
               this.MessageHelper.WriteNonTerminatingError(ex, server.Uid);
               continue;
            }

            // A registered client of another kind cannot serve this cmdlet; it is reported and
            // skipped, not cast.
            if (!(serverClient is OpenAPIVIClient apiVIClient)) {
               var ex = new ViServerConnectionException(
                   "Client_OpenApiClientDispatchingCmdlet_ProcessRecordInternal_ClientMissing",
                   ErrorCategory.ConnectionError,
                   $"Client-server '{server.Name}' type mismatch.",
                   new {
                      Item1 = server,
                      Item2 = serverClient,
                   });
               this.MessageHelper.WriteNonTerminatingError(ex, server.Uid);
               continue;
            }

            try {
               this.DoWork(apiVIClient);
            } catch (VimException ex) {
               // VimException signals an operation-level (non-terminating) error.
               CoreServiceFactory.CoreService.ErrorService.ProcessError(ex);
            } catch (System.Exception ex) {
               this.MessageHelper.WriteNonTerminatingError(ex, apiVIClient.ConnectionId);
            }
         }
      }

      /// <summary>
      /// Get the servers which are provided as Cmdlet -Server parameter.
      /// </summary>
      protected virtual IEnumerable<VIConnection> GetParameterServers()
      {
         // Found by reflection so any derived cmdlet exposing a Server property works without
         // overriding; items that are not VIConnection, such as plain strings, are silently
         // dropped.
         var serverProp = this.GetType().GetProperty("Server");
         if (serverProp != null) {
            var servers = serverProp.GetValue(this) as System.Collections.IEnumerable;
            if (servers != null) {
               foreach (var server in servers) {
                  if (server is VIConnection viConnection) {
                     yield return viConnection;
                  }
               }
            }
         }
      }
      #endregion
   }
}
