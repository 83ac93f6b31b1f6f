using System;
using System.Collections;
using System.Management.Automation;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Nsx.Policy.Model;


namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    /// <summary>
    /// Create a new EnforcementPoint mapping to specifed EnforcementPoint id under the Global Infra object's Sites. EnforcementPt is a passive memory object which specifies attributes of an enforcement point and mapping to that ID under global sites.
    /// Examples of deprecated usages : [Deprecated Usage]:
    /// $enforcement_point_config = Invoke-GlobalInfraPatchEnforcementPointForSite -site_id &lt;string&gt; -enforcementpoint_id &lt;string&gt; -enforcement_point &lt;EnforcementPoint&gt; 
    /// Examples of non-deprecated usages : [New Usage]:
    /// Invoke-GlobalInfraPatchEnforcementPointForSite -site_id &lt;string&gt; -enforcementpoint_id &lt;string&gt; -enforcement_point &lt;EnforcementPoint&gt;; 
    /// $enforcement_point_config
    /// </summary>
    [Cmdlet("Invoke", "GlobalInfraPatchEnforcementPointForSite", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] { typeof(void) })]
    public class InvokeGlobalInfraPatchEnforcementPointForSite : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyEnforcementPointManagementApi>
	{
        // Optional target servers; otherwise the connections in the global variable named by
        // DefaultConnectionsVarName are used.
        [Parameter(Mandatory = false, ValueFromPipeline = false, ParameterSetName = "__AllParameterSets")]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(NsxServer))]
        public NsxServer[] Server { get; set; }
        /// <summary>
        ///  Site ID
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SiteId { get; set; }
        /// <summary>
        ///  Enforcement Point ID
        /// </summary>
        [Parameter(Mandatory = true)]
        public string EnforcementpointId { get; set; }
        /// <summary>
        ///  EnforcementPoint properties.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(EnforcementPoint), typeof(EnforcementPointJsonWrapper))]
        public EnforcementPoint EnforcementPoint { get; set; }
        // Must match the operation invoked below.
        protected override string OpenAPIOperationId => "GlobalInfraPatchEnforcementPointForSite";
        // The "|| true" makes this always true, so confirmation is skipped for this write despite
        // ConfirmImpact.High.
        protected override bool SuppressShouldProcess => "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true;
        // One proxy per connection, with the client passed for both client parameters.
        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyEnforcementPointManagementApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyEnforcementPointManagementApi(client, client, configuration, null);
        }
        // Produces no output, consistent with OutputType void. The request is sent lazily, when
        // the base cmdlet enumerates the result.
        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyEnforcementPointManagementApi api)
        {
            // EnforcementPoint may be supplied as JSON and is converted by the wrapper
            // transformation. SiteId can come from the pipeline.
            api.GlobalInfraPatchEnforcementPointForSite(this.SiteId, this.EnforcementpointId, this.EnforcementPoint);
            yield break;
        }
        // Global variable holding default connections.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
	}
}
