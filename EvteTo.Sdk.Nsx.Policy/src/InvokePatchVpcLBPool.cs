/*
 * Defines a PowerShell cmdlet that patches one load-balancer pool in a VPC by passing OrgId,
 * ProjectId, VpcId, VpcLbPoolId and an LBPool body to PolicyVpcLBApi.PatchVpcLBPool. The base
 * class gets the proxy from CreateApiProxy and the operation id from its override, and the cmdlet
 * returns nothing.
 */
using System.Collections;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api
{
    /// <summary>
    /// REST endpoint for PatchVpcLBPool operation
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchVpcLBPool", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchVpcLBPool : OpenApiInvokeCmdlet2<PolicyVpcLBApi>
    {
        /// <summary>
        /// Servers to run command against, uses $defaultNsxConnections if not set
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

		[Parameter(ValueFromPipeline = true, Mandatory = true)]
		public string OrgId { get; set; }
		[Parameter(Mandatory = true)]
		public string ProjectId { get; set; }
		[Parameter(Mandatory = true)]
		public string VpcId { get; set; }
		[Parameter(Mandatory = true)]
		public string VpcLbPoolId { get; set; }
		/// <summary>
		/// The bound argument passes through the transformation attribute, which is given both the
		/// LBPool model type and its JSON wrapper type.
		/// </summary>
		[Parameter(Mandatory = true)]
		[JsonWrapperTransformation(typeof(LBPool), typeof(EvteTo.Bindings.Nsx.Policy.Model.LBPoolJsonWrapper))]
		public EvteTo.Bindings.Nsx.Policy.Model.LBPool LBPool { get; set; }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override string OpenAPIOperationId { get; } = "PatchVpcLBPool";

        protected override bool SuppressShouldProcess => true;

        /// <summary>
        /// The same ApiClient instance fills both of the first two constructor arguments, and the
        /// fourth is null.
        /// </summary>
        protected override PolicyVpcLBApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyVpcLBApi(client, client, configuration, null);

        /// <summary>
        /// The request is deferred: nothing is sent until the returned sequence is enumerated, and
        /// the sequence then ends with no items.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyVpcLBApi api)
        {
            api.PatchVpcLBPool(OrgId, ProjectId, VpcId, VpcLbPoolId, LBPool);
            yield break;
        }
    }
}
