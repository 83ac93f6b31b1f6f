/*
 * Changes one network in a cluster's namespace management from an update spec. It has the same
 * shape as the set cmdlet but calls the update operation, which the SuppressShouldProcess check
 * pairs with PATCH. All three inputs are mandatory. The base class creates the proxy through
 * CreateApiProxy and enumerates CallApiProxy, which sends the request and yields no output.
 */
namespace EvteTo.Sdk.vSphere.Api
{
	using EvteTo.Bindings.vSphere.Model;
	using System.Management.Automation;
	using EvteTo.Bindings.vSphere.Api;
	using EvteTo.Binding.OpenApi.Client;
	using EvteTo.Sdk.OpenApi.Cmdlets;
	using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
	
	[OutputType(new System.Type[] { typeof(void)}) ]
	[System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "UpdateClusterNetworkNamespaceManagement", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
	public class InvokeUpdateClusterNetworkNamespaceManagement : BaseOpenApiVSphereInvokeCmdlet<VcenterNamespaceManagementNetworksApi>
	{
		[ServerByNameTransformation(typeof(EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
		[Parameter]
		[ValidateNotNullOrEmpty]
		public EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server {
			get; set;
		}
		
		// Piped strings bind here by value; Network and the spec must be supplied as named
		// arguments, since no position is declared.
		[Parameter(Mandatory = true, ValueFromPipeline = true)]
		public System.String Cluster {
			get; set;
		}
		
		[Parameter(Mandatory = true)]
		public System.String Network {
			get; set;
		}
		
		// This binds like the set spec: the alias NamespaceManagementNetworksUpdateSpec also binds
		// here, and the attribute receives the update spec type with its JsonWrapper type.
		[Parameter(Mandatory = true)]
		[JsonWrapperTransformationAttribute(typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksUpdateSpec), typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksUpdateSpecJsonWrapper))]
		[Alias("NamespaceManagementNetworksUpdateSpec")]
		public EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksUpdateSpec VcenterNamespaceManagementNetworksUpdateSpec {
			get; set;
		}
		protected override string OpenAPIOperationId => @"VcenterNamespaceManagementNetworksUpdate";
		protected override bool SuppressShouldProcess => @"get".Equals(@"PATCH", System.StringComparison.OrdinalIgnoreCase);

		protected override string DefaultConnectionsVarName { get; } = @"global:DefaultVIServers";
		protected override VcenterNamespaceManagementNetworksApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
		{
			return new VcenterNamespaceManagementNetworksApi(client, client, configuration, null);
		}
		
		protected override System.Collections.IEnumerable CallApiProxy(VcenterNamespaceManagementNetworksApi api)
		{
			api.VcenterNamespaceManagementNetworksUpdate(Cluster, Network, VcenterNamespaceManagementNetworksUpdateSpec);
			yield break;
		}
	}
}
