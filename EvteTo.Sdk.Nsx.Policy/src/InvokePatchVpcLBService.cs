/*
 * Defines a PowerShell cmdlet that patches one VPC load-balancer service. Besides the four ids and
 * the LBService body, it takes an optional Action string that is passed straight to
 * PolicyVpcLBApi.PatchVpcLBService. The base class gets the proxy from CreateApiProxy, and the
 * cmdlet emits nothing.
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
    /// REST endpoint for PatchVpcLBService operation
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchVpcLBService", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchVpcLBService : OpenApiInvokeCmdlet2<PolicyVpcLBApi>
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
		public string VpcLbId { get; set; }
		/// <summary>
		/// The LBService argument runs through the transformation attribute, with the model type
		/// and its JSON wrapper type, before binding.
		/// </summary>
		[Parameter(Mandatory = true)]
		[JsonWrapperTransformation(typeof(LBService), typeof(EvteTo.Bindings.Nsx.Policy.Model.LBServiceJsonWrapper))]
		public EvteTo.Bindings.Nsx.Policy.Model.LBService LBService { get; set; }
		/// <summary>
		/// Action is the only optional parameter; when it is omitted the property stays null, and
		/// CallApiProxy passes that null on.
		/// </summary>
		[Parameter(Mandatory = false)]
		public string Action { get; set; }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override string OpenAPIOperationId { get; } = "PatchVpcLBService";

        protected override bool SuppressShouldProcess => true;

        protected override PolicyVpcLBApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyVpcLBApi(client, client, configuration, null);

        /// <summary>
        /// Being an iterator, this sends the request on the first enumeration and then yields
        /// nothing.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyVpcLBApi api)
        {
            api.PatchVpcLBService(OrgId, ProjectId, VpcId, VpcLbId, LBService, Action);
            yield break;
        }
    }
}
