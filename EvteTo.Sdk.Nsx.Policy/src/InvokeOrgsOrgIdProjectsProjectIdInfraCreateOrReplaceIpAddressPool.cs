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
    /// Creates the address pool or replaces it whole; the High impact level triggers a confirmation
    /// prompt by default.
    /// </summary>
    [Cmdlet(@"Invoke", @"OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpAddressPool", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.IpAddressPool))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpAddressPool : OpenApiInvokeCmdlet2<PolicyIpamApi>
    {
        /// <summary>
        /// One or more NSX servers to operate on the data structures in
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Each org id from the pipeline causes a separate create-or-replace with the other
        /// parameters unchanged.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory=true)]
        public string ProjectId { get; set; }

        /// <summary>
        /// Pool id within the project; an existing id makes this a full replacement, not a merge.
        /// </summary>
        [Parameter(Mandatory=true)]
        public string IpPoolId { get; set; }
        
        /// <summary>
        /// The body may be given as JSON, which the transformation turns into the pool model before
        /// sending.
        /// </summary>
        [Parameter(Mandatory=true)]
        [JsonWrapperTransformation(typeof(IpAddressPool), typeof(IpAddressPoolJsonWrapper))]
        public EvteTo.Bindings.Nsx.Policy.Model.IpAddressPool IpAddressPool { get; set; }

        /// <summary>
        /// OpenAPI operationId for the operation that is being invoked
        /// </summary>
        protected override string OpenAPIOperationId { get { return "OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpAddressPool"; } }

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
            // The same client object is used as both the synchronous and asynchronous client.
            return new PolicyIpamApi(client, client, configuration, null);
        }

        /// <summary>
        /// Invokes the cmdlet method
        /// </summary>
        /// <param name="api"></param>
        /// <returns></returns>
        protected override IEnumerable CallApiProxy(PolicyIpamApi api)
        {
            // Yields the pool as the manager returns it, one object per invocation.
            yield return api.OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpAddressPool(this.OrgId, this.ProjectId, this.IpPoolId, this.IpAddressPool);
        }
    }
}
