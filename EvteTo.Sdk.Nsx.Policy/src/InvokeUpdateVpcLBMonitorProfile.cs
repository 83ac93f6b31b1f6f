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
   [Cmdlet(VerbsLifecycle.Invoke, "UpdateVpcLBMonitorProfile", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
   [OutputType(
       
       typeof(LBMonitorProfile)
   )]
   public class InvokeUpdateVpcLBMonitorProfile : OpenApiInvokeCmdlet2<PolicyVpcLBApi>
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
      /// VpcLBMonitorProfile ID
      /// </summary>
      [Parameter(Mandatory=true)]
      public string VpcLbMonitorProfileId { get; set; }

      [Parameter(Mandatory=true)]
      [JsonWrapperTransformation(typeof(LBMonitorProfile), typeof(LBMonitorProfileJsonWrapper))]
      public LBMonitorProfile LBMonitorProfile { get; set; }
      

      protected override string OpenAPIOperationId => "UpdateVpcLBMonitorProfile";
      protected override bool SuppressShouldProcess => "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true;
      
      protected override PolicyVpcLBApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
      {
         return new PolicyVpcLBApi(client, client, configuration, null);
      }

      protected override IEnumerable CallApiProxy(PolicyVpcLBApi api)
      {
         yield return api.UpdateVpcLBMonitorProfile(
            OrgId,
            ProjectId,
            VpcId,
            VpcLbMonitorProfileId,
            LBMonitorProfile);
      }

      protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
   }
}
