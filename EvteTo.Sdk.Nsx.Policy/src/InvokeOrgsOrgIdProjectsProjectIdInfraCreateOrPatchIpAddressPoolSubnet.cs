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
    /// Sends the pool subnet to the manager as a partial update under the given org, project and
    /// pool; the confirmation level is High because the call changes the manager's address
    /// configuration.
    /// </summary>
    [Cmdlet(@"Invoke", @"OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIpAddressPoolSubnet", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrPatchIpAddressPoolSubnet : OpenApiInvokeCmdlet2<PolicyIpamApi>
    {
        /// <summary>
        /// One or more NSX servers to operate on the data structures in
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Taken from the pipeline so a stream of org ids can each be sent the same subnet in turn;
        /// the other ids stay fixed for every piped value.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory=true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory=true)]
        public string IpPoolId { get; set; }

        /// <summary>
        /// Identifies the subnet inside the pool; together with the org, project and pool ids it
        /// forms the path of the object being created or updated.
        /// </summary>
        [Parameter(Mandatory=true)]
        public string IpSubnetId { get; set; }
        
        /// <summary>
        /// The JSON wrapper transformation lets the caller pass the subnet as JSON as well as a
        /// model object, and it is turned into the model type before the call.
        /// </summary>
        [Parameter(Mandatory=true)]
        [JsonWrapperTransformation(typeof(IpAddressPoolSubnet), typeof(IpAddressPoolSubnetJsonWrapper))]
        public EvteTo.Bindings.Nsx.Policy.Model.IpAddressPoolSubnet IpAddressPoolSubnet { get; set; }

        /// <summary>
        /// OpenAPI operationId for the operation that is being invoked
        /// </summary>
        protected override string OpenAPIOperationId { get { return "OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIpAddressPoolSubnet"; } }

        /// <summary>
        /// VarName of the global var that is holding on to the default servers, that are set in the module
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = @"global:defaultNsxConnections";

        /// <summary>
        /// Suppress the confirmation for the cmdlet
        /// </summary>
        protected override bool SuppressShouldProcess { get { return @"get".Equals("PATCH", System.StringComparison.OrdinalIgnoreCase) || true; } }

        /// <summary>
        /// Creates an instance of the Api proxy
        /// </summary>
        /// <param name="client"></param>
        /// <param name="configuration"></param>
        /// <returns></returns>
        protected override PolicyIpamApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client is passed twice, serving as both the synchronous and the
            // asynchronous client of the proxy.
            return new PolicyIpamApi(client, client, configuration, null);
        }

        /// <summary>
        /// Invokes the cmdlet method
        /// </summary>
        /// <param name="api"></param>
        /// <returns></returns>
        protected override IEnumerable CallApiProxy(PolicyIpamApi api)
        {
            // The update returns no body, so nothing is written to the pipeline, which matches the
            // void output type.
            api.OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIpAddressPoolSubnet(this.OrgId, this.ProjectId, this.IpPoolId, this.IpSubnetId, this.IpAddressPoolSubnet);
            // Ends the sequence at once so the base class receives an empty result for each
            // invocation.
            yield break;
        }
    }
}
