namespace EvteTo.Sdk.Srm.Api {
   using EvteTo.Sdk.OpenApi.Cmdlets;
   using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
   using System.Management.Automation;
   using EvteTo.Bindings.Srm.Api;
   using EvteTo.Binding.OpenApi.Client;
   using EvteTo.Sdk.Srm.Types;
   using System;
   using EvteTo.Bindings.Srm.Model;
   using System.Collections;
   
   
   /// <summary>
   ///     Removes the specified array manager.
   /// </summary>
   /// <code>
   /// $server = Connect-SrmSdkServer -Server <Replace with your SRM server IP address> -Credential (Get-Credential)
   /// $Task = Invoke-SrmDeleteArrayManager -PairingId $null -srmId $null -ArrayManagerId "SRA-Array-2-910"
   /// if(!$Task) {while($Task.state -ne "Ready"){
   ///    Start-Sleep -seconds 30
   ///    $Task = Invoke-SrmDeleteArrayManager -Server $server -id $Task.id
   /// }}
   /// </code>
   [Cmdlet(VerbsLifecycle.Invoke, "SrmDeleteArrayManager", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
   [OutputType(typeof(EvteTo.Bindings.Srm.Model.TaskDrResponseEntity))]
   public class InvokeSrmDeleteArrayManager : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Srm.Api.ReplicationApi> {
      /// <summary>Non-core OpenAPI cmdlet parameter "Server"</summary>
      [Parameter()]
      [ValidateNotNullOrEmpty()]
      [ServerByNameTransformation(typeof(SrmSdkServer))]
      public SrmSdkServer[] Server { get; set; }
      /// <summary>OpenAPI path parameter "pairingId"</summary>
      [Parameter(Mandatory=true, ValueFromPipeline=true)]
      public string PairingId { get; set; }
      /// <summary>OpenAPI path parameter "srmId"</summary>
      [Parameter(Mandatory=true)]
      public string SrmId { get; set; }
      /// <summary>OpenAPI path parameter "arrayManagerId"</summary>
      [Parameter(Mandatory=true)]
      public string ArrayManagerId { get; set; }
      /// <summary>
      /// Operation identifier, paired with the DeleteArrayManager call in CallApiProxy.
      /// </summary>
      protected override string OpenAPIOperationId {
         get {
            return "DeleteArrayManager";
         }
      }
      protected override bool SuppressShouldProcess {
         get {
            return "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);
         }
      }
      /// <summary>
      /// One client serves both leading constructor roles, and the exception factory is left null.
      /// </summary>
      protected override EvteTo.Bindings.Srm.Api.ReplicationApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
         return new EvteTo.Bindings.Srm.Api.ReplicationApi(client, client, configuration, null);
      }
      /// <summary>
      /// Deferred until enumeration. It yields one task for removing the array manager named by
      /// ArrayManagerId under the given pairing and server ids.
      /// </summary>
      protected override IEnumerable CallApiProxy(EvteTo.Bindings.Srm.Api.ReplicationApi api) {
         yield return api.DeleteArrayManager(this.PairingId, this.SrmId, this.ArrayManagerId);
      }
      /// <summary> Default connection variable name. </summary>
      protected override string DefaultConnectionsVarName {
         // Global connection variable, shared by every cmdlet in this set.
         get;
         } = "global:defaultSrmSdkConnections";
   }
}
