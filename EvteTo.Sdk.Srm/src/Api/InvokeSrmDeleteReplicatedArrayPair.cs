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
   ///     Unpair storage devices
   ///     This method removes the specified storage array pair replication.
   /// </summary>
   /// <code>
   /// $server = Connect-SrmSdkServer -Server <Replace with your SRM server IP address> -Credential (Get-Credential)
   /// $Task = Invoke-SrmDeleteReplicatedArrayPair -pairingId $null -srmId $null -ArrayPairId "1"
   /// if(!$Task) {while($Task.state -ne "Ready"){
   /// 	Start-Sleep -seconds 30
   /// 	$Task = Invoke-SrmDeleteReplicatedArrayPair -Server $server -id $Task.id
   /// }}
   /// </code>
   [Cmdlet(VerbsLifecycle.Invoke, "SrmDeleteReplicatedArrayPair", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
   [OutputType(typeof(EvteTo.Bindings.Srm.Model.TaskDrResponseEntity))]
   public class InvokeSrmDeleteReplicatedArrayPair : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Srm.Api.ReplicationApi> {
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
      /// <summary>OpenAPI path parameter "arrayPairId"</summary>
      [Parameter(Mandatory=true)]
      public string ArrayPairId { get; set; }
      /// <summary>
      /// Operation identifier, kept in step with the DeleteReplicatedArrayPair call below.
      /// </summary>
      protected override string OpenAPIOperationId {
         get {
            return "DeleteReplicatedArrayPair";
         }
      }
      protected override bool SuppressShouldProcess {
         get {
            return "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);
         }
      }
      /// <summary>
      /// The same ApiClient fills both client arguments, and no exception factory is supplied.
      /// </summary>
      protected override EvteTo.Bindings.Srm.Api.ReplicationApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
         return new EvteTo.Bindings.Srm.Api.ReplicationApi(client, client, configuration, null);
      }
      /// <summary>
      /// Runs lazily when the sequence is enumerated. It yields one task for removing the array
      /// pair identified by ArrayPairId.
      /// </summary>
      protected override IEnumerable CallApiProxy(EvteTo.Bindings.Srm.Api.ReplicationApi api) {
         yield return api.DeleteReplicatedArrayPair(this.PairingId, this.SrmId, this.ArrayPairId);
      }
      /// <summary> Default connection variable name. </summary>
      protected override string DefaultConnectionsVarName {
         // Global-scope connection variable name, identical across these cmdlets so they share
         // saved connections.
         get;
         } = "global:defaultSrmSdkConnections";
   }
}
