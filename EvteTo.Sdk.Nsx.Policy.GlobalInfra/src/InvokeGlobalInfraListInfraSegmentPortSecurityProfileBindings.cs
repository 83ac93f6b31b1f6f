/*
 * Lists the port security profile binding maps under one segment port as a PowerShell cmdlet, with
 * optional paging and sorting passed straight through to the API. Two IDs are mandatory. The five
 * query options are nullable, so any the user leaves out reach the API as null. One request
 * returns one list result, so walking further pages means running the cmdlet again with the next
 * cursor value.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api {
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraListInfraSegmentPortSecurityProfileBindings", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(PortSecurityProfileBindingMapListResult))]
    public class InvokeGlobalInfraListInfraSegmentPortSecurityProfileBindings : OpenApiInvokeCmdlet2<PolicySecurityProfileBindingApi> {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// A piped string binds as the segment ID. The port ID must still be given by name.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string SegmentId { get; set; }

        [Parameter(Mandatory=true)]
        public string PortId { get; set; }

        /// <summary>
        /// When no cursor is given, the value stays null and is passed through unchanged.
        /// </summary>
        [Parameter]
        public string Cursor { get; set; }

        [Parameter]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Because the type is ulong?, PowerShell's conversion rejects a negative page size before
        /// the call runs, and leaving it unset passes null.
        /// </summary>
        [Parameter]
        public ulong? PageSize { get; set; }

        /// <summary>
        /// This is a nullable bool, so three states reach the API: true, false and not set.
        /// </summary>
        [Parameter]
        public bool? SortAscending { get; set; }

        [Parameter]
        public string SortBy { get; set; }

        protected override string OpenAPIOperationId { get { return "GlobalInfraListInfraSegmentPortSecurityProfileBindings"; } }
        protected override bool SuppressShouldProcess { get { return $"get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; } }

        protected override PolicySecurityProfileBindingApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            return new PolicySecurityProfileBindingApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicySecurityProfileBindingApi api) {

            // The argument order here must match the API method's signature. PageSize and
            // SortAscending are passed as nullables, not defaulted.
            yield return api.GlobalInfraListInfraSegmentPortSecurityProfileBindings(SegmentId, PortId, Cursor, IncludedFields, PageSize, SortAscending, SortBy);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

}
