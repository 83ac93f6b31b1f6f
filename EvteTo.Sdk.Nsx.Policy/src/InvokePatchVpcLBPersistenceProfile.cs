/*
 * Defines a PowerShell cmdlet that patches one load-balancer persistence profile inside a VPC. Its
 * overrides give the base class the default-connections variable name, the operation id and a
 * PolicyVpcLBApi proxy. CallApiProxy then sends the four path ids with the profile body, and no
 * objects are written to the pipeline.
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
    /// REST endpoint for PatchVpcLBPersistenceProfile operation
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchVpcLBPersistenceProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchVpcLBPersistenceProfile : OpenApiInvokeCmdlet2<PolicyVpcLBApi>
    {
        /// <summary>
        /// Servers to run command against, uses $defaultNsxConnections if not set
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

		/// <summary>
		/// Only OrgId binds from the pipeline, so a piped string fills it, while ProjectId, VpcId
		/// and the profile id must be named or PowerShell prompts for them.
		/// </summary>
		[Parameter(ValueFromPipeline = true, Mandatory = true)]
		public string OrgId { get; set; }
		[Parameter(Mandatory = true)]
		public string ProjectId { get; set; }
		[Parameter(Mandatory = true)]
		public string VpcId { get; set; }
		[Parameter(Mandatory = true)]
		public string VpcLbPersistenceProfileId { get; set; }
		[Parameter(Mandatory = true)]
		[JsonWrapperTransformation(typeof(LBPersistenceProfile), typeof(EvteTo.Bindings.Nsx.Policy.Model.LBPersistenceProfileJsonWrapper))]
		public EvteTo.Bindings.Nsx.Policy.Model.LBPersistenceProfile LBPersistenceProfile { get; set; }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override string OpenAPIOperationId { get; } = "PatchVpcLBPersistenceProfile";

        protected override bool SuppressShouldProcess => true;

        protected override PolicyVpcLBApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyVpcLBApi(client, client, configuration, null);

        /// <summary>
        /// As an iterator, this body runs on the first enumeration of the result, not when the
        /// method is called; the PATCH is sent then, and yield break ends the sequence empty.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyVpcLBApi api)
        {
            api.PatchVpcLBPersistenceProfile(OrgId, ProjectId, VpcId, VpcLbPersistenceProfileId, LBPersistenceProfile);
            yield break;
        }
    }
}
