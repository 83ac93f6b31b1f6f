    /*
     * A PowerShell cmdlet that creates or patches one IP allocation inside an address pool through
     * the NSX Policy IPAM API. It addresses the allocation by org, project, pool and allocation
     * id, sends an IpAddressAllocation body and writes nothing back. The five mandatory values are
     * forwarded positionally in a single call. OpenApiInvokeCmdlet2 receives the proxy factory,
     * the operation id and the call through overrides.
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
    using IpAddressAllocation = EvteTo.Bindings.Nsx.Policy.Model.IpAddressAllocation;
    using IpAddressAllocationJsonWrapper = EvteTo.Bindings.Nsx.Policy.Model.IpAddressAllocationJsonWrapper;
    using JsonWrapperTransformationAttribute = EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformationAttribute;
    namespace EvteTo.Sdk.Nsx.Policy.Api
    {
	
	/// <summary>
	/// Invoke OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIpAddressPoolAllocation
	/// </summary>
	[Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIpAddressPoolAllocation", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
	public class InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrPatchIpAddressPoolAllocation : OpenApiInvokeCmdlet2<PolicyIpamApi>
	{
		
		[ServerByNameTransformation(typeof(NsxServer))]
		[Parameter()]
		[ValidateNotNullOrEmpty()]
		public NsxServer[] Server { get; set; }

		/// <summary>
		/// A piped string binds to OrgId, and the pool id, allocation id and body must still be
		/// supplied.
		/// </summary>
		[Parameter(Mandatory=true, ValueFromPipeline=true)]
		public string OrgId  { get; set; }

		[Parameter(Mandatory=true)]
		public string ProjectId  { get; set; }

		[Parameter(Mandatory=true)]
		public string IpPoolId  { get; set; }

		/// <summary>
		/// Both this and IpPoolId are plain strings, so only argument order in CallApiProxy keeps
		/// them apart.
		/// </summary>
		[Parameter(Mandatory=true)]
		public string IpAllocationId  { get; set; }

		/// <summary>
		/// The bound value is first run through JsonWrapperTransformation with IpAddressAllocation
		/// and its wrapper type.
		/// </summary>
		[Parameter(Mandatory=true)]
		[JsonWrapperTransformation(typeof(IpAddressAllocation), typeof(IpAddressAllocationJsonWrapper))]
		public IpAddressAllocation IpAddressAllocation  { get; set; }
		
        protected override string OpenAPIOperationId { get => "OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIpAddressPoolAllocation"; }

	    protected override bool SuppressShouldProcess
        {
            get
            {
				// Always true: the || true dominates the case-insensitive comparison of the two
				// literals.
				return String.Equals("patch", "PATCH", StringComparison.OrdinalIgnoreCase) || true;
			}
        }

		protected override PolicyIpamApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
		{
			// One client object fills both of the first two constructor slots, and the fourth is
			// null.
			return new PolicyIpamApi(client, client, configuration, null);
		}

	   

        protected override IEnumerable CallApiProxy(PolicyIpamApi api)
        {

            // The order is org, project, pool, allocation, body, and swapping IpPoolId with
            // IpAllocationId would still compile. The call only runs when the iterator is
            // enumerated.
            api.OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIpAddressPoolAllocation(
				OrgId,
				ProjectId,
				IpPoolId,
				IpAllocationId,
				IpAddressAllocation
			);
            // Closes the sequence empty, so a successful call leaves no output on the pipeline.
            yield break;
        }
		
        /// <summary>
        /// Resolved in PowerShell's global scope because of the "global:" prefix.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
		
	}
}
