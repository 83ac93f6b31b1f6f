/*
 * A PowerShell cmdlet that turns off the vSphere IaaS control plane on one cluster by sending the
 * cluster identifier to the clusters API disable operation. The base cmdlet class builds the API
 * proxy through CreateApiProxy and then runs CallApiProxy. High confirm impact makes PowerShell
 * prompt before the destructive call unless confirmation is turned off.
 */
namespace EvteTo.Sdk.vSphere.Api {
 
     /// 
     /// Disable the vSphere IaaS control plane on the cluster. This will destroy
     /// all the existing supervisors on this cluster.
     /// 
     [System.Management.Automation.OutputTypeAttribute(typeof(void))]
     [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "DisableCluster", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
     public class InvokeDisableCluster : EvteTo.Sdk.vSphere.BaseOpenApiVSphereInvokeCmdlet<EvteTo.Bindings.vSphere.Api.VcenterNamespaceManagementClustersApi> {
         /// <summary>
         /// Server names are transformed into server objects, and an int.MinValue position leaves
         /// the parameter non-positional.
         /// </summary>
         [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
         [System.Management.Automation.Parameter(Position = -2147483648)]
         [System.Management.Automation.ValidateNotNullOrEmpty()]
         public EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server {get; set;}
 
         /// 
         /// Cluster identifier.
         /// 
         /// The parameter is required.
         [global::System.Management.Automation.ParameterAttribute(Mandatory = true, ValueFromPipeline = true)]
         public string Cluster { get; set; }
 
         protected override string OpenAPIOperationId { get { return "VcenterNamespaceManagementClustersDisable"; } }
         protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
         /// <summary>
         /// Compares two different literals, so this is always false and confirmation prompts are
         /// never suppressed.
         /// </summary>
         protected override bool SuppressShouldProcess => "get".Equals("POST", System.StringComparison.OrdinalIgnoreCase);
         protected override EvteTo.Bindings.vSphere.Api.VcenterNamespaceManagementClustersApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
             return new EvteTo.Bindings.vSphere.Api.VcenterNamespaceManagementClustersApi(client, client, configuration, null);
         }
 
         protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.vSphere.Api.VcenterNamespaceManagementClustersApi api) {
             // Being inside an iterator, this request runs only when the returned sequence is
             // enumerated.
             api.VcenterNamespaceManagementClustersDisable(this.Cluster);
             // The disable call yields no objects, matching the void output type.
             yield break;
         }
     }
 
}
