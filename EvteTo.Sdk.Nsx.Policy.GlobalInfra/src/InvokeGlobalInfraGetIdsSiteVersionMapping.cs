/*
 * Exposes the read call for one IDS site version mapping as a PowerShell cmdlet. CreateApiProxy
 * builds the API proxy. CallApiProxy passes MappingId to the get operation and yields the single
 * mapping it returns.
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
    /// API to read IDS site version mapping.
    /// </summary>
    [Cmdlet("Invoke", "GlobalInfraGetIdsSiteVersionMapping", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IdsSiteVersionMapping))]
    public class InvokeGlobalInfraGetIdsSiteVersionMapping : OpenApiInvokeCmdlet2<IDSSiteVersionMappingApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// The only input the get operation takes; it is mandatory and accepts pipeline input.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public String MappingId { get; set; }

        protected override string OpenAPIOperationId { get { return "GlobalInfraGetIdsSiteVersionMapping"; } }
        /// <summary>
        /// Returns true, both because the strings match case-insensitively and because of the
        /// trailing || true.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; } }


        protected override IDSSiteVersionMappingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new IDSSiteVersionMappingApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(IDSSiteVersionMappingApi api)
        {
            // The request is deferred until the iterator is enumerated, and then it yields one
            // result.
            yield return api.GlobalInfraGetIdsSiteVersionMapping(MappingId);
        }

        protected override String DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
