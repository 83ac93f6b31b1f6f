    /*
     * A PowerShell cmdlet that reads IP address block usage for one VPC through the NSX Policy
     * IPAM API and writes the IpAddressBlockUsageList it returns. It has no transformation or
     * validation beyond parameter binding: the ids and the optional path go straight into one
     * call. The base OpenApiInvokeCmdlet2 receives the proxy factory, operation id and call
     * through overrides.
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
    using IpAddressBlockUsageList = EvteTo.Bindings.Nsx.Policy.Model.IpAddressBlockUsageList;
    namespace EvteTo.Sdk.Nsx.Policy.Api
    {
	
	/// <summary>
	/// Invoke GetIpAddressBlockUsageForVPC
	/// </summary>
	[Cmdlet("Invoke", "GetIpAddressBlockUsageForVPC", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IpAddressBlockUsageList))]
	public class InvokeGetIpAddressBlockUsageForVPC : OpenApiInvokeCmdlet2<PolicyIpamApi>
	{
		
		[ServerByNameTransformation(typeof(NsxServer))]
		[Parameter()]
		[ValidateNotNullOrEmpty()]
		public NsxServer[] Server { get; set; }

		/// <summary>
		/// A piped string binds to OrgId, and ProjectId and VpcId must still be given.
		/// </summary>
		[Parameter(Mandatory=true, ValueFromPipeline=true)]
		public string OrgId  { get; set; }

		[Parameter(Mandatory=true)]
		public string ProjectId  { get; set; }

		[Parameter(Mandatory=true)]
		public string VpcId  { get; set; }

		/// <summary>
		/// Optional; when omitted it is passed to the API as null.
		/// </summary>
		[Parameter(Mandatory=false)]
		public string IpAddressBlockPath  { get; set; }
		
        protected override string OpenAPIOperationId { get => "GetIpAddressBlockUsageForVPC"; }

	    protected override bool SuppressShouldProcess
        {
            get
            {
				// Always true, since || true overrides whatever the literal comparison returns.
				return String.Equals("get", "GET", StringComparison.OrdinalIgnoreCase) || true;
			}
        }

		protected override PolicyIpamApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
		{
			// Passes the one client for both leading constructor arguments and null for the last.
			return new PolicyIpamApi(client, client, configuration, null);
		}

	   

        protected override IEnumerable CallApiProxy(PolicyIpamApi api)
        {

            // The call happens lazily on first enumeration, and its single response is yielded as
            // the cmdlet's only item.
            yield return
				api.GetIpAddressBlockUsageForVPC(
					OrgId,
					ProjectId,
					VpcId,
					IpAddressBlockPath
				);
        }
		
        /// <summary>
        /// Scoped to PowerShell's global scope by the "global:" prefix.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
		
	}
}
