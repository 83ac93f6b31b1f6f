/*
 * Exposes a PowerShell cmdlet that lists the supported upgrade sequences for a domain on an SDDC
 * Manager server through UpgradablesApi. DomainId is required, while the six target-version
 * parameters are optional and are forwarded in a fixed positional order, so any left unset reach
 * the binding as null. CallApiProxy then flattens the returned list and yields each sequence
 * separately.
 */
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Vcf.SddcManager.Types;
using VMB = EvteTo.Bindings.Vcf.SddcManager;

namespace EvteTo.Sdk.Vcf.SddcManager.Api
{
   [Cmdlet(VerbsLifecycle.Invoke, "VcfGetUpgradeSequences", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
   [OutputType(typeof(System.Collections.Generic.List<VMB.Model.SupportedUpgradeSequence>))]
   public class InvokeVcfGetUpgradeSequences : OpenApiInvokeCmdlet2<VMB.Api.UpgradablesApi> {
      
      [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
      [Parameter]
      [ValidateNotNullOrEmpty]
      public VcfSddcManagerServer[] Server { get; set; }
            
      [Parameter(Mandatory=true, ValueFromPipeline=true)]
      public System.String DomainId { get; set; } 
            
      /// <summary>
      /// Optional: when omitted it stays null and is passed to GetUpgradeSequences as null.
      /// </summary>
      [Parameter]
      public System.String TargetVersion { get; set; } 
            
      [Parameter]
      public System.String TargetSddcManagerVersion { get; set; } 
            
      [Parameter]
      public System.String TargetNsxVersion { get; set; } 
            
      [Parameter]
      public System.String TargetVcVersion { get; set; } 
            
      [Parameter]
      public System.String TargetEsxVersion { get; set; } 
            
      [Parameter]
      public System.String TargetHcxVersion { get; set; } 
      
      protected override string OpenAPIOperationId { get { return "GetUpgradeSequences" ; } }
      
      /// <summary>
      /// Always true, since both sides of the OR are true.
      /// </summary>
      protected override bool SuppressShouldProcess { get { return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true; } }
              
      protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";
      
      protected override VMB.Api.UpgradablesApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) { 
         return new VMB.Api.UpgradablesApi(client, client, configuration, null);
      }
      protected override System.Collections.IEnumerable CallApiProxy(VMB.Api.UpgradablesApi api)
      {
          // The arguments are positional, so their order must match the binding method's
          // signature. A null list is replaced with an empty one, so nothing is output instead of
          // a null. A list of three sequences yields three separate objects.
          foreach (VMB.Model.SupportedUpgradeSequence x in api.GetUpgradeSequences(DomainId, TargetVersion, TargetSddcManagerVersion, TargetNsxVersion, TargetVcVersion, TargetEsxVersion, TargetHcxVersion) ?? new System.Collections.Generic.List<VMB.Model.SupportedUpgradeSequence>()) { yield return x; }
      }
      
   }
}
