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
   [Cmdlet(VerbsLifecycle.Invoke, "UpdateVpcLBPool", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
   [OutputType(
       
       typeof(LBPool)
   )]
   public class InvokeUpdateVpcLBPool : OpenApiInvokeCmdlet2<PolicyVpcLBApi>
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
      /// VPCLBPool ID
      /// </summary>
      [Parameter(Mandatory=true)]
      public string VpcLbPoolId { get; set; }

      [Parameter(Mandatory=true)]
      [JsonWrapperTransformation(typeof(LBPool), typeof(LBPoolJsonWrapper))]
      public LBPool LBPool { get; set; }
      

      protected override string OpenAPIOperationId => "UpdateVpcLBPool";
      protected override bool SuppressShouldProcess => "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true;
      
      protected override PolicyVpcLBApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
      {
         return new PolicyVpcLBApi(client, client, configuration, null);
      }

      protected override IEnumerable CallApiProxy(PolicyVpcLBApi api)
      {
         yield return api.UpdateVpcLBPool(
            OrgId,
            ProjectId,
            VpcId,
            VpcLbPoolId,
            LBPool);
      }

      protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
   }
}
