/*
 * Reads one network of a cluster's namespace management and writes it to the pipeline. Cluster can
 * come from the pipeline, and Network is given by name. The base class builds the proxy through
 * CreateApiProxy and enumerates CallApiProxy, whose single yielded value is the fetched
 * VcenterNamespaceManagementNetworksInfo.
 */
namespace EvteTo.Sdk.vSphere.Api
{
	using EvteTo.Bindings.vSphere.Model;
	using System.Management.Automation;
	using EvteTo.Bindings.vSphere.Api;
	using EvteTo.Binding.OpenApi.Client;
	using EvteTo.Sdk.OpenApi.Cmdlets;
	using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
	
	[OutputType(new System.Type[] { typeof(VcenterNamespaceManagementNetworksInfo)}) ]
	[System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "GetClusterNetworkNamespaceManagement", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
	public class InvokeGetClusterNetworkNamespaceManagement : BaseOpenApiVSphereInvokeCmdlet<VcenterNamespaceManagementNetworksApi>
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
		
		[Parameter(Mandatory = true)]
		public System.String Network {
			get; set;
		}
		protected override string OpenAPIOperationId => @"VcenterNamespaceManagementNetworksGet";
		// This is true here because "get" matches "GET" ignoring case, unlike the delete, set and
		// update cmdlets, where the same expression is false.
		protected override bool SuppressShouldProcess => @"get".Equals(@"GET", System.StringComparison.OrdinalIgnoreCase);

		protected override string DefaultConnectionsVarName { get; } = @"global:DefaultVIServers";
		protected override VcenterNamespaceManagementNetworksApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
		{
			return new VcenterNamespaceManagementNetworksApi(client, client, configuration, null);
		}
		
		protected override System.Collections.IEnumerable CallApiProxy(VcenterNamespaceManagementNetworksApi api)
		{
			// The call runs only once the iterator is enumerated, and the result is yielded as one
			// object even if it is null.
			var result = api.VcenterNamespaceManagementNetworksGet(Cluster, Network);
			yield return result;
		}
	}
}
