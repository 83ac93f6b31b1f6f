/*
 * Exposes a PowerShell cmdlet that fetches the upgradable clusters of one domain from an SDDC
 * Manager server through the generated UpgradablesApi binding. The base cmdlet class drives the
 * flow: it builds the proxy with CreateApiProxy, then enumerates CallApiProxy, which sends
 * DomainId and yields the single page object that comes back.
 */
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Vcf.SddcManager.Types;
using VMB = EvteTo.Bindings.Vcf.SddcManager;

namespace EvteTo.Sdk.Vcf.SddcManager.Api
{
   [Cmdlet(VerbsLifecycle.Invoke, "VcfGetUpgradablesClusters", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
   [OutputType(typeof(VMB.Model.PageOfUpgradablesClusterResource))]
   public class InvokeVcfGetUpgradablesClusters : OpenApiInvokeCmdlet2<VMB.Api.UpgradablesApi> {
      
      [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
      [Parameter]
      [ValidateNotNullOrEmpty]
      public VcfSddcManagerServer[] Server { get; set; }
            
      [Parameter(Mandatory=true, ValueFromPipeline=true)]
      public System.String DomainId { get; set; } 
      
      protected override string OpenAPIOperationId { get { return "GetUpgradablesClusters" ; } }
      
      /// <summary>
      /// Both operands are true (a case-insensitive match of "get" and "GET", then the literal
      /// true), so this getter always returns true.
      /// </summary>
      protected override bool SuppressShouldProcess { get { return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true; } }
              
      protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";
      
      protected override VMB.Api.UpgradablesApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) { 
         return new VMB.Api.UpgradablesApi(client, client, configuration, null);
      }
      protected override System.Collections.IEnumerable CallApiProxy(VMB.Api.UpgradablesApi api)
      {
          // As an iterator, the request is sent only when the caller enumerates, and exactly one
          // page object is yielded, even a null one.
          yield return api.GetUpgradablesClusters(DomainId);
      }
      
   }
}
