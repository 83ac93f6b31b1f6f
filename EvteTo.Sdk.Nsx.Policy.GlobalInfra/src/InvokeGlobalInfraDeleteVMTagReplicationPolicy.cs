/*
 * Deletes one VM tag replication policy by Id as a PowerShell cmdlet, with the
 * OpenApiInvokeCmdlet2 base supplying the work and these overrides supplying the specifics.
 * CreateApiProxy builds the API wrapper from the supplied client and configuration, and
 * CallApiProxy sends the delete. Because deletion is not suppressed, it stays subject to
 * High-impact confirmation.
 */
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
	/// <summary>
	/// Delete the VM Tag Replication policy with the given Id.
	/// </summary>
	[Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraDeleteVMTagReplicationPolicy", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
	[OutputType(typeof(void))]
	public class InvokeGlobalInfraDeleteVMTagReplicationPolicy : OpenApiInvokeCmdlet2<VMTagReplicationPolicyApi>
	{

		/// <summary>Alternative connection(s) for NSX Policy API) servers to run this cmdlet against.
		/// May be passed a comma-separated list of values.</summary>
		[Parameter ()]
		[ValidateNotNullOrEmpty ()]
		[ServerByNameTransformation (typeof (NsxServer))]
		public NsxServer[] Server {get; set;}

		/// <summary>
		/// The policy Id to delete, which can also be bound from pipeline input.
		/// </summary>
		[Parameter (Mandatory=true, ValueFromPipeline = true)]
		public string Id { get; set; }

		protected override string OpenAPIOperationId { get { return "GlobalInfraDeleteVMTagReplicationPolicy"; } }

		protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

		protected override bool SuppressShouldProcess
		{
			// This compares "get" with "DELETE", which is always false, so ShouldProcess
			// confirmation is not suppressed for this destructive call.
			get { return "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase); }
		}


		protected override VMTagReplicationPolicyApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
		{
			// The same ApiClient instance fills both client arguments.
			return new VMTagReplicationPolicyApi(client, client, configuration, null);
		}

		protected override System.Collections.IEnumerable CallApiProxy(VMTagReplicationPolicyApi api)
		{
			// CallApiProxy is an iterator, so this call runs only once the result is enumerated.
			api.GlobalInfraDeleteVMTagReplicationPolicy(Id);
			// Yields nothing, in keeping with the void output type.
			yield break;
		}

	}

}
