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
    /// This cmdlet is registered with ShouldProcess support at High confirm impact. It only reads
    /// the tier-1 forwarding table and returns it as a RoutingTableListResult.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraGetTier1ForwardingTable",
        SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] { typeof(EvteTo.Bindings.Nsx.Policy.Model.RoutingTableListResult) })]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetTier1ForwardingTable : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi>
    {
        // Server names are turned into NsxServer objects before binding. ValidateNotNullOrEmpty
        // rejects null and an empty array, but the parameter itself can be left out.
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
        /// ComponentType is a child of dirRoutesResponse
        /// </summary>
        /// <value>ComponentType is a child of dirRoutesResponse</value>
        [Parameter(Mandatory = false)]
        public string ComponentType { get; set; }

        /// <summary>
        /// cursor
        /// </summary>
        /// <value>cursor</value>
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        /// <summary>
        /// Edge Id
        /// </summary>
        /// <value>Edge Id</value>
        [Parameter(Mandatory = false)]
        public string EdgeId { get; set; }

        /// <summary>
        /// EdgePath will be transport node path if edge type is on transport node, the edge path will be Edge path if edge type is on edge cluster
        /// </summary>
        /// <value>EdgePath will be transport node path if edge type is on transport node, the edge path will be Edge path if edge type is on edge cluster</value>
        [Parameter(Mandatory = false)]
        public string EdgePath { get; set; }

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
        /// NetworkPrefix is a child of dirRouteEntry
        /// </summary>
        /// <value>NetworkPrefix is a child of dirRouteEntry</value>
        [Parameter(Mandatory = false)]
        public string NetworkPrefix { get; set; }

        /// <summary>
        /// Maximum number of results to return in this page (server may return fewer)
        /// </summary>
        /// <value>Maximum number of results to return in this page (server may return fewer)</value>
        [Parameter(Mandatory = false)]
        public System.UInt64? PageSize { get; set; }

        /// <summary>
        /// RouteSource is a child of dirRouteEntry
        /// </summary>
        /// <value>RouteSource is a child of dirRouteEntry</value>
        [Parameter(Mandatory = false)]
        public string RouteSource { get; set; }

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
    /// Gets the OpenAPI operation identifier.
    /// </summary>
    protected override string OpenAPIOperationId
    {
        get
        {
            // This identifier must match the operation name in the API binding exactly. The base
            // cmdlet uses it to look up the operation, so renaming it here alone breaks that link.
            return "OrgsOrgIdProjectsProjectIdInfraGetTier1ForwardingTable";
        }
    }

    /// <summary>
    /// Gets a value indicating whether to supress the should process according to OpenAPI operation type.
    /// </summary>
    protected override bool SuppressShouldProcess
    {
        get
        {
            // The trailing "|| true" makes this property true in every case, so the result never
            // depends on the string comparison on its left.
            return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;
        }
    }

    /// <summary>
    /// Creates and returns a configured API proxy.
    /// </summary>
    protected override PolicyConnectivityStatisticsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
    {
        // The same client instance fills both of the first two constructor arguments, and the last
        // argument is passed as null.
        return new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(client, client, configuration, null);
    }

    /// <summary>
    /// Calls the corresponding API proxy operation with the cmdlet parameters.
    /// </summary>
    protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi api)
    {
        // CallApiProxy is an iterator, so this check runs only when the caller starts enumerating,
        // not when the method is called.
        AssertApiObject(api);
        // Arguments are positional and must follow the order of the binding method's parameters.
        // Swapping two string filters such as EdgeId and EdgePath would still compile but send the
        // wrong values. Optional parameters the user leaves unset reach the call as null.
        yield return api.OrgsOrgIdProjectsProjectIdInfraGetTier1ForwardingTable(this.OrgId, this.ProjectId, this.Tier1Id, this.ComponentType, this.Cursor, this.EdgeId, this.EdgePath, this.EnforcementPointPath, this.IncludedFields, this.NetworkPrefix, this.PageSize, this.RouteSource, this.SortAscending, this.SortBy);
        // The sequence yields exactly one item: the whole result of the single call. Paging beyond
        // that page is left to the caller through Cursor.
        yield break;
    }
    // Connections are looked up in this global session variable when Server is not given. Every
    // cmdlet in this set uses the same name, so they share one default connection list.
    protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
