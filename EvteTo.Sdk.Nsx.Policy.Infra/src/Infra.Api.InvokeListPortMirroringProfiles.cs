/*
 * Defines a cmdlet that lists port mirroring profiles through
 * PolicyPortMirroringApi.ListPortMirroringProfiles and writes one PortMirroringProfileListResult
 * per call. Every query parameter is optional and is handed to the API as bound, so an unset one
 * arrives as null. The base class builds the proxy through CreateApiProxy and enumerates
 * CallApiProxy.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    [Cmdlet("Invoke", "ListPortMirroringProfiles", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PortMirroringProfileListResult))]
    public class InvokeListPortMirroringProfiles : OpenApiInvokeCmdlet2<PolicyPortMirroringApi>
    {
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Cursor is the only parameter here that accepts pipeline input, so a piped string binds
        /// to it.
        /// </summary>
        [Parameter(Mandatory=false,ValueFromPipeline=true)]
        public string Cursor { get; set; }

        [Parameter(Mandatory=false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// PageSize is nullable, so leaving it out passes null to the API rather than zero.
        /// </summary>
        [Parameter(Mandatory=false)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory=false)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory=false)]
        public string SortBy { get; set; }

        protected override string OpenAPIOperationId => "ListPortMirroringProfiles";

        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyPortMirroringApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyPortMirroringApi(client, client, configuration, null);

        protected override IEnumerable CallApiProxy(PolicyPortMirroringApi api)
        {
            // The single yielded item is the whole list result, not the individual profiles inside
            // it.
            yield return api.ListPortMirroringProfiles(Cursor, IncludedFields, PageSize, SortAscending, SortBy);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
