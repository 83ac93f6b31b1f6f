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
   ///     Discover storage devices
   ///     This operation finds the various underlying storage arrays present in the
   ///     storage management system corresponding to an Array Manager instance. The
   ///     Array Manager instances unique identifier needs to be provided. Any
   ///     existing pairing information for the underlying storage arrays can also
   ///     be checked.
   /// </summary>
   /// <code>
   /// $server = Connect-SrmSdkServer -Server <Replace with your SRM server IP address> -Credential (Get-Credential)
   /// $vcGuid = "<Replace with your vc Guid>"
   /// $vcMoId = "<Replace with your vc Guid>"
   /// $vcServerInfo = @{ serverGuid = $vcGuid
   ///    serverType = "virtualCenter"
   ///    moId = $vcMoId}
   /// $scvServerInfo = @{serverType = "storageProvider"
   ///    url = "<Replace with your array manager URL>"
   ///    username = "<Replace with your array manager username>"
   ///    password = ConvertTo-SecureString -String "<Replace with your array manager password>" -AsPlainText -Force }
   /// $Spec = @{familyType = "INTERNAL"
   ///    descriptions = "STORAGE_ARRAY_DESCRIPTOR"
   ///    managedServer = $vcServerInfo
   ///    connectionParameters = $scvServerInfo}
   /// $Task = Invoke-SrmCreateArrayManager -pairingId $null -srmId $null -ArrayManagerSpec $Spec
   /// while(!$Task -or $Task.state -ne "Ready"){
   /// 	Start-Sleep -seconds 30
   /// 	$Task = Invoke-SrmCreateArrayManager -Server $server -id $Task.id
   /// }
   /// $deviceId = $Task.data.arrayManager.devices[0].id
   /// $Task = Invoke-SrmDiscoverStorageDevices -pairingId $null -srmId $null -arrayPairId $deviceId
   /// echo $Task.data.storageDevice
   /// </code>
   [Cmdlet(VerbsLifecycle.Invoke, "SrmDiscoverStorageDevices", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
   [OutputType(typeof(EvteTo.Bindings.Srm.Model.TaskDrResponseEntity))]
   public class InvokeSrmDiscoverStorageDevices : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Srm.Api.ReplicationApi> {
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
      /// Operation identifier, matching the DiscoverStorageDevices call below.
      /// </summary>
      protected override string OpenAPIOperationId {
         get {
            return "DiscoverStorageDevices";
         }
      }
      /// <summary>
      /// Always true, since the constant true is OR-ed with a comparison that is always false.
      /// </summary>
      protected override bool SuppressShouldProcess {
         get {
            return "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true;
         }
      }
      /// <summary>
      /// The same client instance is used for both client parameters, and the exception factory is
      /// null.
      /// </summary>
      protected override EvteTo.Bindings.Srm.Api.ReplicationApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
         return new EvteTo.Bindings.Srm.Api.ReplicationApi(client, client, configuration, null);
      }
      /// <summary>
      /// Deferred until enumeration. It yields one result for the array pair in ArrayPairId under
      /// the given pairing and server ids.
      /// </summary>
      protected override IEnumerable CallApiProxy(EvteTo.Bindings.Srm.Api.ReplicationApi api) {
         yield return api.DiscoverStorageDevices(this.PairingId, this.SrmId, this.ArrayPairId);
      }
      /// <summary> Default connection variable name. </summary>
      protected override string DefaultConnectionsVarName {
         // Global-scope connection variable name, shared by all six cmdlets.
         get;
         } = "global:defaultSrmSdkConnections";
   }
}
