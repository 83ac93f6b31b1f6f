/*
 * Reads one VM tag replication policy by Id as a PowerShell cmdlet built on OpenApiInvokeCmdlet2.
 * CreateApiProxy wraps the supplied client and configuration in VMTagReplicationPolicyApi, and
 * CallApiProxy yields the single fetched policy. The connection defaults come from the named
 * global variable.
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
	/// Read the VM Tag Replication policy with the given Id.
	/// </summary>
	[Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetVMTagReplicationPolicy", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
	[OutputType(typeof(VMTagReplicationPolicy))]
	public class InvokeGlobalInfraGetVMTagReplicationPolicy : OpenApiInvokeCmdlet2<VMTagReplicationPolicyApi>
	{

		/// <summary>Alternative connection(s) for NSX Policy API) servers to run this cmdlet against.
		/// May be passed a comma-separated list of values.</summary>
		[Parameter ()]
		[ValidateNotNullOrEmpty ()]
		[ServerByNameTransformation (typeof (NsxServer))]
		public NsxServer[] Server {get; set;}

		/// <summary>
		/// The Id of the policy to read; it may come from the pipeline.
		/// </summary>
		[Parameter (Mandatory=true, ValueFromPipeline = true)]
		public string Id { get; set; }

		protected override string OpenAPIOperationId { get { return "GlobalInfraGetVMTagReplicationPolicy"; } }

		protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

		protected override bool SuppressShouldProcess
		{
			// The trailing "|| true" makes this always true, so this read never asks for
			// confirmation despite ConfirmImpact High.
			get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; }
		}


		protected override VMTagReplicationPolicyApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
		{
			// One ApiClient instance is passed for both client arguments.
			return new VMTagReplicationPolicyApi(client, client, configuration, null);
		}

		protected override System.Collections.IEnumerable CallApiProxy(VMTagReplicationPolicyApi api)
		{
			// Yields exactly one policy object, and the request runs only when the iterator is
			// enumerated.
			yield return api.GlobalInfraGetVMTagReplicationPolicy(Id);
		}

	}

}
