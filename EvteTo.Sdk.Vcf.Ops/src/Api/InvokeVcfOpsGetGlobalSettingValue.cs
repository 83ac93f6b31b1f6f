/*
 * Exposes a PowerShell cmdlet that reads one global setting by its key from an Ops server through
 * the DeploymentApi binding. Its overrides of the generic OpenApiInvokeCmdlet2 base supply the
 * operation id, the name of the default-connections variable, a factory for the DeploymentApi
 * proxy and the call itself. The bound Key reaches the server only inside CallApiProxy.
 */
namespace EvteTo.Sdk.Vcf.Ops.Api
{
   using System.Management.Automation;
   using EvteTo.Sdk.Vcf.Ops.Types;
   using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
   using EvteTo.Bindings.Vcf.Ops.Model;
   using EvteTo.Bindings.Vcf.Ops.Api;
   
   [Cmdlet("Invoke","VcfOpsGetGlobalSettingValue", SupportsShouldProcess=true, ConfirmImpact=global::System.Management.Automation.ConfirmImpact.High)]
   [OutputType(typeof(Entry))]
   public class InvokeVcfOpsGetGlobalSettingValue : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Vcf.Ops.Api.DeploymentApi>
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
      /// Key is mandatory and takes pipeline input, so a string piped in binds here. If it is
      /// missing, PowerShell prompts for it, and it rejects an empty string.
      /// </summary>
      [Parameter(Mandatory=true, ValueFromPipeline=true)]
      public string Key
      {
         get;
         set;
      }

      protected override string OpenAPIOperationId
      {
         get
         {
            return "GetGlobalSettingValue";
         }
      }

      protected override bool SuppressShouldProcess
      {
         get
         {
            // Because of the trailing || true, this is true whatever the comparison gives.
            return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;
         }
      }

      protected override EvteTo.Bindings.Vcf.Ops.Api.DeploymentApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
      {
         // The same client object is passed as both of the first two arguments.
         return new EvteTo.Bindings.Vcf.Ops.Api.DeploymentApi(client, client, configuration, null);
      }

      protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Vcf.Ops.Api.DeploymentApi api)
      {
         // This is an iterator, so the request is sent when the result is first enumerated, not
         // when the method is called; it yields exactly one item.
         yield return api.GetGlobalSettingValue(Key);
      }

      /// <summary>
      /// The global: prefix places this variable in PowerShell's global scope.
      /// </summary>
      protected override string DefaultConnectionsVarName => "global:defaultOpsConnections";
   }
}
