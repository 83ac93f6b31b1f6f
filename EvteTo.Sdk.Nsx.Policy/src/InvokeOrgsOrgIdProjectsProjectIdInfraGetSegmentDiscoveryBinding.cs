/*
 * Defines a PowerShell cmdlet that reads one segment discovery profile binding map from the NSX
 * Policy API, addressed by org, project, Tier1Id, segment and binding map IDs. The base class gets
 * an API proxy from CreateApiProxy and passes it to CallApiProxy. CallApiProxy forwards the five
 * bound ID parameters, in order, to the generated API method and yields the single response.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api
{
    
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    
    [Cmdlet(
        VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraGetSegmentDiscoveryBinding",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High
    )]
    [OutputType(
        typeof(EvteTo.Bindings.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMap)
    )]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetSegmentDiscoveryBinding : OpenApiInvokeCmdlet2<PolicyDiscoveryProfileBindingApi> {
        /// <summary>
        /// ValidateNotNullOrEmpty makes PowerShell reject a null or empty array here before the
        /// cmdlet body runs.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        
        /// <summary>
        /// Piped string input binds to OrgId. The other four IDs are Mandatory too, so PowerShell
        /// prompts for any that are not supplied.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }

        [Parameter(Mandatory = true)]
        public string SegmentDiscoveryProfileBindingMapId { get; set; }

        protected override string OpenAPIOperationId
        {
            get { return "OrgsOrgIdProjectsProjectIdInfraGetSegmentDiscoveryBinding"; }
        }

        /// <summary>
        /// The case-insensitive comparison is already true, and the trailing "|| true" makes the
        /// getter return true whatever the comparison gives.
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            get { return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase)
                    || true; }
        }

        protected override PolicyDiscoveryProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same ApiClient instance is passed as both of the first two constructor
            // arguments, and the last argument is null. A fresh proxy is built on each call.
            return new PolicyDiscoveryProfileBindingApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyDiscoveryProfileBindingApi api)
        {
            // As an iterator, this sends no request until the caller enumerates it, and it then
            // yields exactly one object. The arguments must follow the generated method's
            // positional order.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetSegmentDiscoveryBinding(this.OrgId, this.ProjectId, this.Tier1Id, this.SegmentId, this.SegmentDiscoveryProfileBindingMapId);
        }

        /// <summary>
        /// The "global:" prefix names a variable in PowerShell's global scope. The base class reads
        /// this name through the override.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
