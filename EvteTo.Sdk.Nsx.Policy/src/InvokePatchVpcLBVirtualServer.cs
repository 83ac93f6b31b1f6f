/*
 * Defines a PowerShell cmdlet that patches one virtual server of a VPC load balancer. The
 * overrides supply the base class with a connection variable name, an operation id matching the
 * API method name and a PolicyVpcLBApi proxy. CallApiProxy sends OrgId, ProjectId, VpcId,
 * VpcLbVirtualServerId and the LBVirtualServer body in one call, without pipeline output.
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
    /// REST endpoint for PatchVpcLBVirtualServer operation
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchVpcLBVirtualServer", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchVpcLBVirtualServer : OpenApiInvokeCmdlet2<PolicyVpcLBApi>
    {
        /// <summary>
        /// Servers to run command against, uses $defaultNsxConnections if not set
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

		/// <summary>
		/// A string piped to the cmdlet binds to OrgId; the remaining mandatory ids and the body
		/// must be supplied by name.
		/// </summary>
		[Parameter(ValueFromPipeline = true, Mandatory = true)]
		public string OrgId { get; set; }
		[Parameter(Mandatory = true)]
		public string ProjectId { get; set; }
		[Parameter(Mandatory = true)]
		public string VpcId { get; set; }
		[Parameter(Mandatory = true)]
		public string VpcLbVirtualServerId { get; set; }
		[Parameter(Mandatory = true)]
		[JsonWrapperTransformation(typeof(LBVirtualServer), typeof(EvteTo.Bindings.Nsx.Policy.Model.LBVirtualServerJsonWrapper))]
		public EvteTo.Bindings.Nsx.Policy.Model.LBVirtualServer LBVirtualServer { get; set; }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// Holds the same text as the name of the API method that CallApiProxy invokes.
        /// </summary>
        protected override string OpenAPIOperationId { get; } = "PatchVpcLBVirtualServer";

        protected override bool SuppressShouldProcess => true;

        protected override PolicyVpcLBApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyVpcLBApi(client, client, configuration, null);

        /// <summary>
        /// The iterator defers the call until enumeration, and yield break leaves the sequence
        /// empty, matching OutputType(void).
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyVpcLBApi api)
        {
            api.PatchVpcLBVirtualServer(OrgId, ProjectId, VpcId, VpcLbVirtualServerId, LBVirtualServer);
            yield break;
        }
    }
}
