/*
 * Defines a PowerShell cmdlet that lists the QoS profile bindings for a segment identified only by
 * SegmentId. CreateApiProxy wraps the given client and configuration in a
 * PolicyQoSProfileBindingApi. CallApiProxy takes such an object and forwards each of the list
 * parameters to ListInfraSegmentQoSBindings, yielding that call's result as one item.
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
    [Cmdlet(VerbsLifecycle.Invoke, "ListInfraSegmentQoSBindings", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(new [] { typeof(SegmentQoSProfileBindingMapListResult) })]
    public class InvokeListInfraSegmentQoSBindings : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<PolicyQoSProfileBindingApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory=false)]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        // Piped string values bind to this parameter, and it is the only mandatory input for this
        // list call.
        [Parameter(Mandatory=true, ValueFromPipeline = true)]
        public string SegmentId { get; set; }
        [Parameter(Mandatory=false)]
        public string Cursor { get; set; }
        [Parameter(Mandatory=false)]
        public string IncludedFields { get; set; }
        // Nullable, so an omitted page size stays null and is forwarded as null rather than as
        // zero; SortAscending works the same way.
        [Parameter(Mandatory=false)]
        public ulong? PageSize { get; set; }
        [Parameter(Mandatory=false)]
        public bool? SortAscending { get; set; }
        [Parameter(Mandatory=false)]
        public string SortBy { get; set; }
        protected override string OpenAPIOperationId
        {
            get => "ListInfraSegmentQoSBindings";
        }
        // The comparison does not affect the result, because the trailing || true makes this
        // property evaluate to true in every case.
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        protected override PolicyQoSProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client instance is passed as both of the first two constructor arguments,
            // and the last argument is null.
            return new PolicyQoSProfileBindingApi(client, client, configuration, null);
        }
        protected override IEnumerable CallApiProxy(PolicyQoSProfileBindingApi api)
        {
            // Because this method is an iterator, the API call runs only when the returned
            // sequence is first enumerated, and the sequence holds exactly one item.
            yield return api.ListInfraSegmentQoSBindings(@segmentId: SegmentId, @cursor: Cursor, @includedFields: IncludedFields, @pageSize: PageSize, @sortAscending: SortAscending, @sortBy: SortBy);
        }
    }
}
