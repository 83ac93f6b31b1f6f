/*
 * Defines five PowerShell cmdlets, each of which invokes one operation on an NSX Policy API proxy:
 * three full-sync operations and two create-or-replace operations for distributed gateway
 * connections. Every class derives from OpenApiInvokeCmdlet2 with its proxy type and supplies four
 * things: an operation id, a factory that builds the proxy from an ApiClient and configuration, an
 * iterator that calls the proxy with the bound parameters, and the default connections variable
 * name. PowerShell binds the parameters before the call, and any value left unset reaches the
 * proxy as null. All five classes use the same SuppressShouldProcess expression and the same
 * connections variable.
 */
using System;
using System.Collections;
using System.Management.Automation;

using EvteTo.Bindings.Nsx.Policy;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>
    /// Invokes the PolicyFullSyncApi.FullSyncActions method.
    /// </summary>
    [Cmdlet("Invoke", "FullSyncActions", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeFullSyncActions : OpenApiInvokeCmdlet2<PolicyFullSyncApi>
    {
        /// <summary>
        /// The id is the same string as the proxy method that CallApiProxy invokes.
        /// </summary>
        protected override string OpenAPIOperationId { get { return "FullSyncActions"; } }

        /// <summary>
        /// Because of the trailing "|| true", this returns true whatever the string comparison
        /// gives. The same holds in every class here.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true; } }

        /// <summary>
        /// Server is optional. When it is supplied, PowerShell runs the ServerByNameTransformation
        /// before ValidateNotNullOrEmpty, so the check applies to the transformed array and rejects
        /// a null or empty one.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }

        /// <summary>
        /// Action is mandatory and can also be bound by value from pipeline input.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Action { get; set; }

        /// <summary>
        /// This is optional; an unset value stays null and is passed to FullSyncActions as null, as
        /// is SyncType below.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Site { get; set; }

        [Parameter(Mandatory = false)]
        public string SyncType { get; set; }

        protected override PolicyFullSyncApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client object fills both of the first two constructor arguments, and the
            // fourth is null. The other four factories here follow the same pattern.
            return new PolicyFullSyncApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyFullSyncApi api)
        {
            // As an iterator method, this body runs only when the returned sequence is enumerated,
            // so FullSyncActions is called then and not when CallApiProxy returns. Its result, if
            // any, is discarded.
            api.FullSyncActions(Action, Site, SyncType);
            // The sequence ends empty, which matches the void OutputType, so this cmdlet writes no
            // objects.
            yield break;
        }

        /// <summary>
        /// The "global:" prefix names a PowerShell global-scope variable. All five cmdlets read the
        /// same variable name.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// Invokes the PolicyFullSyncApi.GetFullSyncStates method.
    /// </summary>
    [Cmdlet("Invoke", "GetFullSyncStates", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(FullSyncState))]
    public class InvokeGetFullSyncStates : OpenApiInvokeCmdlet2<PolicyFullSyncApi>
    {
        protected override string OpenAPIOperationId { get { return "GetFullSyncStates"; } }

        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; } }

        [Parameter]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }

        /// <summary>
        /// FullSyncId is mandatory and pipeline-bindable, so piped strings can supply the id to
        /// look up.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string FullSyncId { get; set; }

        protected override PolicyFullSyncApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyFullSyncApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyFullSyncApi api)
        {
            // This yields exactly one item, the value GetFullSyncStates returns for the id, and
            // only once the sequence is enumerated.
            yield return api.GetFullSyncStates(FullSyncId);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// Invokes the PolicyFullSyncApi.ListFullSyncStates method.
    /// </summary>
    [Cmdlet("Invoke", "ListFullSyncStates", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(FullSyncStateListResult))]
    public class InvokeListFullSyncStates : OpenApiInvokeCmdlet2<PolicyFullSyncApi>
    {
        protected override string OpenAPIOperationId { get { return "ListFullSyncStates"; } }

        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; } }

        [Parameter]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }

        /// <summary>
        /// Cursor is optional even though it accepts pipeline input. When it is unset, null is
        /// passed through to the proxy.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public string Cursor { get; set; }

        /// <summary>
        /// The filter and sort switches are nullable so that "not given" (null) stays distinct from
        /// an explicit false. A plain bool would always send a value.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// A nullable UInt64 keeps an unset PageSize apart from an explicit 0 and rules out
        /// negative sizes at binding time.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<System.UInt64> PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        protected override PolicyFullSyncApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyFullSyncApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyFullSyncApi api)
        {
            // All six paging arguments are passed by position, so their order here must match the
            // proxy's parameter order. Swapping the two booleans, for example, would still
            // compile.
            yield return api.ListFullSyncStates(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// Invokes the PolicyGatewayConnectionApi.CreateOrReplaceDistributedVlanConnection method.
    /// </summary>
    [Cmdlet("Invoke", "CreateOrReplaceDistributedVlanConnection", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(DistributedVlanConnection))]
    public class InvokeCreateOrReplaceDistributedVlanConnection : OpenApiInvokeCmdlet2<PolicyGatewayConnectionApi>
    {
        protected override string OpenAPIOperationId { get { return "CreateOrReplaceDistributedVlanConnection"; } }

        protected override bool SuppressShouldProcess { get { return "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true; } }

        [Parameter]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }

        /// <summary>
        /// This id is mandatory and pipeline-bindable, and it is passed first to the proxy call.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DistributedVlanConnectionId { get; set; }

        /// <summary>
        /// The request body is mandatory. The transformation attribute is given the model type and
        /// its JSON wrapper type, which lets the input be converted to DistributedVlanConnection
        /// before binding.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(DistributedVlanConnection), typeof(DistributedVlanConnectionJsonWrapper))]
        public DistributedVlanConnection DistributedVlanConnection { get; set; }

        protected override PolicyGatewayConnectionApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyGatewayConnectionApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyGatewayConnectionApi api)
        {
            // This passes the id and the body in that order and yields the single object the proxy
            // returns, matching the DistributedVlanConnection OutputType.
            yield return api.CreateOrReplaceDistributedVlanConnection(DistributedVlanConnectionId, DistributedVlanConnection);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// Invokes the PolicyGatewayConnectionApi.CreateOrReplaceDistributedVxlanConnection method.
    /// </summary>
    [Cmdlet("Invoke", "CreateOrReplaceDistributedVxlanConnection", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(DistributedVxlanConnection))]
    public class InvokeCreateOrReplaceDistributedVxlanConnection : OpenApiInvokeCmdlet2<PolicyGatewayConnectionApi>
    {
        protected override string OpenAPIOperationId { get { return "CreateOrReplaceDistributedVxlanConnection"; } }

        protected override bool SuppressShouldProcess { get { return "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true; } }

        [Parameter]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DistributedVxlanConnectionId { get; set; }

        /// <summary>
        /// This mirrors the VLAN cmdlet above but uses the VXLAN model and its own JSON wrapper
        /// type in the transformation.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(DistributedVxlanConnection), typeof(DistributedVxlanConnectionJsonWrapper))]
        public DistributedVxlanConnection DistributedVxlanConnection { get; set; }

        protected override PolicyGatewayConnectionApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyGatewayConnectionApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyGatewayConnectionApi api)
        {
            // The call pattern is the same as the VLAN call: id first, then body, with one result
            // yielded only when enumerated.
            yield return api.CreateOrReplaceDistributedVxlanConnection(DistributedVxlanConnectionId, DistributedVxlanConnection);
        }

        /// <summary>
        /// This uses the same global connections variable as the other four cmdlets.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
