namespace EvteTo.Sdk.vSphere.Api
{
   using System.Collections.Generic;
   using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
   using System.Management.Automation;

   /// <summary>
   /// Add a depot override.
   /// 
   /// 
   /// <p>Required privileges:</p>
   /// <ul>
   /// <li>ExtendedConfig.Manage</li>
   /// </ul>
   /// </summary>
   [Cmdlet("Invoke", "AddClusterDepotOverrides", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
   [OutputType(typeof(void))]
   public class InvokeAddClusterDepotOverrides : BaseOpenApiVSphereInvokeCmdlet<global::EvteTo.Bindings.vSphere.Api.EsxSettingsClustersDepotOverridesApi>
   {
      /// <summary>
      /// Object specifying the vCenter or ESX servers to which the request will be sent. The default value
      /// is null, which means that the request will use $global:DefaultVIServer, which is set to the last
      /// vCenter or ESX server to which you connected. If you specify this parameter, the request will not
      /// use $global:DefaultVIServer.
      /// </summary>      
      [ServerByNameTransformationAttribute(typeof(global::EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
      [Parameter(Mandatory = false)]
      [ValidateNotNullOrEmpty]
      public global::EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server { get; set; } = null;
      
      /// <summary>

      /// Describes the path parameter cluster. Cluster identifier.
      /// <br/>
      /// The parameter must be an identifier for the resource type:
      /// com.evteto.vcenter.ComputeResource.
      /// <br/>
      /// </summary>
      [Parameter(Mandatory = true, ValueFromPipeline = true)]
      public string Cluster { get; set; }
      /// <summary>

      /// Describes the request body parameter depot.
      /// <br/>
      /// </summary>
      [Parameter(Mandatory = true)]
      [JsonWrapperTransformationAttribute(typeof(global::EvteTo.Bindings.vSphere.Model.EsxSettingsClustersDepotOverridesDepot), typeof(global::EvteTo.Bindings.vSphere.Model.EsxSettingsClustersDepotOverridesDepotJsonWrapper))]
      [Alias("SettingsClustersDepotOverridesDepot")]
      public global::EvteTo.Bindings.vSphere.Model.EsxSettingsClustersDepotOverridesDepot EsxSettingsClustersDepotOverridesDepot { get; set; }
      
      /// <summary>
      /// This must equal the binding's DepotOverridesAdd operation id.
      /// </summary>
      protected override string OpenAPIOperationId {
         get {
            return "EsxSettingsClustersDepotOverridesAdd";
         }
      }

      /// <summary>
      /// The comparison "get" against "POST" is always false, so ShouldProcess stays active. This
      /// cmdlet is therefore the only one in these files that asks for confirmation at the High
      /// impact level.
      /// </summary>
      protected override bool SuppressShouldProcess {
         get {
            return "get".Equals("POST", System.StringComparison.OrdinalIgnoreCase);
         }
      }

      /// <summary>
      /// The client is passed twice and the last argument is null, as in the other cmdlets.
      /// </summary>
      protected override global::EvteTo.Bindings.vSphere.Api.EsxSettingsClustersDepotOverridesApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
         return new global::EvteTo.Bindings.vSphere.Api.EsxSettingsClustersDepotOverridesApi(client, client, configuration, null);
      }    

      /// <summary>
      /// The add call runs when the sequence is first enumerated. The yield break that follows
      /// emits nothing, which matches OutputType(void). If the binding throws, no output is
      /// produced and the error propagates out of the enumeration.
      /// </summary>
      protected override System.Collections.IEnumerable CallApiProxy(global::EvteTo.Bindings.vSphere.Api.EsxSettingsClustersDepotOverridesApi api) {
         api.EsxSettingsClustersDepotOverridesAdd(Cluster, EsxSettingsClustersDepotOverridesDepot);
         yield break;
      }
      protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
   }
}
