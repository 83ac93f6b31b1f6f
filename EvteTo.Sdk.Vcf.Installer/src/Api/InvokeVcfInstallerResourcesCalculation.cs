/*
 * Wraps the installer's ResourcesCalculation operation as a PowerShell cmdlet on
 * OpenApiInvokeCmdlet2. It sends an SddcSpec and yields the result, which is declared as a
 * CapacityValidation. It is the only cmdlet here whose main input is a model object rather than a
 * string Id. As in the others, the base is given the operation id, the connections variable and
 * the proxy factory, and CallApiProxy makes the single call.
 */
using System;
using System.Management.Automation;
using EvteTo.Bindings.Vcf.Installer.Api;
using EvteTo.Bindings.Vcf.Installer.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Vcf.Installer.Types;

namespace EvteTo.Sdk.Vcf.Installer.Api {
   [Cmdlet(VerbsLifecycle.Invoke, "VcfInstallerResourcesCalculation", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
   [OutputType(typeof(EvteTo.Bindings.Vcf.Installer.Model.CapacityValidation))]
   public class InvokeVcfInstallerResourcesCalculation: OpenApiInvokeCmdlet2<VCFInstallerApi> {
      [ServerByNameTransformation(typeof(VcfInstallerServer))]
      [Parameter]
      [ValidateNotNullOrEmpty]
      public VcfInstallerServer[] Server { get; set; }
      /// <summary>
      /// Mandatory and bound from the pipeline. JsonWrapperTransformation, given SddcSpec and
      /// SddcSpecJsonWrapper, runs on the argument before it is assigned to this property.
      /// </summary>
      [Parameter(Mandatory = true, ValueFromPipeline = true)]
      [JsonWrapperTransformation(typeof(EvteTo.Bindings.Vcf.Installer.Model.SddcSpec), typeof(EvteTo.Bindings.Vcf.Installer.Model.SddcSpecJsonWrapper))]
      public EvteTo.Bindings.Vcf.Installer.Model.SddcSpec SddcSpec { get; set; }
      protected override String OpenAPIOperationId => "ResourcesCalculation";
      protected override String DefaultConnectionsVarName => "global:defaultInstallerConnections";
      /// <summary>
      /// Comparing "get" with "POST" gives false, but the || true still makes this property true.
      /// </summary>
      protected override bool SuppressShouldProcess => "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true;
      protected override VCFInstallerApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
         return new VCFInstallerApi(client, client, configuration, null);
      }

      /// <summary>
      /// Iterator: ResourcesCalculation runs only when the base enumerates this sequence, which
      /// yields one result built from the bound SddcSpec.
      /// </summary>
      protected override System.Collections.IEnumerable CallApiProxy(VCFInstallerApi api) {
         yield return api.ResourcesCalculation(SddcSpec);
      }
   }
}
