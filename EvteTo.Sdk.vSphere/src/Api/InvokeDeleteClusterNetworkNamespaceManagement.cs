/*
 * Deletes one network from a cluster's namespace management as a PowerShell cmdlet. The base class
 * receives the operation id, the proxy factory and the call, and this class supplies only the
 * parameters and the single delete request. CallApiProxy is an iterator, so the request is sent
 * only when its result is enumerated, and it yields no objects. SupportsShouldProcess with High
 * impact lets the standard confirmation and WhatIf switches apply.
 */
namespace EvteTo.Sdk.vSphere.Api
{
	using System.Management.Automation;
	using EvteTo.Bindings.vSphere.Api;
	using EvteTo.Binding.OpenApi.Client;
	using EvteTo.Sdk.OpenApi.Cmdlets;
	using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
	
	[OutputType(new System.Type[] { typeof(void)}) ]
	[System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "DeleteClusterNetworkNamespaceManagement", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
	public class InvokeDeleteClusterNetworkNamespaceManagement : BaseOpenApiVSphereInvokeCmdlet<VcenterNamespaceManagementNetworksApi>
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
		protected override string OpenAPIOperationId => @"VcenterNamespaceManagementNetworksDelete";
		// This compares the literal "get" with "DELETE" ignoring case, so it is always false.
		protected override bool SuppressShouldProcess => @"get".Equals(@"DELETE", System.StringComparison.OrdinalIgnoreCase);

		protected override string DefaultConnectionsVarName { get; } = @"global:DefaultVIServers";
		protected override VcenterNamespaceManagementNetworksApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
		{
			return new VcenterNamespaceManagementNetworksApi(client, client, configuration, null);
		}
		
		protected override System.Collections.IEnumerable CallApiProxy(VcenterNamespaceManagementNetworksApi api)
		{
			// Cluster and Network are passed in that order, and nothing from the call is kept or
			// written out.
			api.VcenterNamespaceManagementNetworksDelete(Cluster, Network);
			yield break;
		}
	}
}
