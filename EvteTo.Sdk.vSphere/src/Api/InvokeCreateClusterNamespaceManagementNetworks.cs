using System;
using System.Linq;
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

	[System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "CreateClusterNamespaceManagementNetworks", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
	public class InvokeCreateClusterNamespaceManagementNetworks : BaseOpenApiVSphereInvokeCmdlet<VcenterNamespaceManagementNetworksApi>
	{
		/// <summary>
		/// <para type="description">The create(POST) will attempt to create the cluster configuration for supervisor to create namespace. For NSX based networking, If any configuration is missing for VPC enabled supervisor then a default configuration would be set or if prepopulated configuration for VPC was available then that would be used. In VDS networking case only, it will attempt to pick load balancer from list of available load balancers, if load balancer is provided by the user it will be validated to check if it's valid. In case of NSX networking, there is no need to provide information about load balancer. The default configuration for NSX networking is as follows: defaultIsoSize - SMALL and defaultSubnetSize - 28, defaultVpcConnectivityProfilePath is set to default VPC Connectivity profile and will be converted to corresponding NSX's path. This API should be called when the cluster is enabled for Management. For VDS case When the cluster is enabled for Management, it will be configured for namespace provisioning using the VMWware Tanzu&#174;&#160;Kubernetes Grid&#8482; Service. At this time configuration values should be already specified for the cluster. This operation should be called first to enable configuration, then to disable configuration and after Kubernetes control plane is ready, it should be enabled again to start namespace provisioning. In NSX networking mode the configuration values are same as VDS. For NSX networking mode, it will create NSX resources and set the configuration. In NSX networking mode, namespaceSubnetPrefix in spec has been added to configure subnet prefix for the namespaces. In NSX networking mode, egress cidr block has been added to configure the subnet cidr for Egress Gateway via spec/egress attribute. If NO default configuration was found for NSX networking in the Config MAP then, The following defaults are used by System: EgressCIDRs - 10.174.4.0/24 and NamespaceSubnetPrefix - 28.</para>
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
		/// <para type="description">. </para>
		/// </summary>
		[Parameter(Mandatory = true)]
		[JsonWrapperTransformation(typeof(VcenterNamespaceManagementNetworksCreateSpec), typeof(VcenterNamespaceManagementNetworksCreateSpecJsonWrapper))]
		[Alias("NamespaceManagementNetworksCreateSpec")]
		public VcenterNamespaceManagementNetworksCreateSpec VcenterNamespaceManagementNetworksCreateSpec { get; set; }

		/// <summary>
		/// Must match the create operation id in the bindings; the base class resolves the request
		/// through this name.
		/// </summary>
		protected override string OpenAPIOperationId => "VcenterNamespaceManagementNetworksCreate";

		/// <summary>
		/// False for POST, so creating the namespace network configuration goes through
		/// ShouldProcess and honours -WhatIf and -Confirm.
		/// </summary>
		protected override bool SuppressShouldProcess => "get".Equals("POST", StringComparison.OrdinalIgnoreCase);

		protected override VcenterNamespaceManagementNetworksApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
		{
			return new VcenterNamespaceManagementNetworksApi(client, client, configuration, null);
		}

		/// <summary>
		/// Creates the cluster's namespace networking configuration; the server fills in defaults
		/// for fields left out of the spec. The call returns nothing, so the cmdlet writes no
		/// output.
		/// </summary>
		protected override IEnumerable CallApiProxy(VcenterNamespaceManagementNetworksApi api)
		{
			// Runs once per piped cluster with the same spec, so piping several clusters creates
			// the same configuration on each of them.
			api.VcenterNamespaceManagementNetworksCreate(this.Cluster, this.VcenterNamespaceManagementNetworksCreateSpec);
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
