/*
 * Exposes a PowerShell cmdlet that lists the resources using one credential on an Ops server, with
 * optional paging, through the CredentialsApi binding. Its overrides of OpenApiInvokeCmdlet2 give
 * the operation id, the default-connections variable name and a CredentialsApi factory.
 * CallApiProxy then forwards the bound Id, Page and PageSize unchanged in one call.
 */
namespace EvteTo.Sdk.Vcf.Ops.Api
{
   using System;
   using System.Management.Automation;
   using EvteTo.Sdk.Vcf.Ops.Types;
   using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
   using EvteTo.Bindings.Vcf.Ops.Model;
   using EvteTo.Bindings.Vcf.Ops.Api;
   
   [Cmdlet("Invoke","VcfOpsGetResourcesUsingCredential", SupportsShouldProcess=true, ConfirmImpact=global::System.Management.Automation.ConfirmImpact.High)]
   [OutputType(typeof(Resources))]
   public class InvokeVcfOpsGetResourcesUsingCredential : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Vcf.Ops.Api.CredentialsApi>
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
      /// Id is a non-nullable Guid and mandatory, so a value must always be bound. It is the one
      /// parameter here that takes pipeline input.
      /// </summary>
      [Parameter(Mandatory=true, ValueFromPipeline=true)]
      public System.Guid Id
      {
         get;
         set;
      }

      /// <summary>
      /// Page stays null when it is omitted, and null is passed on to the API call as it is. This
      /// code does no range check, so 0 or a negative number is forwarded as well.
      /// </summary>
      [Parameter(Mandatory=false)]
      public Nullable<int> Page
      {
         get;
         set;
      }

      /// <summary>
      /// PageSize, like Page, is null when it is not given. It is forwarded without validation.
      /// </summary>
      [Parameter(Mandatory=false)]
      public Nullable<int> PageSize
      {
         get;
         set;
      }

      protected override string OpenAPIOperationId
      {
         get
         {
            return "GetResourcesUsingCredential";
         }
      }

      protected override bool SuppressShouldProcess
      {
         get
         {
            // Because of || true, this is always true.
            return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;
         }
      }

      protected override EvteTo.Bindings.Vcf.Ops.Api.CredentialsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
      {
         return new EvteTo.Bindings.Vcf.Ops.Api.CredentialsApi(client, client, configuration, null);
      }

      protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Vcf.Ops.Api.CredentialsApi api)
      {
         // This is deferred iterator code: the single call runs only when the sequence is
         // enumerated. The arguments are read at that point, in the order Id, Page, PageSize.
         yield return api.GetResourcesUsingCredential(Id, Page, PageSize);
      }

      /// <summary>
      /// This is the same global-scope variable name that the other Ops cmdlets return.
      /// </summary>
      protected override string DefaultConnectionsVarName => "global:defaultOpsConnections";
   }
}
