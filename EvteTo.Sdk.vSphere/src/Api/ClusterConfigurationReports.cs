namespace EvteTo.Sdk.vSphere.Api
{
   using System.Collections.Generic;
   using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
   using System.Management.Automation;

   /// <summary>
   /// Retrieve the result of the latest pre-check of all the hosts associated with this cluster, if
   /// any.
   /// This method has an equivalent view operation(s) that will return the XML representation of cluster
   /// configuration reports.
   /// 
   /// 
   /// <p>Required privileges:</p>
   /// <ul>
   /// <li>System.View</li>
   /// </ul>
   /// </summary>
   [Cmdlet("Invoke", "GetClusterConfigurationReportsLastPrecheckResult", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
   [OutputType(typeof(global::EvteTo.Bindings.vSphere.Model.EsxSettingsClustersConfigurationClusterPrecheckResult))]
   [Alias("Invoke-EsxSettingsClustersConfigurationReportsLastPrecheckResultGet")]
   public class InvokeGetClusterConfigurationReportsLastPrecheckResult : BaseOpenApiVSphereInvokeCmdlet<global::EvteTo.Bindings.vSphere.Api.EsxSettingsClustersConfigurationReportsLastPrecheckResultApi>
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
      /// <seealso cref="EvteTo.Bindings.vSphere.Model.EsxSettingsClustersConfigurationClusterPrecheckResult"/>
      [Parameter(Mandatory = true, ValueFromPipeline = true)]
      public string Cluster { get; set; }
      
      /// <summary>
      /// This must match the operation id of the generated binding's LastPrecheckResultGet call.
      /// The alias on the class carries the same name, so the two should change together.
      /// </summary>
      protected override string OpenAPIOperationId {
         get {
            return "EsxSettingsClustersConfigurationReportsLastPrecheckResultGet";
         }
      }

      /// <summary>
      /// The literal "get" is compared with the operation's HTTP method, ignoring case. For this
      /// GET read it always yields true, so the confirmation prompt implied by ConfirmImpact.High
      /// is turned off for a call that changes nothing.
      /// </summary>
      protected override bool SuppressShouldProcess {
         get {
            return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase);
         }
      }

      /// <summary>
      /// The same client is passed for both of the first two constructor arguments, and null for
      /// the last one. Every proxy in this file is built the same way.
      /// </summary>
      protected override global::EvteTo.Bindings.vSphere.Api.EsxSettingsClustersConfigurationReportsLastPrecheckResultApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
         return new global::EvteTo.Bindings.vSphere.Api.EsxSettingsClustersConfigurationReportsLastPrecheckResultApi(client, client, configuration, null);
      }    

      /// <summary>
      /// Because this is an iterator, the REST call runs only when the base class enumerates the
      /// result, not when the method is entered. The single yielded item is the precheck result, or
      /// whatever the binding returns when the cluster has no precheck yet.
      /// </summary>
      protected override System.Collections.IEnumerable CallApiProxy(global::EvteTo.Bindings.vSphere.Api.EsxSettingsClustersConfigurationReportsLastPrecheckResultApi api) {
         yield return api.EsxSettingsClustersConfigurationReportsLastPrecheckResultGet(Cluster);
      }
      /// <summary>
      /// This names the plural global variable, while the Server help text speaks of
      /// $global:DefaultVIServer. The string is handed to the base class unchanged.
      /// </summary>
      protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
   }
   /// <summary>
   /// Retrieve the statuses of up to 20 (twenty) most recent requests associated with the cluster.
   /// Requests submitted are either for checking, import, or export operations that involve vCenter
   /// service. This method has an equivalent view operation(s) that will return the XML representation of
   /// cluster configuration reports.
   /// 
   /// 
   /// <p>Required privileges:</p>
   /// <ul>
   /// <li>System.View</li>
   /// </ul>
   /// </summary>
   [Cmdlet("Invoke", "GetClusterConfigurationReportsRecentTasks", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
   [OutputType(typeof(global::EvteTo.Bindings.vSphere.Model.EsxSettingsClustersConfigurationReportsRecentTasksInfo))]
   [Alias("Invoke-EsxSettingsClustersConfigurationReportsRecentTasksGet")]
   public class InvokeGetClusterConfigurationReportsRecentTasks : BaseOpenApiVSphereInvokeCmdlet<global::EvteTo.Bindings.vSphere.Api.EsxSettingsClustersConfigurationReportsRecentTasksApi>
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
      /// <seealso cref="EvteTo.Bindings.vSphere.Model.EsxSettingsClustersConfigurationReportsRecentTasksInfo"/>
      [Parameter(Mandatory = true, ValueFromPipeline = true)]
      public string Cluster { get; set; }
      
      /// <summary>
      /// This must equal the binding method's operation id and the alias on the class.
      /// </summary>
      protected override string OpenAPIOperationId {
         get {
            return "EsxSettingsClustersConfigurationReportsRecentTasksGet";
         }
      }

      /// <summary>
      /// The result is true because the method is GET, so no ShouldProcess prompt is shown for this
      /// read-only call.
      /// </summary>
      protected override bool SuppressShouldProcess {
         get {
            return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase);
         }
      }

      /// <summary>
      /// The client is passed twice and the last argument is null, matching the other cmdlets.
      /// </summary>
      protected override global::EvteTo.Bindings.vSphere.Api.EsxSettingsClustersConfigurationReportsRecentTasksApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
         return new global::EvteTo.Bindings.vSphere.Api.EsxSettingsClustersConfigurationReportsRecentTasksApi(client, client, configuration, null);
      }    

      /// <summary>
      /// Deferred like the other readers: the GET runs on enumeration, and exactly one object is
      /// emitted per Cluster value. Since Cluster accepts pipeline input, each piped identifier
      /// gets its own call.
      /// </summary>
      protected override System.Collections.IEnumerable CallApiProxy(global::EvteTo.Bindings.vSphere.Api.EsxSettingsClustersConfigurationReportsRecentTasksApi api) {
         yield return api.EsxSettingsClustersConfigurationReportsRecentTasksGet(Cluster);
      }
      protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
   }
   /// <summary>
   /// Describes the fields in Configuration which are enabled for comply and checking operations.
   /// 
   /// 
   /// <p>Required privileges:</p>
   /// <ul>
   /// <li>System.View</li>
   /// </ul>
   /// </summary>
   [Cmdlet("Invoke", "GetClusterConfigurationSchema", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
   [OutputType(typeof(global::EvteTo.Bindings.vSphere.Model.EsxSettingsClustersConfigurationSchemaResult))]
   [Alias("Invoke-EsxSettingsClustersConfigurationSchemaGet")]
   public class InvokeGetClusterConfigurationSchema : BaseOpenApiVSphereInvokeCmdlet<global::EvteTo.Bindings.vSphere.Api.EsxSettingsClustersConfigurationSchemaApi>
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
      /// <seealso cref="EvteTo.Bindings.vSphere.Model.EsxSettingsClustersConfigurationSchemaResult"/>
      [Parameter(Mandatory = true, ValueFromPipeline = true)]
      public string Cluster { get; set; }
      
      /// <summary>
      /// This must match the binding's SchemaGet operation id and the class alias.
      /// </summary>
      protected override string OpenAPIOperationId {
         get {
            return "EsxSettingsClustersConfigurationSchemaGet";
         }
      }

      /// <summary>
      /// The method here is GET, so this is true and the confirmation prompt is suppressed.
      /// </summary>
      protected override bool SuppressShouldProcess {
         get {
            return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase);
         }
      }

      /// <summary>
      /// The same construction as the sibling cmdlets: the client goes in twice and the last
      /// argument is null.
      /// </summary>
      protected override global::EvteTo.Bindings.vSphere.Api.EsxSettingsClustersConfigurationSchemaApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
         return new global::EvteTo.Bindings.vSphere.Api.EsxSettingsClustersConfigurationSchemaApi(client, client, configuration, null);
      }    

      /// <summary>
      /// One schema object is yielded per Cluster value. Nothing is requested until the sequence is
      /// enumerated.
      /// </summary>
      protected override System.Collections.IEnumerable CallApiProxy(global::EvteTo.Bindings.vSphere.Api.EsxSettingsClustersConfigurationSchemaApi api) {
         yield return api.EsxSettingsClustersConfigurationSchemaGet(Cluster);
      }
      protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
   }
}
