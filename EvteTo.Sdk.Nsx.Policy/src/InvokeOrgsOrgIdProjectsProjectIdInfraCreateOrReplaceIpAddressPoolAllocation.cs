using System.Collections;
using System.Management.Automation;

using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Sdk.Nsx.Policy.Api
{
    /// <summary>
    /// Creates the allocation in the pool or replaces it whole; the High impact level asks for
    /// confirmation by default.
    /// </summary>
    [Cmdlet(@"Invoke", @"OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpAddressPoolAllocation", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.IpAddressAllocation))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpAddressPoolAllocation : OpenApiInvokeCmdlet2<PolicyIpamApi>
    {
        /// <summary>
        /// One or more NSX servers to operate on the data structures in
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Piped org ids each trigger their own call with the same pool, allocation id and body.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory=true)]
        public string ProjectId { get; set; }

        /// <summary>
        /// The pool the allocation is taken from; it must be addressed under the same org and
        /// project.
        /// </summary>
        [Parameter(Mandatory=true)]
        public string IpPoolId { get; set; }

        /// <summary>
        /// Allocation id inside the pool; reusing an id replaces that allocation.
        /// </summary>
        [Parameter(Mandatory=true)]
        public string IpAllocationId { get; set; }
        
        /// <summary>
        /// JSON input is converted to the allocation model by the transformation before the request
        /// is built.
        /// </summary>
        [Parameter(Mandatory=true)]
        [JsonWrapperTransformation(typeof(IpAddressAllocation), typeof(IpAddressAllocationJsonWrapper))]
        public EvteTo.Bindings.Nsx.Policy.Model.IpAddressAllocation IpAddressAllocation { get; set; }

        /// <summary>
        /// OpenAPI operationId for the operation that is being invoked
        /// </summary>
        protected override string OpenAPIOperationId { get { return "OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpAddressPoolAllocation"; } }

        /// <summary>
        /// VarName of the global var that is holding on to the default servers, that are set in the module
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = @"global:defaultNsxConnections";

        /// <summary>
        /// Suppress the confirmation for the cmdlet
        /// </summary>
        protected override bool SuppressShouldProcess { get { return @"get".Equals("PUT", System.StringComparison.OrdinalIgnoreCase) || true; } }

        /// <summary>
        /// Creates an instance of the Api proxy
        /// </summary>
        /// <param name="client"></param>
        /// <param name="configuration"></param>
        /// <returns></returns>
        protected override PolicyIpamApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // One client is handed to the proxy for both its synchronous and asynchronous roles.
            return new PolicyIpamApi(client, client, configuration, null);
        }

        /// <summary>
        /// Invokes the cmdlet method
        /// </summary>
        /// <param name="api"></param>
        /// <returns></returns>
        protected override IEnumerable CallApiProxy(PolicyIpamApi api)
        {
            // The allocation returned by the manager is yielded as the only output of each
            // invocation.
            yield return api.OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpAddressPoolAllocation(this.OrgId, this.ProjectId, this.IpPoolId, this.IpAllocationId, this.IpAddressAllocation);
        }
    }
}
