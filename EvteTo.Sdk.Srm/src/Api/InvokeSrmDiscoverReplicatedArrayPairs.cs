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
   ///     Find matching storage arrays to be paired
   ///     This operation will discover arrays to be paired in the underlying storage
   ///     device to an Array manager instance.
   /// </summary>
   /// <code>
   /// $server = Connect-SrmSdkServer -Server <Replace with your SRM server IP address> -Credential (Get-Credential)
   /// $vcGuid = "<Replace with your vc Guid>"
   /// $vcMoId = "<Replace with your vc Guid>"
   /// $vcServerInfo = @{ serverGuid = $vcGuid
   /// 	serverType = "virtualCenter"
   /// 	moId = $vcMoId}
   /// $scvServerInfo = @{serverType = "storageProvider"
   /// 	url = "<Replace with your array manager URL>"
   /// 	username = "<Replace with your array manager username>"
   /// 	password = ConvertTo-SecureString -String "<Replace with your array manager password>" -AsPlainText -Force }
   /// $Spec = @{familyType = "INTERNAL"
   /// 	descriptions = "STORAGE_ARRAY_DESCRIPTOR"
   /// 	managedServer = $vcServerInfo
   /// 	connectionParameters = $scvServerInfo}
   /// $Task = Invoke-SrmCreateArrayManager -pairingId $null -srmId $null -ArrayManagerSpec $Spec
   /// while(!$Task -or $Task.state -ne "Ready"){
   ///    Start-Sleep -seconds 30
   ///    $Task = Invoke-SrmCreateArrayManager -Server $server -id $Task.id
   /// }
   /// $id = $Task.data.arrayManager.id
   /// $deviceId = $Task.data.arrayManager.devices[0].id
   /// $Task = Invoke-SrmDiscoverReplicatedArrayPairs -pairingId $null -srmId $null -arrayManagerId $id
   /// echo $Task
   /// </code>
   [Cmdlet(VerbsLifecycle.Invoke, "SrmDiscoverReplicatedArrayPairs", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
   [OutputType(typeof(EvteTo.Bindings.Srm.Model.TaskDrResponseEntity))]
   public class InvokeSrmDiscoverReplicatedArrayPairs : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Srm.Api.ReplicationApi> {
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
      /// Operation identifier, matching the DiscoverReplicatedArrayPairs method invoked in
      /// CallApiProxy.
      /// </summary>
      protected override string OpenAPIOperationId {
         get {
            return "DiscoverReplicatedArrayPairs";
         }
      }
      /// <summary>
      /// Always true: "get" never equals "POST" ignoring case, and the trailing "|| true" fixes the
      /// result anyway.
      /// </summary>
      protected override bool SuppressShouldProcess {
         get {
            return "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true;
         }
      }
      /// <summary>
      /// Passes the client twice and a null exception factory. All connection details come from the
      /// supplied configuration.
      /// </summary>
      protected override EvteTo.Bindings.Srm.Api.ReplicationApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
         return new EvteTo.Bindings.Srm.Api.ReplicationApi(client, client, configuration, null);
      }
      /// <summary>
      /// Iterator, so the discovery request is sent only on enumeration. It yields a single result
      /// for the array manager in ArrayManagerId.
      /// </summary>
      protected override IEnumerable CallApiProxy(EvteTo.Bindings.Srm.Api.ReplicationApi api) {
         yield return api.DiscoverReplicatedArrayPairs(this.PairingId, this.SrmId, this.ArrayManagerId);
      }
      /// <summary> Default connection variable name. </summary>
      protected override string DefaultConnectionsVarName {
         // Global connection variable shared with the other replication cmdlets. A different name
         // here would make this cmdlet look up a separate set of connections.
         get;
         } = "global:defaultSrmSdkConnections";
   }
}
