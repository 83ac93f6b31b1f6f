/*
 * Defines a PowerShell cmdlet that lists the QoS profile bindings attached to one port, addressed
 * by Tier1Id, SegmentId and PortId. CreateApiProxy builds a PolicyQoSProfileBindingApi from the
 * client and configuration it receives. CallApiProxy forwards all eight parameter values to
 * ListPortQoSBindings and yields the result as a single item.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Management.Automation;

using EvteTo.Sdk.Nsx.Policy.Types;

using EvteTo.Bindings.Nsx.Policy.Api;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "ListPortQoSBindings", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(new [] { typeof(PortQoSProfileBindingMapListResult) })]
    public class InvokeListPortQoSBindings : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<PolicyQoSProfileBindingApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory=false)]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        // This is mandatory and bound from the pipeline, so a piped string becomes the Tier1Id,
        // while SegmentId and PortId must still be supplied explicitly.
        [Parameter(Mandatory=true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }
        [Parameter(Mandatory=true)]
        public string SegmentId { get; set; }
        [Parameter(Mandatory=true)]
        public string PortId { get; set; }
        // Cursor, IncludedFields and SortBy are optional strings that are passed through unchanged
        // and are null when omitted.
        [Parameter(Mandatory=false)]
        public string Cursor { get; set; }
        [Parameter(Mandatory=false)]
        public string IncludedFields { get; set; }
        [Parameter(Mandatory=false)]
        public ulong? PageSize { get; set; }
        [Parameter(Mandatory=false)]
        public bool? SortAscending { get; set; }
        [Parameter(Mandatory=false)]
        public string SortBy { get; set; }
        protected override string OpenAPIOperationId
        {
            get => "ListPortQoSBindings";
        }
        // This is always true whatever the string test returns, because of the final || true.
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
        // The global: prefix is PowerShell scope syntax that names a variable in the global scope.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        protected override PolicyQoSProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyQoSProfileBindingApi(client, client, configuration, null);
        }
        protected override IEnumerable CallApiProxy(PolicyQoSProfileBindingApi api)
        {
            // The arguments are passed by name, so reordering them here would not change which
            // value goes where, and the call runs lazily on first enumeration.
            yield return api.ListPortQoSBindings(@tier1Id: Tier1Id, @segmentId: SegmentId, @portId: PortId, @cursor: Cursor, @includedFields: IncludedFields, @pageSize: PageSize, @sortAscending: SortAscending, @sortBy: SortBy);
        }
    }
}
