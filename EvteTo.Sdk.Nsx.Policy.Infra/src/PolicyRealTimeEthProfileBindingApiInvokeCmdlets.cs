/*
 * Exposes five PowerShell cmdlets that each wrap one call on PolicyRealTimeEthProfileBindingApi:
 * two read a single port or segment binding map, two list binding maps with paging and sorting
 * options, and one patches a port binding map. Each class gives its OpenApiInvokeCmdlet2 base a
 * factory for the API proxy and an iterator that makes the call on that proxy. Bound parameter
 * values pass straight into the API method's arguments in a fixed order. Every class repeats the
 * same connection-variable name, and its OpenAPIOperationId string equals the API method it
 * invokes.
 */
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    using System;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Sdk.OpenApi.Cmdlets;    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    /// <summary>
    /// Reads one binding map chosen by segment, port and map id, and yields it as the only result.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetInfraPortRealTimeEthBinding", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(global::EvteTo.Bindings.Nsx.Policy.Model.PortRealTimeEthProfileBindingMap))]
    public class InvokeGetInfraPortRealTimeEthBinding : OpenApiInvokeCmdlet2<PolicyRealTimeEthProfileBindingApi>
    {
        /// <summary>
        /// Optional; ValidateNotNullOrEmpty rejects a null or empty array, so leaving the parameter
        /// out is the only way to leave it unset.
        /// </summary>
        [ServerByNameTransformation(typeof(global::EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public global::EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }

        /// <summary>
        /// Binds from pipeline input, so piped segment id strings fill this value, while PortId and
        /// the map id must still be given by name.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String SegmentId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String PortId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String PortRealTimeEthProfileBindingMapId { get; set; }

        /// <summary>
        /// The global: prefix makes this name refer to the defaultNsxConnections variable in
        /// PowerShell's global scope, not the cmdlet's local scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// Matches the name of the API method called in CallApiProxy below.
        /// </summary>
        protected override string OpenAPIOperationId => "GetInfraPortRealTimeEthBinding";

        /// <summary>
        /// The case-insensitive comparison of "get" with "GET" is already true, and the trailing ||
        /// true keeps the property true whatever that comparison gives.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyRealTimeEthProfileBindingApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // Builds a new proxy over the supplied client; the same ApiClient instance fills both
            // of the first two constructor arguments, and the fourth is null.
            return new PolicyRealTimeEthProfileBindingApi(client, client, configuration, null);
        }

        /// <summary>
        /// As an iterator, this method sends no request until the sequence is enumerated.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyRealTimeEthProfileBindingApi api)
        {
            // The single yielded value is whatever the API call returns for these three ids.
            yield return api.GetInfraPortRealTimeEthBinding(this.SegmentId, this.PortId, this.PortRealTimeEthProfileBindingMapId);
            // Ends the sequence after exactly one item.
            yield break;
        }
    }


    /// <summary>
    /// Same shape as the port variant, but addressed by segment and binding map id only, so it has
    /// one fewer mandatory parameter.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetInfraSegmentRealTimeEthBinding", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(global::EvteTo.Bindings.Nsx.Policy.Model.SegmentRealTimeEthProfileBindingMap))]
    public class InvokeGetInfraSegmentRealTimeEthBinding : OpenApiInvokeCmdlet2<PolicyRealTimeEthProfileBindingApi>
    {
        [ServerByNameTransformation(typeof(global::EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public global::EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String SegmentId { get; set; }

        /// <summary>
        /// Picks which binding map under the segment is read; it is passed second, after SegmentId.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String SegmentRealTimeEthProfileBindingMapId { get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override string OpenAPIOperationId => "GetInfraSegmentRealTimeEthBinding";

        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyRealTimeEthProfileBindingApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new PolicyRealTimeEthProfileBindingApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyRealTimeEthProfileBindingApi api)
        {
            yield return api.GetInfraSegmentRealTimeEthBinding(this.SegmentId, this.SegmentRealTimeEthProfileBindingMapId);
            yield break;
        }
    }


    /// <summary>
    /// Lists the binding maps under one port; the optional paging and sorting parameters are
    /// strings or nullable values, so any left unset reach the API as null.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListInfraPortRealTimeEthBindings", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(global::EvteTo.Bindings.Nsx.Policy.Model.PortRealTimeEthProfileBindingMapListResult))]
    public class InvokeListInfraPortRealTimeEthBindings : OpenApiInvokeCmdlet2<PolicyRealTimeEthProfileBindingApi>
    {
        [ServerByNameTransformation(typeof(global::EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public global::EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String SegmentId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String PortId { get; set; }

        [Parameter(Mandatory = false)]
        public System.String Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public System.String IncludedFields { get; set; }

        /// <summary>
        /// Nullable, so an omitted page size is passed as null rather than 0; because the type is
        /// UInt64, binding a negative number such as -1 fails with a conversion error.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.UInt64? PageSize { get; set; }

        /// <summary>
        /// Nullable, so it has three states: true, false, or unset (null).
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Boolean? SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public System.String SortBy { get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override string OpenAPIOperationId => "ListInfraPortRealTimeEthBindings";

        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyRealTimeEthProfileBindingApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new PolicyRealTimeEthProfileBindingApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyRealTimeEthProfileBindingApi api)
        {
            // Cursor, IncludedFields and SortBy are all strings, so reordering them here would
            // still compile; only their position in this call ties each one to its API parameter.
            yield return api.ListInfraPortRealTimeEthBindings(this.SegmentId, this.PortId, this.Cursor, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy);
            // Ends the sequence after the one list result.
            yield break;
        }
    }


    /// <summary>
    /// Lists the binding maps attached directly to a segment; it takes the same optional paging and
    /// sorting parameters as the port list.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListInfraSegmentRealTimeEthBindings", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(global::EvteTo.Bindings.Nsx.Policy.Model.SegmentRealTimeEthProfileBindingMapListResult))]
    public class InvokeListInfraSegmentRealTimeEthBindings : OpenApiInvokeCmdlet2<PolicyRealTimeEthProfileBindingApi>
    {
        [ServerByNameTransformation(typeof(global::EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public global::EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String SegmentId { get; set; }

        [Parameter(Mandatory = false)]
        public System.String Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public System.String IncludedFields { get; set; }

        [Parameter(Mandatory = false)]
        public System.UInt64? PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public System.Boolean? SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public System.String SortBy { get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override string OpenAPIOperationId => "ListInfraSegmentRealTimeEthBindings";

        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyRealTimeEthProfileBindingApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new PolicyRealTimeEthProfileBindingApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyRealTimeEthProfileBindingApi api)
        {
            // Argument order matches the port list without PortId: SegmentId, Cursor,
            // IncludedFields, PageSize, SortAscending, SortBy.
            yield return api.ListInfraSegmentRealTimeEthBindings(this.SegmentId, this.Cursor, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy);
            yield break;
        }
    }


    /// <summary>
    /// Sends the supplied map as a patch for one port binding; OutputType(void) fits the fact that
    /// CallApiProxy yields nothing.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchInfraPortRealTimeEthBinding", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchInfraPortRealTimeEthBinding : OpenApiInvokeCmdlet2<PolicyRealTimeEthProfileBindingApi>
    {
        [ServerByNameTransformation(typeof(global::EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public global::EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String SegmentId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String PortId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String PortRealTimeEthProfileBindingMapId { get; set; }

        /// <summary>
        /// Mandatory request body; the transformation attribute receives the model type and
        /// PortRealTimeEthProfileBindingMapJsonWrapper.
        /// </summary>
        [Parameter(Mandatory = true)]
        [global::EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformation(typeof(PortRealTimeEthProfileBindingMap), typeof(PortRealTimeEthProfileBindingMapJsonWrapper))]
        public global::EvteTo.Bindings.Nsx.Policy.Model.PortRealTimeEthProfileBindingMap PortRealTimeEthProfileBindingMap { get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override string OpenAPIOperationId => "PatchInfraPortRealTimeEthBinding";

        protected override bool SuppressShouldProcess => "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyRealTimeEthProfileBindingApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new PolicyRealTimeEthProfileBindingApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyRealTimeEthProfileBindingApi api)
        {
            // The call's return value is discarded and no item is yielded, so the patch runs only
            // when this iterator is enumerated, and the cmdlet writes no output.
            api.PatchInfraPortRealTimeEthBinding(this.SegmentId, this.PortId, this.PortRealTimeEthProfileBindingMapId, this.PortRealTimeEthProfileBindingMap);
            // Ends the empty sequence; if the API call throws, the exception surfaces from the
            // enumeration and not from the CallApiProxy call itself.
            yield break;
        }
    }
}
