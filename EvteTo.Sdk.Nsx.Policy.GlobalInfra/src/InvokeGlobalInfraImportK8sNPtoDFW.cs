/*
 * Defines a PowerShell cmdlet that submits a Kubernetes network policy import request to NSX and
 * returns a NetworkPolicyImportResponse. The request object is mandatory and can come from the
 * pipeline; OnError is optional. CreateApiProxy builds the PolicyFirewallConfigurationApi, and
 * CallApiProxy forwards both parameters to one API call and yields its result.
 */
using System;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets.Constants;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi;
using Task = System.Threading.Tasks.Task;
using EvteTo.Sdk.Nsx.Policy;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
	/// <summary>
	/// Convert K8s networkpolicy into security policies managable by NSX
	/// </summary>
	[Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraImportK8sNPtoDFW", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
	[OutputType(
		typeof(NetworkPolicyImportResponse))]
	public class InvokeGlobalInfraImportK8sNPtoDFW : OpenApiInvokeCmdlet2<PolicyFirewallConfigurationApi>
	{
		[ServerByNameTransformation(typeof(NsxServer))]
		[Parameter(Mandatory = false)]
		[ValidateNotNullOrEmpty()]
		public NsxServer[] Server { get; set; }
		/// <summary>
		/// Mandatory and pipeline-bindable; the transformation attribute receives both the model
		/// type and its JSON wrapper type.
		/// </summary>
		[Parameter(Mandatory = true, ValueFromPipeline=true)]
		[JsonWrapperTransformation(typeof(NetworkPolicyImportRequest), typeof(NetworkPolicyImportRequestJsonWrapper))]
		public NetworkPolicyImportRequest NetworkPolicyImportRequest { get; set; }

		/// <summary>
		/// Left null when not supplied and passed through unchanged as the call's second argument.
		/// </summary>
		[Parameter(Mandatory = false)]
		public string OnError { get; set; }

		protected override string OpenAPIOperationId { get => "GlobalInfraImportK8sNPtoDFW"; }

		protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

		/// <summary>
		/// The comparison of "get" with "POST" is false, but || true makes the property true
		/// anyway.
		/// </summary>
		protected override bool SuppressShouldProcess => "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true;

		protected override PolicyFirewallConfigurationApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
		{
			return new PolicyFirewallConfigurationApi(client, client, configuration, null);
		}

		protected override IEnumerable CallApiProxy(PolicyFirewallConfigurationApi api)
		{
			// Runs only when the sequence is enumerated; yields one response.
			yield return api.GlobalInfraImportK8sNPtoDFW(NetworkPolicyImportRequest, OnError);
		}
	}
}
