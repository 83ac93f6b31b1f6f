/*
 * Exposes a PowerShell cmdlet that asks an SDDC Manager server which vCenter upgrade mechanisms a
 * domain supports for a given target version, using UpgradablesApi. The base class builds the
 * proxy and enumerates CallApiProxy, which passes both mandatory parameters and yields the single
 * result object.
 */
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Vcf.SddcManager.Types;
using VMB = EvteTo.Bindings.Vcf.SddcManager;

namespace EvteTo.Sdk.Vcf.SddcManager.Api
{
   [Cmdlet(VerbsLifecycle.Invoke, "VcfGetVcenterUpgradeMechanism", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
   [OutputType(typeof(VMB.Model.SupportedUpgradeMechanisms))]
   public class InvokeVcfGetVcenterUpgradeMechanism : OpenApiInvokeCmdlet2<VMB.Api.UpgradablesApi> {
      
      [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
      [Parameter]
      [ValidateNotNullOrEmpty]
      public VcfSddcManagerServer[] Server { get; set; }
            
      [Parameter(Mandatory=true, ValueFromPipeline=true)]
      public System.String DomainId { get; set; } 
            
      [Parameter(Mandatory=true)]
      public System.String TargetVersion { get; set; } 
      
      protected override string OpenAPIOperationId { get { return "GetVcenterUpgradeMechanism" ; } }
      
      /// <summary>
      /// Always true, since the right-hand operand is the literal true.
      /// </summary>
      protected override bool SuppressShouldProcess { get { return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true; } }
              
      /// <summary>
      /// The "global:" prefix is PowerShell's scope qualifier, naming a variable in the global
      /// session scope.
      /// </summary>
      protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";
      
      protected override VMB.Api.UpgradablesApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) { 
         return new VMB.Api.UpgradablesApi(client, client, configuration, null);
      }
      protected override System.Collections.IEnumerable CallApiProxy(VMB.Api.UpgradablesApi api)
      {
          // Unlike the list-returning cmdlets, this result is neither unrolled nor replaced when
          // null, so exactly one value is yielded, null included.
          yield return api.GetVcenterUpgradeMechanism(DomainId, TargetVersion);
      }
      
   }
}
