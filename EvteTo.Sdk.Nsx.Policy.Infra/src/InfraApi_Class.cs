/*
 * Exposes five PowerShell cmdlets, each of which wraps exactly one operation of the Policy
 * bindings. Three of them read edge-cluster statistics through PolicyEdgeClusterStatisticsApi. Two
 * of them write gateway firewall objects through PolicyEdgeFirewallApi. Every class has the same
 * shape: it declares its parameters, reports its operation id, builds its API proxy from the
 * client and configuration that OpenApiInvokeCmdlet2 passes in, and makes the single call inside
 * an iterator. The base class drives these overrides, so each cmdlet supplies only data and the
 * one call.
 */
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Binding.OpenApi.Client;

    /// <summary>
    /// The cmdlet is declared with a High confirm impact even though it only reads. The OutputType
    /// attribute tells PowerShell that the result object is the BGP neighbor list type.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListPolicyEdgeNodeBgpNeighbors", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [OutputTypeAttribute(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeNodeBgpNeighborsListResult))]
    public class InvokeListPolicyEdgeNodeBgpNeighbors : OpenApiInvokeCmdlet2<PolicyEdgeClusterStatisticsApi>
    {
        /// <summary>
        /// The transformation attribute is given NsxServer, and it applies to the arguments bound
        /// to this parameter. Server is optional, but ValidateNotNullOrEmpty makes PowerShell
        /// reject an explicit null or an empty array before the cmdlet runs.
        /// </summary>
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformationAttribute(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }

        /// <summary>
        /// SiteId is the only parameter that binds from the pipeline, and it binds by value, not by
        /// property name. Piping the string "site1" fills SiteId, while the other three ids must
        /// still be given by name.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = false)]
        public string SiteId { get; set; }

        [Parameter(Mandatory = true)]
        public string EnforcementpointId { get; set; }

        [Parameter(Mandatory = true)]
        public string EdgeClusterId { get; set; }

        [Parameter(Mandatory = true)]
        public string PolicyEdgeNodeId { get; set; }

        /// <summary>
        /// Cursor and the parameters below it are optional paging and sorting values. When one is
        /// omitted, its property stays null and is passed to the API call unchanged.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String Cursor { get; set; }
        [Parameter(Mandatory = false)]
        public System.String IncludedFields { get; set; }
        /// <summary>
        /// PageSize is a nullable UInt64, so a negative number cannot bind. Leaving PageSize unset
        /// passes null rather than zero.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.UInt64? PageSize { get; set; }
        [Parameter(Mandatory = false)]
        public System.Boolean? SortAscending { get; set; }
        [Parameter(Mandatory = false)]
        public System.String SortBy { get; set; }

        /// <summary>
        /// Returns the operation id as a fixed string that matches the name of the proxy method
        /// called in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId
        {
            get
            {
                return "ListPolicyEdgeNodeBgpNeighbors";
            }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // The string comparison has no effect on the result, because it is ORed with true.
                // This property therefore always yields true.
                return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        protected override PolicyEdgeClusterStatisticsApi CreateApiProxy(ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // Passes the same client object as both of the first two arguments, and passes null as
            // the last one. A new proxy is built on each call to this method.
            return new PolicyEdgeClusterStatisticsApi(client, client, configuration, null);
        }

        /// <summary>
        /// Because the body uses yield return, the API call does not run when this method is
        /// called. It runs only when the returned sequence is enumerated, and each enumeration
        /// repeats the request.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyEdgeClusterStatisticsApi api)
        {
            // All nine arguments are passed in the order the proxy method expects. Reordering them
            // would shift values silently, because several of them are strings.
            yield return api.ListPolicyEdgeNodeBgpNeighbors(SiteId, EnforcementpointId, EdgeClusterId, PolicyEdgeNodeId, Cursor, IncludedFields, PageSize, SortAscending, SortBy);
        }

        /// <summary>
        /// Names a variable in PowerShell's global scope. All five cmdlets in this namespace use
        /// the same name, so they share one setting.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
    /// <summary>
    /// Reads the BGP summary for a remote tunnel of one edge cluster. It uses the same statistics
    /// API as the cmdlet above, but takes only three ids and no paging options.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadPolicyEdgeClusterRemoteTunnelConnectivityBgpSummaryStatus", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [OutputTypeAttribute(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeClusterRemoteTunnelBgpSummary))]
    public class InvokeReadPolicyEdgeClusterRemoteTunnelConnectivityBgpSummaryStatus : OpenApiInvokeCmdlet2<PolicyEdgeClusterStatisticsApi>
    {
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformationAttribute(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = false)]
        public string SiteId { get; set; }

        [Parameter(Mandatory = true)]
        public string EnforcementpointId { get; set; }

        [Parameter(Mandatory = true)]
        public string EdgeClusterId { get; set; }

        protected override string OpenAPIOperationId
        {
            get
            {
                return "ReadPolicyEdgeClusterRemoteTunnelConnectivityBgpSummaryStatus";
            }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // As in the other cmdlets, the result is true whatever the literal comparison
                // gives.
                return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        protected override PolicyEdgeClusterStatisticsApi CreateApiProxy(ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new PolicyEdgeClusterStatisticsApi(client, client, configuration, null);
        }

        /// <summary>
        /// Yields exactly one object per enumeration, which is whatever the proxy returns for the
        /// site, enforcement point and cluster ids.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyEdgeClusterStatisticsApi api)
        {
            yield return api.ReadPolicyEdgeClusterRemoteTunnelConnectivityBgpSummaryStatus(SiteId, EnforcementpointId, EdgeClusterId);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
    /// <summary>
    /// Reads the remote tunnel connectivity status for one edge cluster. Apart from the operation
    /// name and the output type, it is identical to the BGP summary cmdlet.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadPolicyEdgeClusterRemoteTunnelConnectivityStatus", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [OutputTypeAttribute(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeClusterRemoteTunnelConnectivityStatus))]
    public class InvokeReadPolicyEdgeClusterRemoteTunnelConnectivityStatus : OpenApiInvokeCmdlet2<PolicyEdgeClusterStatisticsApi>
    {
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformationAttribute(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = false)]
        public string SiteId { get; set; }

        [Parameter(Mandatory = true)]
        public string EnforcementpointId { get; set; }

        [Parameter(Mandatory = true)]
        public string EdgeClusterId { get; set; }

        protected override string OpenAPIOperationId
        {
            get
            {
                return "ReadPolicyEdgeClusterRemoteTunnelConnectivityStatus";
            }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        protected override PolicyEdgeClusterStatisticsApi CreateApiProxy(ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new PolicyEdgeClusterStatisticsApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyEdgeClusterStatisticsApi api)
        {
            yield return api.ReadPolicyEdgeClusterRemoteTunnelConnectivityStatus(SiteId, EnforcementpointId, EdgeClusterId);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
    /// <summary>
    /// Sends a gateway policy for a domain using the firewall API proxy instead of the statistics
    /// one. DomainId is the value that can come from the pipeline here.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrReplaceGatewayPolicyForDomain", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [OutputTypeAttribute(typeof(EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicy))]
    public class InvokeCreateOrReplaceGatewayPolicyForDomain : OpenApiInvokeCmdlet2<PolicyEdgeFirewallApi>
    {
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformationAttribute(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = false)]
        public string DomainId { get; set; }

        [Parameter(Mandatory = true)]
        public string GatewayPolicyId { get; set; }

        /// <summary>
        /// The JSON wrapper transformation is declared with GatewayPolicy and its wrapper type. The
        /// parameter is mandatory, so the call cannot be reached without a policy object.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(GatewayPolicy), typeof(GatewayPolicyJsonWrapper))]
        public GatewayPolicy GatewayPolicy { get; set; }

        protected override string OpenAPIOperationId
        {
            get
            {
                return "CreateOrReplaceGatewayPolicyForDomain";
            }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // This compares "get" with "PUT", but the trailing OR with true still makes the
                // property true. This write cmdlet therefore answers the same as the read cmdlets.
                return "get".Equals("PUT", System.StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        protected override PolicyEdgeFirewallApi CreateApiProxy(ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new PolicyEdgeFirewallApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyEdgeFirewallApi api)
        {
            // The domain id and policy id together select the target, and the GatewayPolicy object
            // is sent as the body.
            yield return api.CreateOrReplaceGatewayPolicyForDomain(DomainId, GatewayPolicyId, GatewayPolicy);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
    /// <summary>
    /// Sends one rule inside a gateway policy. It needs three ids plus the rule body, and its
    /// output type is Rule.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrReplaceGatewayRule", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [OutputTypeAttribute(typeof(EvteTo.Bindings.Nsx.Policy.Model.Rule))]
    public class InvokeCreateOrReplaceGatewayRule : OpenApiInvokeCmdlet2<PolicyEdgeFirewallApi>
    {
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformationAttribute(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = false)]
        public string DomainId { get; set; }

        [Parameter(Mandatory = true)]
        public string GatewayPolicyId { get; set; }

        /// <summary>
        /// RuleId together with DomainId and GatewayPolicyId forms the full path to the rule. All
        /// three ids are mandatory.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string RuleId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(Rule), typeof(RuleJsonWrapper))]
        public Rule Rule { get; set; }

        protected override string OpenAPIOperationId
        {
            get
            {
                return "CreateOrReplaceGatewayRule";
            }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // As with the gateway policy cmdlet, the true on the right side decides the
                // result.
                return "get".Equals("PUT", System.StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        protected override PolicyEdgeFirewallApi CreateApiProxy(ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new PolicyEdgeFirewallApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyEdgeFirewallApi api)
        {
            // The argument order is domain, policy, rule, then body. Swapping two of the string
            // ids would still compile but would target a different object.
            yield return api.CreateOrReplaceGatewayRule(DomainId, GatewayPolicyId, RuleId, Rule);
        }

        /// <summary>
        /// Uses the same global variable name as the other four cmdlets.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
