/*
 * Exposes a PowerShell cmdlet that replaces one credential on an Ops server through the
 * CredentialsApi binding. Its parameter handling is the same as the partial-update cmdlet; only
 * the operation id and the API method differ. A Credential from the pipeline or from an argument
 * is transformed, bound, and passed whole to UpdateCredential.
 */
namespace EvteTo.Sdk.Vcf.Ops.Api
{
   using System;
   using System.Management.Automation;
   using EvteTo.Sdk.Vcf.Ops.Types;
   using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
   using EvteTo.Bindings.Vcf.Ops.Model;
   using EvteTo.Bindings.Vcf.Ops.Api;
   
   [Cmdlet("Invoke","VcfOpsUpdateCredential", SupportsShouldProcess=true, ConfirmImpact=global::System.Management.Automation.ConfirmImpact.High)]
   [OutputType(typeof(Credential))]
   public class InvokeVcfOpsUpdateCredential : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Vcf.Ops.Api.CredentialsApi>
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
      /// Credential is mandatory and bound from the pipeline; the JSON-wrapper transformation runs
      /// before PowerShell assigns it. Each piped object binds here in turn.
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
            return "UpdateCredential";
         }
      }

      protected override bool SuppressShouldProcess
      {
         get
         {
            // "get" never equals "PUT", but the trailing || true still makes the result true.
            return "get".Equals("PUT", System.StringComparison.OrdinalIgnoreCase) || true;
         }
      }

      protected override EvteTo.Bindings.Vcf.Ops.Api.CredentialsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
      {
         // A new CredentialsApi is built around the given client and configuration; the fourth
         // argument is null.
         return new EvteTo.Bindings.Vcf.Ops.Api.CredentialsApi(client, client, configuration, null);
      }

      protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Vcf.Ops.Api.CredentialsApi api)
      {
         // The iterator defers the call until enumeration and then yields its single return value.
         yield return api.UpdateCredential(Credential);
      }

      /// <summary>
      /// This names the global-scope variable shared by all the Ops cmdlets shown.
      /// </summary>
      protected override string DefaultConnectionsVarName => "global:defaultOpsConnections";
   }
}
