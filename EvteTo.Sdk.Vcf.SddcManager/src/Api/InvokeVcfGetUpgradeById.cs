/*
 * Exposes a PowerShell cmdlet that reads one upgrade by its id from an SDDC Manager server through
 * the generated UpgradesApi binding. It follows the same pattern as its sibling cmdlets: the base
 * class creates the proxy, then enumerates CallApiProxy, which passes UpgradeId and yields one
 * Upgrade.
 */
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Vcf.SddcManager.Types;
using VMB = EvteTo.Bindings.Vcf.SddcManager;

namespace EvteTo.Sdk.Vcf.SddcManager.Api
{
   [Cmdlet(VerbsLifecycle.Invoke, "VcfGetUpgradeById", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
   [OutputType(typeof(VMB.Model.Upgrade))]
   public class InvokeVcfGetUpgradeById : OpenApiInvokeCmdlet2<VMB.Api.UpgradesApi> {
      
      [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
      [Parameter]
      [ValidateNotNullOrEmpty]
      public VcfSddcManagerServer[] Server { get; set; }
            
      /// <summary>
      /// Mandatory, so PowerShell prompts when it is missing; ValueFromPipeline lets a piped string
      /// bind here.
      /// </summary>
      [Parameter(Mandatory=true, ValueFromPipeline=true)]
      public System.String UpgradeId { get; set; } 
      
      protected override string OpenAPIOperationId { get { return "GetUpgradeById" ; } }
      
      protected override bool SuppressShouldProcess { get { return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true; } }
              
      protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";
      
      protected override VMB.Api.UpgradesApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) { 
         // The same client object fills both of the first two constructor arguments, with null as
         // the fourth.
         return new VMB.Api.UpgradesApi(client, client, configuration, null);
      }
      protected override System.Collections.IEnumerable CallApiProxy(VMB.Api.UpgradesApi api)
      {
          yield return api.GetUpgradeById(UpgradeId);
      }
      
   }
}
