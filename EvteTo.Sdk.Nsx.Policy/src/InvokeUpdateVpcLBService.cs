using System;
using System.Collections;
using System.Management.Automation;
#if NET6_0_OR_GREATER
using System.Text.Json.Serialization;
#endif

using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.Nsx.Policy.Types;

using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api
{
   [Cmdlet(VerbsLifecycle.Invoke, "UpdateVpcLBService", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
   [OutputType(
       
       typeof(LBService)
   )]
   public class InvokeUpdateVpcLBService : OpenApiInvokeCmdlet2<PolicyVpcLBApi>
   {
      [ServerByNameTransformation(typeof(NsxServer))]
      [Parameter]
      [ValidateNotNullOrEmpty]
      public NsxServer[] Server { get; set; }

      /// <summary>
      /// Organization ID
      /// </summary>
      [Parameter(Mandatory=true, ValueFromPipeline=true)]
      public string OrgId { get; set; }

      /// <summary>
      /// Project ID
      /// </summary>
      [Parameter(Mandatory=true)]
      public string ProjectId { get; set; }

      /// <summary>
      /// VPC ID
      /// </summary>
      [Parameter(Mandatory=true)]
      public string VpcId { get; set; }

      /// <summary>
      /// VPCLBService ID
      /// </summary>
      [Parameter(Mandatory=true)]
      public string VpcLbId { get; set; }

      [Parameter(Mandatory=true)]
      [JsonWrapperTransformation(typeof(LBService), typeof(LBServiceJsonWrapper))]
      public LBService LBService { get; set; }
      

      /// <summary>
      /// Action parameter is used to provide additional informationrequired for LBService update. The update action can be disable LBService.* NO_BACKUP - this action can be used to disable LBService. Backup of the existing services will not be created when the service is disabled.* IN_PLACE - this action can be used to disable LBService. Backup of the existing services in the given LBService will be created beforedisabling the service.SIDE_BY_SIDE - this action can be used to disable LBService.New LBService with all the services in the given LBService willbe created before disabling the existing LBService 
      /// </summary>
      [Parameter(Mandatory=false)]
      public string Action { get; set; }
      

      protected override string OpenAPIOperationId => "UpdateVpcLBService";
      protected override bool SuppressShouldProcess => "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true;
      
      protected override PolicyVpcLBApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
      {
         return new PolicyVpcLBApi(client, client, configuration, null);
      }

      protected override IEnumerable CallApiProxy(PolicyVpcLBApi api)
      {
         yield return api.UpdateVpcLBService(
            OrgId,
            ProjectId,
            VpcId,
            VpcLbId,
            LBService,
            Action);
      }

      protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
   }
}
