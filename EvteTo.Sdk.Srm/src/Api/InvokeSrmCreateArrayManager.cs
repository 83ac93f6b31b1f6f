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
   /// Adds an ArrayManager to a SRM server.
   /// This operation allows users to add a new ArrayManager to SRM server. This will
   /// scan all the devices supported by the selected ArrayManager and allows the user
   /// to replicated them.
   /// </summary>
   /// <code>
   /// $server = Connect-SrmSdkServer -Server <Replace with your SRM server IP address> -Credential (Get-Credential)
   /// $vcGuid = "<Replace with your VC Guid>"
   /// $vcMoId = "<Replace with your vc MoId>"
   /// $vcServerInfo = @{ serverGuid = $vcGuid
   ///    serverType = "virtualCenter"
   ///    moId = $vcMoId}
   /// $scvServerInfo = @{serverType = "storageProvider"
   ///    url = "<Replace with your array manager URL>"
   ///    username = "<Replace with your array manager username>"
   ///    password = ConvertTo-Securestring -String "<Replace with your array manager password>" -AsPlainText -Force }
   /// $Spec = @{familyType = "INTERNAL"
   ///    descriptions = "STORAGE_ARRAY_DESCRIPTOR"
   ///    managedServer = $vcServerInfo
   ///    connectionParameters = $scvServerInfo}
   /// $Task = Invoke-SrmCreateArrayManager -pairingId $null -srmId $null -ArrayManagerSpec $Spec
   /// while($Task.state -ne "Ready"){
   ///   Start-Sleep -seconds 30
   ///   $Task = Invoke-SrmCreateArrayManager -Server $server -id $Task.id
   /// }
   /// $deviceId = $Task.data.arrayManager.devices[0].id
   /// echo $Task.data.arrayManager.id $deviceId
   /// </code>
   [Cmdlet(VerbsLifecycle.Invoke, "SrmCreateArrayManager", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
   [OutputType(typeof(EvteTo.Bindings.Srm.Model.TaskDrResponseEntity))]
   public class InvokeSrmCreateArrayManager : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Srm.Api.ReplicationApi> {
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
      /// <summary>Source OpenAPI operation "CreateArrayManager" parameter "array-manager-spec"</summary>
      [Parameter(Mandatory=true)]
      public EvteTo.Bindings.Srm.Model.ArrayManagerSpec ArrayManagerSpec { get; set; }
      /// <summary>
      /// Operation identifier for this cmdlet. It matches the ReplicationApi method called in
      /// CallApiProxy, so rename both together.
      /// </summary>
      protected override string OpenAPIOperationId {
         get {
            return "CreateArrayManager";
         }
      }
      /// <summary>
      /// Always true: the constant right operand of || decides the result, and the string
      /// comparison never changes it.
      /// </summary>
      protected override bool SuppressShouldProcess {
         get {
            return "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true;
         }
      }
      /// <summary>
      /// The same client object fills both of the first two constructor arguments, and the
      /// exception factory is passed as an explicit null.
      /// </summary>
      protected override EvteTo.Bindings.Srm.Api.ReplicationApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
         return new EvteTo.Bindings.Srm.Api.ReplicationApi(client, client, configuration, null);
      }
      /// <summary>
      /// Iterator method, so the REST call runs only when the base class enumerates the result.
      /// Each enumeration yields exactly one task built from the path ids and spec.
      /// </summary>
      protected override IEnumerable CallApiProxy(EvteTo.Bindings.Srm.Api.ReplicationApi api) {
         yield return api.CreateArrayManager(this.PairingId, this.SrmId, this.ArrayManagerSpec);
      }
      /// <summary> Default connection variable name. </summary>
      protected override string DefaultConnectionsVarName {
         // PowerShell global-scope variable holding the saved connections. All six cmdlets use
         // this same name, so changing it here alone splits them across different connection
         // lists.
         get;
         } = "global:defaultSrmSdkConnections";
   }
}
