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
   [Cmdlet(VerbsLifecycle.Invoke, "UpdateVpcLBServerSslProfile", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
   [OutputType(
       
       typeof(LBServerSslProfile)
   )]
   public class InvokeUpdateVpcLBServerSslProfile : OpenApiInvokeCmdlet2<PolicyVpcLBApi>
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
      /// VpcLBServerSslProfile ID
      /// </summary>
      [Parameter(Mandatory=true)]
      public string VpcLbServerSslProfileId { get; set; }

      [Parameter(Mandatory=true)]
      [JsonWrapperTransformation(typeof(LBServerSslProfile), typeof(LBServerSslProfileJsonWrapper))]
      public LBServerSslProfile LBServerSslProfile { get; set; }
      

      protected override string OpenAPIOperationId => "UpdateVpcLBServerSslProfile";
      protected override bool SuppressShouldProcess => "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true;
      
      protected override PolicyVpcLBApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
      {
         return new PolicyVpcLBApi(client, client, configuration, null);
      }

      protected override IEnumerable CallApiProxy(PolicyVpcLBApi api)
      {
         yield return api.UpdateVpcLBServerSslProfile(
            OrgId,
            ProjectId,
            VpcId,
            VpcLbServerSslProfileId,
            LBServerSslProfile);
      }

      protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
   }
}
