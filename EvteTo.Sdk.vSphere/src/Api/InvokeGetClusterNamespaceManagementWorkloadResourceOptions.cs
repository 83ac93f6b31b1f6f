/*
 * Implements a PowerShell cmdlet that reads the namespace resource options for a single cluster,
 * with the cluster identifier given as a parameter or taken from the pipeline. CreateApiProxy
 * builds the proxy from a client and configuration, and CallApiProxy passes the Cluster value
 * through that proxy.
 */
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
	[OutputType(typeof(VcenterNamespaceManagementNamespaceResourceOptionsInfo))]

	[System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "GetClusterNamespaceManagementWorkloadResourceOptions", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
	public class InvokeGetClusterNamespaceManagementWorkloadResourceOptions : BaseOpenApiVSphereInvokeCmdlet<VcenterNamespaceManagementNamespaceResourceOptionsApi>
	{
		/// <summary>
		/// <para type="description">Get the namespace resource options. </para>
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

		protected override string OpenAPIOperationId => "VcenterNamespaceManagementNamespaceResourceOptionsGet";

		/// <summary>
		/// Comparing the literal "get" with "GET" ignoring case always yields true, whereas the
		/// POST, PUT and PATCH cmdlets here get false.
		/// </summary>
		protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase);

		protected override VcenterNamespaceManagementNamespaceResourceOptionsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
		{
			// The same ApiClient instance fills both of the first two constructor arguments.
			return new VcenterNamespaceManagementNamespaceResourceOptionsApi(client, client, configuration, null);
		}

		protected override IEnumerable CallApiProxy(VcenterNamespaceManagementNamespaceResourceOptionsApi api)
		{
			// Because this is an iterator, the request runs only when the sequence is enumerated.
			// It yields the response as one item, and a null response is yielded as is rather than
			// replaced.
			yield return api.VcenterNamespaceManagementNamespaceResourceOptionsGet(this.Cluster);
		}

		/// <summary>
		/// <para type="description">
		/// The default variable to search for existing server connections,set to $global:DefaultVIServers,
		/// can not be changed.</para>
		/// </summary>
		protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

	}
}
