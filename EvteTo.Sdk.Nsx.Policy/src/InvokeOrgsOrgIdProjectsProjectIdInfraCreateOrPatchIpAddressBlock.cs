    /*
     * A PowerShell cmdlet that sends an IpAddressBlock body to the NSX Policy IPAM create-or-patch
     * operation for a given org, project and block id. It writes no output. The call's return
     * value is discarded, which matches OutputType(void). ConfirmImpact is High, but
     * SuppressShouldProcess is overridden to return true. The proxy factory, operation id and call
     * are supplied to OpenApiInvokeCmdlet2 through overrides.
     */
    using System;
    using System.Collections;
    using System.Management.Automation;
    using System.Collections.Generic;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using PolicyIpamApi = EvteTo.Bindings.Nsx.Policy.Api.PolicyIpamApi;
    using IPolicyIpamApi = EvteTo.Bindings.Nsx.Policy.Api.IPolicyIpamApi;
    using IpAddressBlock = EvteTo.Bindings.Nsx.Policy.Model.IpAddressBlock;
    using IpAddressBlockJsonWrapper = EvteTo.Bindings.Nsx.Policy.Model.IpAddressBlockJsonWrapper;
    using JsonWrapperTransformationAttribute = EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformationAttribute;
    namespace EvteTo.Sdk.Nsx.Policy.Api
    {
	
	/// <summary>
	/// Invoke OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIpAddressBlock
	/// </summary>
	[Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIpAddressBlock", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
	public class InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrPatchIpAddressBlock : OpenApiInvokeCmdlet2<PolicyIpamApi>
	{
		
		[ServerByNameTransformation(typeof(NsxServer))]
		[Parameter()]
		[ValidateNotNullOrEmpty()]
		public NsxServer[] Server { get; set; }

		/// <summary>
		/// Pipeline input binds to OrgId only, and the other three parameters are mandatory as
		/// well.
		/// </summary>
		[Parameter(Mandatory=true, ValueFromPipeline=true)]
		public string OrgId  { get; set; }

		[Parameter(Mandatory=true)]
		public string ProjectId  { get; set; }

		[Parameter(Mandatory=true)]
		public string IpBlockId  { get; set; }

		/// <summary>
		/// The argument goes through JsonWrapperTransformation, parameterised with the model and
		/// wrapper types, before it binds as an IpAddressBlock.
		/// </summary>
		[Parameter(Mandatory=true)]
		[JsonWrapperTransformation(typeof(IpAddressBlock), typeof(IpAddressBlockJsonWrapper))]
		public IpAddressBlock IpAddressBlock  { get; set; }
		
        protected override string OpenAPIOperationId { get => "OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIpAddressBlock"; }

	    protected override bool SuppressShouldProcess
        {
            get
            {
				// The || true fixes the result at true, independent of the verb literals compared.
				return String.Equals("patch", "PATCH", StringComparison.OrdinalIgnoreCase) || true;
			}
        }

		protected override PolicyIpamApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
		{
			// The same client is passed twice, and null is passed as the fourth argument.
			return new PolicyIpamApi(client, client, configuration, null);
		}

	   

        protected override IEnumerable CallApiProxy(PolicyIpamApi api)
        {

            // This runs on the first MoveNext of the returned enumerable, so the request is never
            // sent if the sequence is not enumerated. Any exception thrown by the API surfaces
            // from that enumeration.
            api.OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIpAddressBlock(
				OrgId,
				ProjectId,
				IpBlockId,
				IpAddressBlock
			);
            // Ends the sequence with zero items, so nothing reaches the pipeline after a
            // successful call.
            yield break;
        }
		
        /// <summary>
        /// The "global:" prefix places the variable in PowerShell's global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
		
	}
}
