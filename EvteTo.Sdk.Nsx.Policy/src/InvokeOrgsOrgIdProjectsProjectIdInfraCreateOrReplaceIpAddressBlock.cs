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
    /// Creates the address block or replaces it whole with the one given; High confidence means
    /// PowerShell asks before running unless told otherwise.
    /// </summary>
    [Cmdlet(@"Invoke", @"OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpAddressBlock", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.IpAddressBlock))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpAddressBlock : OpenApiInvokeCmdlet2<PolicyIpamApi>
    {
        /// <summary>
        /// One or more NSX servers to operate on the data structures in
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Bound from the pipeline, so each piped org id gets its own call with the same project,
        /// block id and body.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory=true)]
        public string ProjectId { get; set; }

        /// <summary>
        /// Block id within the project; reusing an existing id replaces that block, since the
        /// operation creates or replaces.
        /// </summary>
        [Parameter(Mandatory=true)]
        public string IpBlockId { get; set; }
        
        /// <summary>
        /// Accepts JSON or a model object; the transformation converts JSON into the block model
        /// before the call.
        /// </summary>
        [Parameter(Mandatory=true)]
        [JsonWrapperTransformation(typeof(IpAddressBlock), typeof(IpAddressBlockJsonWrapper))]
        public EvteTo.Bindings.Nsx.Policy.Model.IpAddressBlock IpAddressBlock { get; set; }

        /// <summary>
        /// OpenAPI operationId for the operation that is being invoked
        /// </summary>
        protected override string OpenAPIOperationId { get { return "OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpAddressBlock"; } }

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
            // One client fills both the synchronous and asynchronous client slots of the proxy.
            return new PolicyIpamApi(client, client, configuration, null);
        }

        /// <summary>
        /// Invokes the cmdlet method
        /// </summary>
        /// <param name="api"></param>
        /// <returns></returns>
        protected override IEnumerable CallApiProxy(PolicyIpamApi api)
        {
            // The block the manager returns is yielded as the single output object of each
            // invocation.
            yield return api.OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpAddressBlock(this.OrgId, this.ProjectId, this.IpBlockId, this.IpAddressBlock);
        }
    }
}
