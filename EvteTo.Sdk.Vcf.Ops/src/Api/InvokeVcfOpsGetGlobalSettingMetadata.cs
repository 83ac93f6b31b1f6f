namespace EvteTo.Sdk.Vcf.Ops.Api
{
   using System.Management.Automation;
   using EvteTo.Sdk.Vcf.Ops.Types;
   using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
   using EvteTo.Bindings.Vcf.Ops.Model;
   using EvteTo.Bindings.Vcf.Ops.Api;
   
   /// <summary>
   /// This is a read-only metadata query with no parameters other than Server. Confirmation is
   /// still suppressed by the property below.
   /// </summary>
   [Cmdlet("Invoke","VcfOpsGetGlobalSettingMetadata", SupportsShouldProcess=true, ConfirmImpact=global::System.Management.Automation.ConfirmImpact.High)]
   [OutputType(typeof(GlobalSettingsProperties))]
   public class InvokeVcfOpsGetGlobalSettingMetadata : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Vcf.Ops.Api.DeploymentApi>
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
    
      protected override string OpenAPIOperationId
      {
         get
         {
            // The base class uses this operation id to identify the request.
            return "GetGlobalSettingMetadata";
         }
      }

      protected override bool SuppressShouldProcess
      {
         get
         {
            // This always evaluates to true, because of "|| true".
            return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;
         }
      }

      protected override EvteTo.Bindings.Vcf.Ops.Api.DeploymentApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
      {
         // A DeploymentApi proxy is built here, unlike the credential cmdlets. The client is
         // passed twice and the final argument is null.
         return new EvteTo.Bindings.Vcf.Ops.Api.DeploymentApi(client, client, configuration, null);
      }

      protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Vcf.Ops.Api.DeploymentApi api)
      {
         // The call takes no arguments, and one result object is yielded per invocation.
         yield return api.GetGlobalSettingMetadata();
      }

      /// <summary>
      /// The default connections come from the same global variable as the credential cmdlets.
      /// </summary>
      protected override string DefaultConnectionsVarName => "global:defaultOpsConnections";
   }
}
