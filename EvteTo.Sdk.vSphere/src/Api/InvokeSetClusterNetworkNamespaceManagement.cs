/*
 * Replaces the settings of one network in a cluster's namespace management with a set spec.
 * Cluster, Network and the spec are all mandatory. The base class builds the proxy through
 * CreateApiProxy and enumerates CallApiProxy, which issues the request and emits nothing.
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
	[System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "SetClusterNetworkNamespaceManagement", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
	public class InvokeSetClusterNetworkNamespaceManagement : BaseOpenApiVSphereInvokeCmdlet<VcenterNamespaceManagementNetworksApi>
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
		
		// The alias lets callers bind the spec as NamespaceManagementNetworksSetSpec, and the
		// transformation attribute is given both the spec type and its JsonWrapper type.
		[Parameter(Mandatory = true)]
		[JsonWrapperTransformationAttribute(typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksSetSpec), typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksSetSpecJsonWrapper))]
		[Alias("NamespaceManagementNetworksSetSpec")]
		public EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksSetSpec VcenterNamespaceManagementNetworksSetSpec {
			get; set;
		}
		protected override string OpenAPIOperationId => @"VcenterNamespaceManagementNetworksSet";
		// This is false, since "get" never equals "PUT", even ignoring case.
		protected override bool SuppressShouldProcess => @"get".Equals(@"PUT", System.StringComparison.OrdinalIgnoreCase);

		protected override string DefaultConnectionsVarName { get; } = @"global:DefaultVIServers";
		protected override VcenterNamespaceManagementNetworksApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
		{
			// The same client object is passed as both of the first two constructor arguments.
			return new VcenterNamespaceManagementNetworksApi(client, client, configuration, null);
		}
		
		protected override System.Collections.IEnumerable CallApiProxy(VcenterNamespaceManagementNetworksApi api)
		{
			// Arguments go as cluster, network, then spec; because this is an iterator, the call
			// happens only when the base enumerates it.
			api.VcenterNamespaceManagementNetworksSet(Cluster, Network, VcenterNamespaceManagementNetworksSetSpec);
			yield break;
		}
	}
}
