/*
 * Defines a PowerShell cmdlet that lists the QoS profile bindings of a segment reached through a
 * Tier1Id and a SegmentId. PowerShell binds the parameters onto the properties. CreateApiProxy
 * wraps the client and configuration in a PolicyQoSProfileBindingApi, and CallApiProxy passes
 * every parameter value to ListSegmentQoSBindings and yields its single result.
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
    [Cmdlet(VerbsLifecycle.Invoke, "ListSegmentQoSBindings", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(new [] { typeof(SegmentQoSProfileBindingMapListResult) })]
    public class InvokeListSegmentQoSBindings : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<PolicyQoSProfileBindingApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory=false)]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        // Piped strings bind here as the Tier1Id, and SegmentId is still required as a separate
        // argument.
        [Parameter(Mandatory=true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }
        [Parameter(Mandatory=true)]
        public string SegmentId { get; set; }
        [Parameter(Mandatory=false)]
        public string Cursor { get; set; }
        [Parameter(Mandatory=false)]
        public string IncludedFields { get; set; }
        // An omitted PageSize or SortAscending stays null and is sent as null instead of a default
        // such as 0 or false.
        [Parameter(Mandatory=false)]
        public ulong? PageSize { get; set; }
        [Parameter(Mandatory=false)]
        public bool? SortAscending { get; set; }
        [Parameter(Mandatory=false)]
        public string SortBy { get; set; }
        protected override string OpenAPIOperationId
        {
            get => "ListSegmentQoSBindings";
        }
        // The || true means the string comparison never changes the outcome, and the property is
        // true.
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        protected override PolicyQoSProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The client object fills both of the first two constructor slots, and null fills the
            // fourth.
            return new PolicyQoSProfileBindingApi(client, client, configuration, null);
        }
        protected override IEnumerable CallApiProxy(PolicyQoSProfileBindingApi api)
        {
            // This yields one item, the call's return value, and the request starts only when a
            // consumer begins enumerating.
            yield return api.ListSegmentQoSBindings(@tier1Id: Tier1Id, @segmentId: SegmentId, @cursor: Cursor, @includedFields: IncludedFields, @pageSize: PageSize, @sortAscending: SortAscending, @sortBy: SortBy);
        }
    }
}
