    /*
     * A PowerShell cmdlet that submits an IpAddressPool to the NSX Policy IPAM create-or-patch
     * operation, addressed by org, project and pool id, and produces no pipeline output. All four
     * mandatory values are forwarded positionally in one call. The base OpenApiInvokeCmdlet2 gets
     * the proxy factory, the operation id and that call through overrides.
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
    using IpAddressPool = EvteTo.Bindings.Nsx.Policy.Model.IpAddressPool;
    using IpAddressPoolJsonWrapper = EvteTo.Bindings.Nsx.Policy.Model.IpAddressPoolJsonWrapper;
    using JsonWrapperTransformationAttribute = EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformationAttribute;
    namespace EvteTo.Sdk.Nsx.Policy.Api
    {
	
	/// <summary>
	/// Invoke OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIpAddressPool
	/// </summary>
	[Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIpAddressPool", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
	public class InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrPatchIpAddressPool : OpenApiInvokeCmdlet2<PolicyIpamApi>
	{
		
		[ServerByNameTransformation(typeof(NsxServer))]
		[Parameter()]
		[ValidateNotNullOrEmpty()]
		public NsxServer[] Server { get; set; }

		/// <summary>
		/// Only OrgId accepts pipeline input, and IpPoolId and the pool body must be named.
		/// </summary>
		[Parameter(Mandatory=true, ValueFromPipeline=true)]
		public string OrgId  { get; set; }

		[Parameter(Mandatory=true)]
		public string ProjectId  { get; set; }

		[Parameter(Mandatory=true)]
		public string IpPoolId  { get; set; }

		/// <summary>
		/// Before binding, the value passes through JsonWrapperTransformation, given IpAddressPool
		/// and its wrapper type.
		/// </summary>
		[Parameter(Mandatory=true)]
		[JsonWrapperTransformation(typeof(IpAddressPool), typeof(IpAddressPoolJsonWrapper))]
		public IpAddressPool IpAddressPool  { get; set; }
		
        protected override string OpenAPIOperationId { get => "OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIpAddressPool"; }

	    protected override bool SuppressShouldProcess
        {
            get
            {
				// Evaluates to true whatever the comparison gives, because of the || true.
				return String.Equals("patch", "PATCH", StringComparison.OrdinalIgnoreCase) || true;
			}
        }

		protected override PolicyIpamApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
		{
			// Reuses the single client for both of the first two constructor arguments and passes
			// null last.
			return new PolicyIpamApi(client, client, configuration, null);
		}

	   

        protected override IEnumerable CallApiProxy(PolicyIpamApi api)
        {

            // Because this is an iterator, the PATCH request waits until the sequence is
            // enumerated. An exception from the API propagates to whoever enumerates it.
            api.OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIpAddressPool(
				OrgId,
				ProjectId,
				IpPoolId,
				IpAddressPool
			);
            // Yields nothing, in line with OutputType(void).
            yield break;
        }
		
        /// <summary>
        /// A variable in PowerShell's global scope, as the "global:" prefix selects.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
		
	}
}
