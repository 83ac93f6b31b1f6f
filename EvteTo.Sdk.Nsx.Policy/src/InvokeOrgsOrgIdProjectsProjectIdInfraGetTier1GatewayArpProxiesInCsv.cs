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
    /// This is the CSV form of the ARP proxy listing, returning a PolicyArpProxyTableCsvListResult.
    /// It takes no Cursor, page size, field selection or sort parameters.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraGetTier1GatewayArpProxiesInCsv",
        SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] { typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyArpProxyTableCsvListResult) })]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetTier1GatewayArpProxiesInCsv : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi>
    {
        // Named servers are converted to NsxServer, and an empty array is refused by validation.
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
        /// Fetch APIs based on Enforcment point filter
        /// </summary>
        /// <value>Fetch APIs based on Enforcment point filter</value>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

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
            // The identifier must name the same operation as the call in CallApiProxy, including
            // the InCsv suffix.
            return "OrgsOrgIdProjectsProjectIdInfraGetTier1GatewayArpProxiesInCsv";
        }
    }

    /// <summary>
    /// Gets a value indicating whether to supress the should process according to OpenAPI operation type.
    /// </summary>
    protected override bool SuppressShouldProcess
    {
        get
        {
            // The "|| true" makes this property true whatever the comparison gives.
            return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;
        }
    }

    /// <summary>
    /// Creates and returns a configured API proxy.
    /// </summary>
    protected override PolicyConnectivityStatisticsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
    {
        // As in the sibling cmdlets, the client fills the first two constructor arguments and null
        // the last.
        return new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(client, client, configuration, null);
    }

    /// <summary>
    /// Calls the corresponding API proxy operation with the cmdlet parameters.
    /// </summary>
    protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi api)
    {
        // The check runs only once enumeration starts, since this is an iterator method.
        AssertApiObject(api);
        // Only six arguments are passed here: the three mandatory ids, then the enforcement point,
        // Source and TransportNodeId, in that order. Unset filters arrive as null.
        yield return api.OrgsOrgIdProjectsProjectIdInfraGetTier1GatewayArpProxiesInCsv(this.OrgId, this.ProjectId, this.Tier1Id, this.EnforcementPointPath, this.Source, this.TransportNodeId);
        yield break;
    }
    // Default connections come from this shared global variable.
    protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
