/*
 * Exposes the action call on IDS site version mappings as a PowerShell cmdlet. CreateApiProxy
 * builds the API proxy. CallApiProxy sends Action, NewVersion and OldVersion in that order and
 * yields nothing back, which matches the void output type.
 */
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    /// <summary>
    /// API to execute action on IDS site version mapping.
    /// </summary>
    [Cmdlet("Invoke", "GlobalInfraIdsSiteVersionMappingActions", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraIdsSiteVersionMappingActions : OpenApiInvokeCmdlet2<IDSSiteVersionMappingApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Mandatory and pipeline-bound, so a piped string supplies the action, while the two
        /// version parameters still have to be given.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public String Action { get; set; }

        /// <summary>
        /// Mandatory and passed through unchanged as the second argument of the action call.
        /// </summary>
        [Parameter(Mandatory = true)]
        public String NewVersion { get; set; }

        /// <summary>
        /// Mandatory and passed through unchanged as the third argument.
        /// </summary>
        [Parameter(Mandatory = true)]
        public String OldVersion { get; set; }

        protected override string OpenAPIOperationId { get { return "GlobalInfraIdsSiteVersionMappingActions"; } }
        /// <summary>
        /// The trailing || true makes this return true even though "get" and "POST" differ.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true; } }


        protected override IDSSiteVersionMappingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new IDSSiteVersionMappingApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(IDSSiteVersionMappingApi api)
        {
            // The call runs only once the iterator is enumerated, and yield break produces an
            // empty sequence.
            api.GlobalInfraIdsSiteVersionMappingActions(Action, NewVersion, OldVersion);
            yield break;
        }

        protected override String DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
