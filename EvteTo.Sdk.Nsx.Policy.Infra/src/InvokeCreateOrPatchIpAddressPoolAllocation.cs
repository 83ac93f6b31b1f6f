/*
 * Exposes the PolicyIpamApi create-or-patch call for one allocation inside an IP address pool as a
 * PowerShell cmdlet. PowerShell binds a pool id, an allocation id and an allocation body. The
 * overrides give the base class an operation id, a connections variable name, a factory for the
 * API proxy and the call that sends all three. No result is emitted.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
	[Cmdlet(VerbsLifecycle.Invoke, "CreateOrPatchIpAddressPoolAllocation", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
	[OutputType(typeof(void))]
	public class InvokeCreateOrPatchIpAddressPoolAllocation : OpenApiInvokeCmdlet2<PolicyIpamApi>
	{
		protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

		/// <summary>
		/// The parameter is optional, but if it is given, a null or empty server array fails
		/// validation.
		/// </summary>
		[ValidateNotNullOrEmpty]
		[ServerByNameTransformation(typeof(NsxServer))]
		[Parameter]
		public NsxServer[] Server { get; set; }

		[Parameter(Mandatory = true, ValueFromPipeline = true)]
		public string IpPoolId { get; set; }

		/// <summary>
		/// Identifies the allocation within the pool named by IpPoolId. Both ids go to the API call
		/// in that order, pool first.
		/// </summary>
		[Parameter(Mandatory = true)]
		public string IpAllocationId { get; set; }

		[JsonWrapperTransformation(typeof(IpAddressAllocation), typeof(IpAddressAllocationJsonWrapper))]
		[Parameter(Mandatory = true)]
		public IpAddressAllocation IpAddressAllocation { get; set; }

		protected override string OpenAPIOperationId 
		{
			get { return "CreateOrPatchIpAddressPoolAllocation"; }
		}

		protected override bool SuppressShouldProcess
		{
			get { return "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true; }
		}

		protected override PolicyIpamApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
		{
			return new PolicyIpamApi(client, client, configuration, null);
		}

		/// <summary>
		/// As an iterator, this body does not run until the sequence is enumerated. The call's
		/// outcome is not yielded, so the cmdlet produces no output, as its void output type
		/// declares.
		/// </summary>
		protected override IEnumerable CallApiProxy(PolicyIpamApi api)
		{
			api.CreateOrPatchIpAddressPoolAllocation(this.IpPoolId, this.IpAllocationId, this.IpAddressAllocation);
			yield break;
		}

	}
}
