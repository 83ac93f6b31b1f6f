/*
 * Exposes the delete call for an IDS site version mapping as a PowerShell cmdlet. CreateApiProxy
 * builds the API proxy, and CallApiProxy issues the delete for MappingId. The result is an empty
 * sequence, which matches the declared void output type.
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
    /// API to delete IDS site version mapping.
    /// </summary>
    [Cmdlet("Invoke", "GlobalInfraDeleteIdsSiteVersionMapping", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraDeleteIdsSiteVersionMapping : OpenApiInvokeCmdlet2<IDSSiteVersionMappingApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Mandatory, and can also be bound from pipeline input.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public String MappingId { get; set; }

        protected override string OpenAPIOperationId { get { return "GlobalInfraDeleteIdsSiteVersionMapping"; } }
        /// <summary>
        /// The two strings differ, so this returns false. It is the only one of the five cmdlets
        /// here whose value is not forced to true.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase); } }


        protected override IDSSiteVersionMappingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new IDSSiteVersionMappingApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(IDSSiteVersionMappingApi api)
        {
            // The delete runs when enumeration starts, and yield break then ends the sequence with
            // no items.
            api.GlobalInfraDeleteIdsSiteVersionMapping(MappingId);
            yield break;
        }

        protected override String DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
