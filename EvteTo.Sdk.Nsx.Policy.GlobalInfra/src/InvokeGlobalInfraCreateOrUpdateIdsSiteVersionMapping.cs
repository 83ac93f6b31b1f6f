/*
 * Exposes the create-or-update call for an IDS site version mapping as a PowerShell cmdlet.
 * CreateApiProxy builds an IDSSiteVersionMappingApi from the given client and configuration.
 * CallApiProxy then sends MappingId, the mapping body and Force to that proxy and yields the
 * single mapping the call returns.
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
    /// API to create or update IDS site version mapping.
    /// </summary>
    [Cmdlet("Invoke", "GlobalInfraCreateOrUpdateIdsSiteVersionMapping", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IdsSiteVersionMapping))]
    public class InvokeGlobalInfraCreateOrUpdateIdsSiteVersionMapping : OpenApiInvokeCmdlet2<IDSSiteVersionMappingApi>
    {
        /// <summary>
        /// Optional, but if supplied, PowerShell parameter validation rejects a null or empty
        /// array.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public String MappingId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(IdsSiteVersionMapping), typeof(IdsSiteVersionMappingJsonWrapper))]
        public IdsSiteVersionMapping IdsSiteVersionMapping { get; set; }

        /// <summary>
        /// Nullable, so an omitted value reaches the API call as null rather than false.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? Force { get; set; }

        protected override string OpenAPIOperationId { get { return "GlobalInfraCreateOrUpdateIdsSiteVersionMapping"; } }
        /// <summary>
        /// The trailing || true makes this return true whatever the string comparison gives.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true; } }


        protected override IDSSiteVersionMappingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new IDSSiteVersionMappingApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(IDSSiteVersionMappingApi api)
        {
            // Because this is an iterator, the request is sent only when the caller enumerates the
            // result, and exactly one value is yielded.
            yield return api.GlobalInfraCreateOrUpdateIdsSiteVersionMapping(MappingId, IdsSiteVersionMapping, Force);
        }

        protected override String DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
