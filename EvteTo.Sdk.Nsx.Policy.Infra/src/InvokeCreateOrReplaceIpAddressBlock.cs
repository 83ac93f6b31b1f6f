/*
 * Exposes the PolicyIpamApi create-or-replace call for an IP address block as a PowerShell cmdlet
 * that takes a block id and a block body. PowerShell binds both values. The overrides give the
 * base class an operation id, a connections variable name, a proxy factory and the call. The block
 * the API returns is yielded as the single output item.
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
	[Cmdlet(VerbsLifecycle.Invoke, "CreateOrReplaceIpAddressBlock", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
	[OutputType(typeof(IpAddressBlock))]
	public class InvokeCreateOrReplaceIpAddressBlock : OpenApiInvokeCmdlet2<PolicyIpamApi>
	{
		protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

		/// <summary>
		/// The parameter is optional, but if it is given, a null or empty server array is rejected.
		/// </summary>
		[ValidateNotNullOrEmpty]
		[ServerByNameTransformation(typeof(NsxServer))]
		[Parameter]
		public NsxServer[] Server { get; set; }

		/// <summary>
		/// Bound from pipeline input, so block ids can be piped in one after another.
		/// </summary>
		[Parameter(Mandatory = true, ValueFromPipeline = true)]
		public string IpBlockId { get; set; }

		[JsonWrapperTransformation(typeof(IpAddressBlock), typeof(IpAddressBlockJsonWrapper))]
		[Parameter(Mandatory = true)]
		public IpAddressBlock IpAddressBlock { get; set; }

		protected override string OpenAPIOperationId 
		{
			get { return "CreateOrReplaceIpAddressBlock"; }
		}

		protected override bool SuppressShouldProcess
		{
			get { return "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true; }
		}

		protected override PolicyIpamApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
		{
			return new PolicyIpamApi(client, client, configuration, null);
		}

		/// <summary>
		/// The body runs only when the sequence is enumerated and yields one IpAddressBlock, the
		/// API's result, matching the declared output type.
		/// </summary>
		protected override IEnumerable CallApiProxy(PolicyIpamApi api)
		{
			yield return api.CreateOrReplaceIpAddressBlock(this.IpBlockId, this.IpAddressBlock);
		}

	}
}
