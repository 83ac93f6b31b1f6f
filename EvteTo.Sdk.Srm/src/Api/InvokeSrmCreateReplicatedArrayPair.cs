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
   ///     Create storage device pair for storage arrays
   ///     This operation initiates pairing for the underlying storage array.
   ///     Use Storage Discovery API to find the underlying storage arrays
   ///     corresponding to an Array Manager instance and then create a pair of
   ///     ReplicatedArrayPairSpec consisting of one ProtectedArrayPairSpec and
   ///     one RecoveryArrayPairSpc and initiate pairing between them.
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
   /// $arrayManager01Spec = @{familyType = "INTERNAL"
   ///    descriptions = "STORAGE_ARRAY_DESCRIPTOR"
   ///    connectionParameters = $scvServerInfo
   ///    managedServer = $vcServerInfo}
   /// $protectedArrayInfo = @{ arrayId = "1"
   ///    pairingId = null
   ///    srmId = null
   ///    arrayManagerId = "BFA_Array_21472_1"}
   /// $Task = Invoke-SrmCreateArrayManager -pairingId $null -srmId $null -ArrayManagerSpec $arrayManager01Spec
   /// id $deviceIdStorageArray01 {$Task.data.arrayManager.devices | Where {($_.name -eq "arr1")}
   /// }
   /// $Task = Invoke-SrmDiscoverReplicatedArrayPairs -pairingId $null -srmId $null -arrayManagerId SRA-Array-1
   /// $deviceIdStorageArray02 {$Task | Where {(($_.name -eq "arr2") -and ($_.replicationState -eq "ELIGIBLE"))}
   /// }
   /// Invoke-SrmCreateReplicatedArrayPair -pairingId $null -srmId $null -arrayPairSpec @{pairSpec = @{localArrayPairId = "1"
   ///    remoteArrayPairId = "SRA-Local-1246-2522237125425410950"}
   /// 	remotePairingId = null
   /// 	remoteSrmId = null
   /// 	remoteArrayManagerId = "SRA-Array-1234-32001"
   /// }
   /// </code>
   [Cmdlet(VerbsLifecycle.Invoke, "SrmCreateReplicatedArrayPair", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
   [OutputType(typeof(EvteTo.Bindings.Srm.Model.TaskDrResponseEntity))]
   public class InvokeSrmCreateReplicatedArrayPair : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Srm.Api.ReplicationApi> {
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
      /// <summary>Source OpenAPI operation "CreateReplicatedArrayPair" parameter "replicated-array-pair-spec"</summary>
      [Parameter(Mandatory=true)]
      public EvteTo.Bindings.Srm.Model.ReplicatedArrayPairSpec ReplicatedArrayPairSpec { get; set; }
      /// <summary>
      /// Operation identifier. It must stay in step with the CreateReplicatedArrayPair call below.
      /// </summary>
      protected override string OpenAPIOperationId {
         get {
            return "CreateReplicatedArrayPair";
         }
      }
      /// <summary>
      /// Always evaluates to true because of the trailing "|| true". The comparison of "get" with
      /// "POST" is always false and has no effect.
      /// </summary>
      protected override bool SuppressShouldProcess {
         get {
            return "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true;
         }
      }
      /// <summary>
      /// The same ApiClient instance is passed for both leading constructor arguments, with a null
      /// exception factory cast to its delegate type.
      /// </summary>
      protected override EvteTo.Bindings.Srm.Api.ReplicationApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
         return new EvteTo.Bindings.Srm.Api.ReplicationApi(client, client, configuration, null);
      }
      /// <summary>
      /// The call is deferred until the returned sequence is enumerated. It yields one task per
      /// enumeration, built from PairingId, SrmId and the pair spec. The spec is the value bound to
      /// ReplicatedArrayPairSpec.
      /// </summary>
      protected override IEnumerable CallApiProxy(EvteTo.Bindings.Srm.Api.ReplicationApi api) {
         yield return api.CreateReplicatedArrayPair(this.PairingId, this.SrmId, this.ReplicatedArrayPairSpec);
      }
      /// <summary> Default connection variable name. </summary>
      protected override string DefaultConnectionsVarName {
         // Global-scope variable name, shared with the other replication cmdlets. Keep them
         // identical so they see the same connections.
         get;
         } = "global:defaultSrmSdkConnections";
   }
}
