namespace EvteTo.Sdk.Nsx.Policy.Api
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;

    using EvteTo.Sdk.Nsx.Policy.Types;

    /// <summary>
    /// This cmdlet returns the tier-1 gateway's ARP proxy entries as a
    /// PolicyArpProxyTableListResult. ShouldProcess is declared at High impact, as in the other
    /// cmdlets here.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraGetTier1GatewayArpProxies",
        SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] { typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyArpProxyTableListResult) })]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetTier1GatewayArpProxies : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi>
    {
        // Server values pass through the name transformation. An empty array fails validation,
        // while omitting the parameter leaves it null.
        [ServerByNameTransformationAttribute(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        /// <summary>
        /// The organization id
        /// </summary>
        /// <value>The organization id</value>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String OrgId {get;  set;}
        /// <summary>
        /// The project id
        /// </summary>
        /// <value>The project id</value>
        [Parameter(Mandatory = true)]
        public System.String ProjectId {get;  set;}
        /// <summary>
        /// Tier1 id path variable
        /// </summary>
        /// <value>Tier1 id path variable</value>
        [Parameter(Mandatory = true)]
        public System.String Tier1Id {get;  set;}
        /// <summary>
        /// cursor
        /// </summary>
        /// <value>cursor</value>
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        /// <summary>
        /// Fetch APIs based on Enforcment point filter
        /// </summary>
        /// <value>Fetch APIs based on Enforcment point filter</value>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        /// <summary>
        /// fields to be retrieved in response, if not provided, all available fields in the resource to be retrieved in the reponse.
        /// </summary>
        /// <value>fields to be retrieved in response, if not provided, all available fields in the resource to be retrieved in the reponse.</value>
        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Maximum number of results to return in this page (server may return fewer)
        /// </summary>
        /// <value>Maximum number of results to return in this page (server may return fewer)</value>
        [Parameter(Mandatory = false)]
        public System.UInt64? PageSize { get; set; }

        /// <summary>
        /// Flag to indicate whether to sort results in ascending order
        /// </summary>
        /// <value>Flag to indicate whether to sort results in ascending order</value>
        [Parameter(Mandatory = false)]
        public System.Boolean? SortAscending { get; set; }

        /// <summary>
        /// Field by which records are sorted
        /// </summary>
        /// <value>Field by which records are sorted</value>
        [Parameter(Mandatory = false)]
        public System.String SortBy { get; set; }

        /// <summary>
        /// Routing entries source, e.g. 'manual', 'static' or 'auto_plumbing', when not specified both manual and auto_plumbing entries are returned.
        /// </summary>
        /// <value>Routing entries source, e.g. &#39;manual&#39;, &#39;static&#39; or &#39;auto_plumbing&#39;, when not specified both manual and auto_plumbing entries are returned.</value>
        [Parameter(Mandatory = false)]
        public string Source { get; set; }

        /// <summary>
        /// Transport node UUID
        /// </summary>
        /// <value>Transport node UUID</value>
        [Parameter(Mandatory = false)]
        public string TransportNodeId { get; set; }

    /// <summary>
    /// Gets the OpenAPI operation identifier.
    /// </summary>
    protected override string OpenAPIOperationId
    {
        get
        {
            // The identifier must stay identical to the binding operation invoked in CallApiProxy.
            return "OrgsOrgIdProjectsProjectIdInfraGetTier1GatewayArpProxies";
        }
    }

    /// <summary>
    /// Gets a value indicating whether to supress the should process according to OpenAPI operation type.
    /// </summary>
    protected override bool SuppressShouldProcess
    {
        get
        {
            // The "|| true" forces this property to return true in every case.
            return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;
        }
    }

    /// <summary>
    /// Creates and returns a configured API proxy.
    /// </summary>
    protected override PolicyConnectivityStatisticsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
    {
        // The same client is supplied for the first two constructor arguments, with null last.
        return new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(client, client, configuration, null);
    }

    /// <summary>
    /// Calls the corresponding API proxy operation with the cmdlet parameters.
    /// </summary>
    protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi api)
    {
        AssertApiObject(api);
        // Unlike the forwarding-table calls, this one takes Source and TransportNodeId and has no
        // edge, route source or prefix filters. Source and TransportNodeId come last, after the
        // sorting arguments, and the order is positional. When Source is unset, null is sent,
        // which by the parameter's own description returns both manual and auto_plumbing entries.
        yield return api.OrgsOrgIdProjectsProjectIdInfraGetTier1GatewayArpProxies(this.OrgId, this.ProjectId, this.Tier1Id, this.Cursor, this.EnforcementPointPath, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy, this.Source, this.TransportNodeId);
        // Exactly one result object is produced per invocation.
        yield break;
    }
    // This is the shared global variable holding the default NSX connections.
    protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
