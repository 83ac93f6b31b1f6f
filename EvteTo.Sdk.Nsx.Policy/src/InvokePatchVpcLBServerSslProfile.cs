/*
 * Defines a PowerShell cmdlet that patches one server SSL profile of a VPC load balancer.
 * CreateApiProxy builds the PolicyVpcLBApi proxy for the base class, which also gets the
 * connection variable name and the operation id from the overrides. CallApiProxy forwards the four
 * ids and the LBServerSslProfile body in one PATCH call with no pipeline output.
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
    /// REST endpoint for PatchVpcLBServerSslProfile operation
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchVpcLBServerSslProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchVpcLBServerSslProfile : OpenApiInvokeCmdlet2<PolicyVpcLBApi>
    {
        /// <summary>
        /// Servers to run command against, uses $defaultNsxConnections if not set
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

		/// <summary>
		/// Piped strings bind to OrgId only; because every id here is Mandatory, a missing one
		/// makes PowerShell prompt, or fail in a non-interactive session.
		/// </summary>
		[Parameter(ValueFromPipeline = true, Mandatory = true)]
		public string OrgId { get; set; }
		[Parameter(Mandatory = true)]
		public string ProjectId { get; set; }
		[Parameter(Mandatory = true)]
		public string VpcId { get; set; }
		[Parameter(Mandatory = true)]
		public string VpcLbServerSslProfileId { get; set; }
		[Parameter(Mandatory = true)]
		[JsonWrapperTransformation(typeof(LBServerSslProfile), typeof(EvteTo.Bindings.Nsx.Policy.Model.LBServerSslProfileJsonWrapper))]
		public EvteTo.Bindings.Nsx.Policy.Model.LBServerSslProfile LBServerSslProfile { get; set; }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override string OpenAPIOperationId { get; } = "PatchVpcLBServerSslProfile";

        protected override bool SuppressShouldProcess => true;

        protected override PolicyVpcLBApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyVpcLBApi(client, client, configuration, null);

        /// <summary>
        /// The call inside this iterator runs only when the caller enumerates the result, and any
        /// exception it throws surfaces from that enumeration.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyVpcLBApi api)
        {
            api.PatchVpcLBServerSslProfile(OrgId, ProjectId, VpcId, VpcLbServerSslProfileId, LBServerSslProfile);
            yield break;
        }
    }
}
