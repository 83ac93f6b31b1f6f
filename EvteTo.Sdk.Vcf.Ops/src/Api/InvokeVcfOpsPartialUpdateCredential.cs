/*
 * Exposes a PowerShell cmdlet that sends a partial update for one credential to an Ops server
 * through the CredentialsApi binding. The Credential object, after JSON-wrapper transformation, is
 * passed whole to PartialUpdateCredential. The overrides give the base class its operation id, the
 * default-connections variable name and a proxy factory. The one result is yielded lazily.
 */
namespace EvteTo.Sdk.Vcf.Ops.Api
{
   using System;
   using System.Management.Automation;
   using EvteTo.Sdk.Vcf.Ops.Types;
   using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
   using EvteTo.Bindings.Vcf.Ops.Model;
   using EvteTo.Bindings.Vcf.Ops.Api;
   
   [Cmdlet("Invoke","VcfOpsPartialUpdateCredential", SupportsShouldProcess=true, ConfirmImpact=global::System.Management.Automation.ConfirmImpact.High)]
   [OutputType(typeof(Credential))]
   public class InvokeVcfOpsPartialUpdateCredential : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Vcf.Ops.Api.CredentialsApi>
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
    
      /// <summary>
      /// Credential is mandatory and takes pipeline input. PowerShell runs the transformation
      /// attribute below before binding, so the value that arrives can be turned into a Credential
      /// first.
      /// </summary>
      [Parameter(Mandatory=true, ValueFromPipeline=true)]
      [JsonWrapperTransformation(typeof(Credential), typeof(CredentialJsonWrapper))]
      public Credential Credential
      {
         get;
         set;
      }

      protected override string OpenAPIOperationId
      {
         get
         {
            return "PartialUpdateCredential";
         }
      }

      protected override bool SuppressShouldProcess
      {
         get
         {
            // The left side compares "get" with "PATCH" and is false, but || true makes the whole
            // expression true.
            return "get".Equals("PATCH", System.StringComparison.OrdinalIgnoreCase) || true;
         }
      }

      protected override EvteTo.Bindings.Vcf.Ops.Api.CredentialsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
      {
         // The same client instance is used for both of the first two constructor arguments.
         return new EvteTo.Bindings.Vcf.Ops.Api.CredentialsApi(client, client, configuration, null);
      }

      protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Vcf.Ops.Api.CredentialsApi api)
      {
         // The request is sent only when the iterator is enumerated, and it yields one result.
         yield return api.PartialUpdateCredential(Credential);
      }

      protected override string DefaultConnectionsVarName => "global:defaultOpsConnections";
   }
}
