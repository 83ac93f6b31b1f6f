using System;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.vSphere.Api;
using EvteTo.Bindings.vSphere.Model;
using System.Collections;

namespace EvteTo.Sdk.vSphere.Api
{
	/// <summary>
	/// <para type="description"></para>
	/// </summary>
	[OutputType(typeof(void))]

	[System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "SetClusterIdNamespaceManagementLoadBalancers", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
	public class InvokeSetClusterIdNamespaceManagementLoadBalancers : BaseOpenApiVSphereInvokeCmdlet<VcenterNamespaceManagementLoadBalancersApi>
	{
		/// <summary>
		/// <para type="description">When Set API is called, Load balancer configuration will be replaced with the input data for the corresponding Cluster. </para>
		/// </summary>
		[ServerByNameTransformation(typeof(VIServer))]
		[Parameter(Mandatory = false)]
		[ValidateNotNullOrEmpty]
		public VIServer[] Server { get; set; }

		/// <summary>
		/// <para type="description">Identifier for the cluster. </para>
		/// </summary>
		[Parameter(Mandatory = true, ValueFromPipeline = true)]
		public string Cluster { get; set; }

		/// <summary>
		/// <para type="description">Load balancer identifier. </para>
		/// </summary>
		[Parameter(Mandatory = true)]
		public string Id { get; set; }

		/// <summary>
		/// <para type="description">. </para>
		/// </summary>
		[Parameter(Mandatory = true)]
		[JsonWrapperTransformation(typeof(VcenterNamespaceManagementLoadBalancersSetSpec), typeof(VcenterNamespaceManagementLoadBalancersSetSpecJsonWrapper))]
		[Alias("NamespaceManagementLoadBalancersSetSpec")]
		public VcenterNamespaceManagementLoadBalancersSetSpec VcenterNamespaceManagementLoadBalancersSetSpec { get; set; }

		/// <summary>
		/// Names the REST operation this cmdlet maps to; the base class uses this identifier to
		/// pick the operation, so it must match the operation id in the bindings exactly.
		/// </summary>
		protected override string OpenAPIOperationId => "VcenterNamespaceManagementLoadBalancersSet";

		/// <summary>
		/// Compares the literal "get" with the HTTP verb, so this is false for PUT and confirmation
		/// through ShouldProcess stays on; only a GET operation would suppress it.
		/// </summary>
		protected override bool SuppressShouldProcess => "get".Equals("PUT", StringComparison.OrdinalIgnoreCase);

		/// <summary>
		/// Builds the API proxy from the client the base class supplies; the same client is passed
		/// twice, once for each client role the binding constructor takes.
		/// </summary>
		protected override VcenterNamespaceManagementLoadBalancersApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
		{
			return new VcenterNamespaceManagementLoadBalancersApi(client, client, configuration, null);
		}

		/// <summary>
		/// The whole configuration is replaced by the spec, so fields left out of the spec do not
		/// keep their old values. The call returns nothing, so the iterator emits no objects and
		/// exists only to run the request when enumerated.
		/// </summary>
		protected override IEnumerable CallApiProxy(VcenterNamespaceManagementLoadBalancersApi api)
		{
			// Cluster comes from the pipeline, so each piped cluster gets one replace call with
			// the same Id and spec.
			api.VcenterNamespaceManagementLoadBalancersSet(this.Cluster, this.Id, this.VcenterNamespaceManagementLoadBalancersSetSpec);
			yield break;
		}

		/// <summary>
		/// <para type="description">
		/// The default variable to search for existing server connections,set to $global:DefaultVIServers,
		/// can not be changed.</para>
		/// </summary>
		protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

	}

	/// <summary>
	/// <para type="description"></para>
	/// </summary>
	[OutputType(typeof(void))]

	[System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "UpdateClusterIdNamespaceManagementLoadBalancers", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
	public class InvokeUpdateClusterIdNamespaceManagementLoadBalancers : BaseOpenApiVSphereInvokeCmdlet<VcenterNamespaceManagementLoadBalancersApi>
	{
		/// <summary>
		/// <para type="description">When Update API is called, it will update fields in the Load balancer configuration of the corresponding Cluster. In case the update contains update to the assignedIPAddresses fields then no other field in the configuration can be updated. To update load balancer configuration (other than assignedIPAddresses) fields, retain prior value of assignedIPAddresses in the update payload. </para>
		/// </summary>
		[ServerByNameTransformation(typeof(VIServer))]
		[Parameter(Mandatory = false)]
		[ValidateNotNullOrEmpty]
		public VIServer[] Server { get; set; }

		/// <summary>
		/// <para type="description">Identifier for the cluster. </para>
		/// </summary>
		[Parameter(Mandatory = true, ValueFromPipeline = true)]
		public string Cluster { get; set; }

		/// <summary>
		/// <para type="description">Load balancer identifier. </para>
		/// </summary>
		[Parameter(Mandatory = true)]
		public string Id { get; set; }

		/// <summary>
		/// <para type="description">. </para>
		/// </summary>
		[Parameter(Mandatory = true)]
		[JsonWrapperTransformation(typeof(VcenterNamespaceManagementLoadBalancersUpdateSpec), typeof(VcenterNamespaceManagementLoadBalancersUpdateSpecJsonWrapper))]
		[Alias("NamespaceManagementLoadBalancersUpdateSpec")]
		public VcenterNamespaceManagementLoadBalancersUpdateSpec VcenterNamespaceManagementLoadBalancersUpdateSpec { get; set; }

		/// <summary>
		/// Must match the update operation id in the bindings; the base class resolves the request
		/// through this name.
		/// </summary>
		protected override string OpenAPIOperationId => "VcenterNamespaceManagementLoadBalancersUpdate";

		/// <summary>
		/// False because PATCH is not GET, so -WhatIf and -Confirm apply to this partial update.
		/// </summary>
		protected override bool SuppressShouldProcess => "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase);

		protected override VcenterNamespaceManagementLoadBalancersApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
		{
			return new VcenterNamespaceManagementLoadBalancersApi(client, client, configuration, null);
		}

		/// <summary>
		/// A partial update: if the spec changes assignedIPAddresses, no other field may change in
		/// the same call, so other edits must resend the prior assignedIPAddresses. Nothing is
		/// written to the pipeline.
		/// </summary>
		protected override IEnumerable CallApiProxy(VcenterNamespaceManagementLoadBalancersApi api)
		{
			// The request is sent only when the base class enumerates this iterator; any error
			// from the binding surfaces at that point.
			api.VcenterNamespaceManagementLoadBalancersUpdate(this.Cluster, this.Id, this.VcenterNamespaceManagementLoadBalancersUpdateSpec);
			yield break;
		}

		/// <summary>
		/// <para type="description">
		/// The default variable to search for existing server connections,set to $global:DefaultVIServers,
		/// can not be changed.</para>
		/// </summary>
		protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

	}
}
