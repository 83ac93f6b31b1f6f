/*
 * Exposes a PowerShell cmdlet that fetches vCenter appliance sizing information for a domain and a
 * target version from an SDDC Manager server through UpgradablesApi. Both parameters are mandatory
 * and are passed straight to GetVcenterSizingInfos, and the resulting list is unrolled so each
 * sizing entry is emitted as its own object.
 */
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Vcf.SddcManager.Types;
using VMB = EvteTo.Bindings.Vcf.SddcManager;

namespace EvteTo.Sdk.Vcf.SddcManager.Api
{
   [Cmdlet(VerbsLifecycle.Invoke, "VcfGetVcenterSizingInfos", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
   [OutputType(typeof(System.Collections.Generic.List<VMB.Model.VcenterApplianceSizingInfo>))]
   public class InvokeVcfGetVcenterSizingInfos : OpenApiInvokeCmdlet2<VMB.Api.UpgradablesApi> {
      
      [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
      [Parameter]
      [ValidateNotNullOrEmpty]
      public VcfSddcManagerServer[] Server { get; set; }
            
      [Parameter(Mandatory=true, ValueFromPipeline=true)]
      public System.String DomainId { get; set; } 
            
      /// <summary>
      /// Mandatory but not bound from the pipeline, unlike DomainId, so it must be supplied by name
      /// or at the prompt.
      /// </summary>
      [Parameter(Mandatory=true)]
      public System.String TargetVersion { get; set; } 
      
      protected override string OpenAPIOperationId { get { return "GetVcenterSizingInfos" ; } }
      
      protected override bool SuppressShouldProcess { get { return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true; } }
              
      protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";
      
      protected override VMB.Api.UpgradablesApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) { 
         return new VMB.Api.UpgradablesApi(client, client, configuration, null);
      }
      protected override System.Collections.IEnumerable CallApiProxy(VMB.Api.UpgradablesApi api)
      {
          // A null response is replaced with an empty list, so the cmdlet then outputs nothing
          // rather than a null, and each entry is yielded separately.
          foreach (VMB.Model.VcenterApplianceSizingInfo x in api.GetVcenterSizingInfos(DomainId, TargetVersion) ?? new System.Collections.Generic.List<VMB.Model.VcenterApplianceSizingInfo>()) { yield return x; }
      }
      
   }
}
