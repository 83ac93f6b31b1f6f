namespace EvteTo.Sdk.Vcf.Ops.Api
{
   using System;
   using System.Management.Automation;
   using EvteTo.Sdk.Vcf.Ops.Types;
   using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
   using System.Collections.Generic;
   using EvteTo.Bindings.Vcf.Ops.Model;
   using EvteTo.Bindings.Vcf.Ops.Api;
   
   /// <summary>
   /// The class declares ShouldProcess support at High impact, but SuppressShouldProcess below
   /// always returns true, so the base class is told to skip confirmation for this read.
   /// </summary>
   [Cmdlet("Invoke","VcfOpsGetCredentials", SupportsShouldProcess=true, ConfirmImpact=global::System.Management.Automation.ConfirmImpact.High)]
   [OutputType(typeof(CredentialInstances))]
   public class InvokeVcfOpsGetCredentials : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Vcf.Ops.Api.CredentialsApi>
   {
      /// 
      /// <summary>
      ///
      /// A reference to the Ops Server instance to operate on. If you are using multiple servers in the current Powershell session and not specifiying this parameter the actual server used will be the default one.
      /// 
      /// </summary>
      ///
      [ServerByNameTransformation(typeof(VcfOpsServer))]
      [Parameter]
      [ValidateNotNullOrEmpty()]
      public VcfOpsServer[] Server
      {
         get;
         set;
      }
    
      /// 
      /// <summary>
      ///
      /// The id of the credential instance
      /// 
      /// </summary>
      ///
      [Parameter(Mandatory=false, ValueFromPipeline=true)]
      public List<System.Guid> Id
      {
         get;
         set;
      }

      /// <summary>
      /// AdapterKind is optional. When it is not bound, it is passed to the call as null, just like
      /// an unbound Id.
      /// </summary>
      [Parameter(Mandatory=false)]
      public List<string> AdapterKind
      {
         get;
         set;
      }

      protected override string OpenAPIOperationId
      {
         get
         {
            return "GetCredentials";
         }
      }

      protected override bool SuppressShouldProcess
      {
         get
         {
            // The "|| true" makes this always true, whatever the verb text comparison gives.
            return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;
         }
      }

      protected override EvteTo.Bindings.Vcf.Ops.Api.CredentialsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
      {
         // The same client object fills both of the first two constructor arguments. The last
         // argument is passed as null.
         return new EvteTo.Bindings.Vcf.Ops.Api.CredentialsApi(client, client, configuration, null);
      }

      protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Vcf.Ops.Api.CredentialsApi api)
      {
         // The two lists go to the API as bound, with no filtering or de-duplication. There is
         // exactly one yield, so the cmdlet emits one CredentialInstances result per call.
         yield return api.GetCredentials(Id, AdapterKind);
      }

      /// <summary>
      /// This names the PowerShell global variable that holds the default connections used when
      /// Server is omitted.
      /// </summary>
      protected override string DefaultConnectionsVarName => "global:defaultOpsConnections";
   }
}
