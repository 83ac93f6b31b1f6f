/*
 * Lists the segment security profile binding maps of one segment as a PowerShell cmdlet. Only the
 * segment ID is required. Cursor, included fields, page size, sort direction and sort key are
 * optional and forwarded as given, with null for any omitted. The overrides supply an operation
 * ID, a proxy and one lazy call, whose single list result is the cmdlet's output.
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
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraListInfraSegmentSecurityProfileBindings", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(SegmentSecurityProfileBindingMapListResult))]
    public class InvokeGlobalInfraListInfraSegmentSecurityProfileBindings : OpenApiInvokeCmdlet2<PolicySecurityProfileBindingApi> {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// This is the only mandatory parameter and the only one that accepts pipeline input, so
        /// piping segment ID strings supplies the segment to list.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string SegmentId { get; set; }

        [Parameter]
        public string Cursor { get; set; }

        [Parameter]
        public string IncludedFields { get; set; }

        /// <summary>
        /// If this is unset, null is forwarded. PowerShell's conversion rejects negative numbers
        /// because the type is unsigned.
        /// </summary>
        [Parameter]
        public ulong? PageSize { get; set; }

        [Parameter]
        public bool? SortAscending { get; set; }

        [Parameter]
        public string SortBy { get; set; }

        protected override string OpenAPIOperationId { get { return "GlobalInfraListInfraSegmentSecurityProfileBindings"; } }
        protected override bool SuppressShouldProcess { get { return $"get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; } }

        protected override PolicySecurityProfileBindingApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            return new PolicySecurityProfileBindingApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicySecurityProfileBindingApi api) {

            // The request is made once, when the iterator is first enumerated, and exactly one
            // list result is yielded.
            yield return api.GlobalInfraListInfraSegmentSecurityProfileBindings(SegmentId, Cursor, IncludedFields, PageSize, SortAscending, SortBy);
        }

        /// <summary>
        /// The global: scope prefix makes this name refer to a session-wide PowerShell variable.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

}
