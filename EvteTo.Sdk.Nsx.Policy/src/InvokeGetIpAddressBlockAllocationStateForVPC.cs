    /*
     * A PowerShell cmdlet that asks the NSX Policy IPAM API for the allocation state of IP address
     * blocks in one VPC and writes the returned IpAddressBlockAllocationStateList. The bound
     * parameters go unchanged into a single API call. The class overrides OpenApiInvokeCmdlet2 to
     * supply the proxy factory, the operation id, the call itself and the name of the default
     * connections variable.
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
    using IpAddressBlockAllocationStateList = EvteTo.Bindings.Nsx.Policy.Model.IpAddressBlockAllocationStateList;
    namespace EvteTo.Sdk.Nsx.Policy.Api
    {
	
	/// <summary>
	/// Invoke GetIpAddressBlockAllocationStateForVPC
	/// </summary>
	[Cmdlet("Invoke", "GetIpAddressBlockAllocationStateForVPC", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IpAddressBlockAllocationStateList))]
	public class InvokeGetIpAddressBlockAllocationStateForVPC : OpenApiInvokeCmdlet2<PolicyIpamApi>
	{
		
		[ServerByNameTransformation(typeof(NsxServer))]
		[Parameter()]
		[ValidateNotNullOrEmpty()]
		public NsxServer[] Server { get; set; }

		/// <summary>
		/// ValueFromPipeline lets a piped string bind here, while ProjectId and VpcId must still be
		/// supplied as arguments.
		/// </summary>
		[Parameter(Mandatory=true, ValueFromPipeline=true)]
		public string OrgId  { get; set; }

		[Parameter(Mandatory=true)]
		public string ProjectId  { get; set; }

		[Parameter(Mandatory=true)]
		public string VpcId  { get; set; }

		/// <summary>
		/// The optional filters are passed through untouched, so an omitted Cidr or
		/// IpAddressBlockPath reaches the API as null.
		/// </summary>
		[Parameter(Mandatory=false)]
		public string Cidr  { get; set; }

		/// <summary>
		/// Nullable, so an omitted value (null) stays distinct from an explicit $false.
		/// </summary>
		[Parameter(Mandatory=false)]
		public bool? IncludeWorkloadDetails  { get; set; }

		[Parameter(Mandatory=false)]
		public string IpAddressBlockPath  { get; set; }
		
        protected override string OpenAPIOperationId { get => "GetIpAddressBlockAllocationStateForVPC"; }

	    protected override bool SuppressShouldProcess
        {
            get
            {
				// The trailing || true makes this true on every call, and the case-insensitive
				// comparison of two literals cannot change that.
				return String.Equals("get", "GET", StringComparison.OrdinalIgnoreCase) || true;
			}
        }

		protected override PolicyIpamApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
		{
			// The same client instance fills both of the first two constructor arguments, and the
			// fourth is null.
			return new PolicyIpamApi(client, client, configuration, null);
		}

	   

        protected override IEnumerable CallApiProxy(PolicyIpamApi api)
        {

            // Arguments are positional and Cidr and IpAddressBlockPath are both strings, so
            // swapping them would compile silently. Being an iterator, the request runs only when
            // the sequence is enumerated, and it yields exactly one response object.
            yield return
				api.GetIpAddressBlockAllocationStateForVPC(
					OrgId,
					ProjectId,
					VpcId,
					Cidr,
					IncludeWorkloadDetails,
					IpAddressBlockPath
				);
        }
		
        /// <summary>
        /// The "global:" prefix names a variable in PowerShell's global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
		
	}
}
