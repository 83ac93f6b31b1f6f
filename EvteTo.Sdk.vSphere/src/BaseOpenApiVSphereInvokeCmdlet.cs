/*
 * Resolves the target server connections once when processing begins, then on each record runs the
 * derived cmdlet's DoWork against each of them. Servers given as parameters take precedence, and
 * the session's default connections are the fallback; if neither yields any, processing stops with
 * a connection error. For each record, every connection's automation client is looked up by its id
 * and wrapped in an adapter. Failures are reported as non-terminating errors for that server, so
 * the remaining servers still run.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Connectivity;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Util10;

namespace EvteTo.Sdk.vSphere
{
    public abstract class BaseOpenApiVSphereInvokeCmdlet<T> : OpenApiInvokeCmdlet2<T> where T : IApiAccessor
    {
        /// <summary>
        /// Set only in BeginProcessingErrorHandled and read by every ProcessRecordInternal call, so
        /// that begin step must complete before any record is processed.
        /// </summary>
        private IEnumerable<VIConnection> _resolvedServers;

        protected override void BeginProcessingErrorHandled()
        {
            base.BeginProcessingErrorHandled();
            _resolvedServers = GetParameterServers();
            // An empty parameter result is treated the same as null, so the default connections
            // are used.
            if (_resolvedServers == null || !_resolvedServers.Any())
            {
                _resolvedServers = PsUtils.ResolveDefaultServers<VIConnection>(DefaultConnectionsVarName, SessionState);
            }
            // Checked after the fallback, so this fails only when both sources are empty.
            if (!_resolvedServers.Any())
            {
                throw new ViServerConnectionException("Client_OpenApiClientDispatchingCmdlet_BeginProcessing_NoServer",
                    ErrorCategory.ObjectNotFound,
                    "You are not currently connected to any servers. Please connect first using a Connect cmdlet.",
                    null, null, null, null);
            }
            // Derived setup runs after servers are resolved, so it can rely on a non-empty server
            // list.
            BeginProcessingInternal();
        }

        protected override void ProcessRecordInternal()
        {
            foreach (var viConnection in _resolvedServers)
            {
                // The as-cast turns both a missing client and a client of another type into null,
                // which leads to the disconnected error below.
                var vClient = SharedParameterHelper.TryGetClient(viConnection.Id) as VIAutomation2;
                OpenAPIVIClient client = null;
                if (vClient != null)
                {
                    client = new VSphereViClientAdapter(viConnection as VIServer, vClient);
                }

                if (client != null)
                {
                    try
                    {
                        DoWork(client);
                    }
                    catch (VimException ex)
                    {
                        var loc = CoreServiceFactory.CoreService.ErrorService;
                        loc.ProcessError(ex);
                    }
                    catch (Exception ex)
                    {
                        MessageHelper.WriteNonTerminatingError(ex, viConnection.Uid);
                    }
                }
                else
                {
                    MessageHelper.WriteNonTerminatingError(new ViServerConnectionException(
                        "Client_OpenApiClientDispatchingCmdlet_ProcessRecordInternal_ClientMissing",
                        ErrorCategory.ObjectNotFound, $"Server {viConnection.Name} has been disconnected.", viConnection,
                        null, null, null), viConnection.Uid);
                }
            }
        }
    }
}
