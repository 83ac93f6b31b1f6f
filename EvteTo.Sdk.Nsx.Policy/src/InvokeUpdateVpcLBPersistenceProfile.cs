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
   [Cmdlet(VerbsLifecycle.Invoke, "UpdateVpcLBPersistenceProfile", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
   [OutputType(
       
       typeof(LBPersistenceProfile)
   )]
   public class InvokeUpdateVpcLBPersistenceProfile : OpenApiInvokeCmdlet2<PolicyVpcLBApi>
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
      /// VpcLBPersistenceProfile ID
      /// </summary>
      [Parameter(Mandatory=true)]
      public string VpcLbPersistenceProfileId { get; set; }

      [Parameter(Mandatory=true)]
      [JsonWrapperTransformation(typeof(LBPersistenceProfile), typeof(LBPersistenceProfileJsonWrapper))]
      public LBPersistenceProfile LBPersistenceProfile { get; set; }
      

      protected override string OpenAPIOperationId => "UpdateVpcLBPersistenceProfile";
      protected override bool SuppressShouldProcess => "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true;
      
      protected override PolicyVpcLBApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
      {
         return new PolicyVpcLBApi(client, client, configuration, null);
      }

      protected override IEnumerable CallApiProxy(PolicyVpcLBApi api)
      {
         yield return api.UpdateVpcLBPersistenceProfile(
            OrgId,
            ProjectId,
            VpcId,
            VpcLbPersistenceProfileId,
            LBPersistenceProfile);
      }

      protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
   }
}
