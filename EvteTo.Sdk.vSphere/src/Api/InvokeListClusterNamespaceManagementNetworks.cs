/*
 * Lists the networks of a cluster's namespace management and writes each one to the pipeline. Only
 * Cluster is needed, bound by name or from the pipeline. The base class creates the proxy and
 * enumerates CallApiProxy, which turns the returned list into separate output objects.
 */
namespace EvteTo.Sdk.vSphere.Api
{
	using EvteTo.Bindings.vSphere.Model;
	using System.Management.Automation;
	using EvteTo.Bindings.vSphere.Api;
	using EvteTo.Binding.OpenApi.Client;
	using EvteTo.Sdk.OpenApi.Cmdlets;
	using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
	
	/// <summary>
	/// The declared output type is the list, though CallApiProxy yields its elements one at a time.
	/// </summary>
	[OutputType(new System.Type[] { typeof(System.Collections.Generic.List<VcenterNamespaceManagementNetworksInfo>)}) ]
	[System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "ListClusterNamespaceManagementNetworks", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
	public class InvokeListClusterNamespaceManagementNetworks : BaseOpenApiVSphereInvokeCmdlet<VcenterNamespaceManagementNetworksApi>
	{
		[ServerByNameTransformation(typeof(EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
		[Parameter]
		[ValidateNotNullOrEmpty]
		public EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server {
			get; set;
		}
		
		[Parameter(Mandatory = true, ValueFromPipeline = true)]
		public System.String Cluster {
			get; set;
		}
		protected override string OpenAPIOperationId => @"VcenterNamespaceManagementNetworksList";
		protected override bool SuppressShouldProcess => @"get".Equals(@"GET", System.StringComparison.OrdinalIgnoreCase);

		protected override string DefaultConnectionsVarName { get; } = @"global:DefaultVIServers";
		protected override VcenterNamespaceManagementNetworksApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
		{
			return new VcenterNamespaceManagementNetworksApi(client, client, configuration, null);
		}
		
		protected override System.Collections.IEnumerable CallApiProxy(VcenterNamespaceManagementNetworksApi api)
		{
			var result = api.VcenterNamespaceManagementNetworksList(Cluster);
			// A null list is swapped for an empty one, so the loop yields nothing instead of
			// throwing; for a list of three networks, three objects are yielded in list order.
			foreach (var item in result ?? new System.Collections.Generic.List<VcenterNamespaceManagementNetworksInfo>())
			{
				yield return item;
			}
		}
	}
}
