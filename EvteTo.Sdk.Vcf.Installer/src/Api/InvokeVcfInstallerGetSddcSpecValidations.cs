/*
 * Exposes the installer's GetSddcSpecValidations operation as a PowerShell cmdlet on
 * OpenApiInvokeCmdlet2. It declares no Id, so nothing binds from the pipeline and Server is its
 * only parameter. CallApiProxy calls GetSddcSpecValidations with no arguments and yields the
 * PageOfValidation it returns as a single item.
 */
using System;
using System.Management.Automation;
using EvteTo.Bindings.Vcf.Installer.Api;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Vcf.Installer.Types;

namespace EvteTo.Sdk.Vcf.Installer.Api {
   [Cmdlet(VerbsLifecycle.Invoke, "VcfInstallerGetSddcSpecValidations", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
   [OutputType(typeof(EvteTo.Bindings.Vcf.Installer.Model.PageOfValidation))]
   public class InvokeVcfInstallerGetSddcSpecValidations: OpenApiInvokeCmdlet2<VCFInstallerApi> {
      [ServerByNameTransformation(typeof(VcfInstallerServer))]
      [Parameter]
      [ValidateNotNullOrEmpty]
      public VcfInstallerServer[] Server { get; set; }
      protected override String OpenAPIOperationId => "GetSddcSpecValidations";
      /// <summary>
      /// The global: prefix places this variable in PowerShell's global scope, and every cmdlet
      /// here names the same one, so they share one set of connections.
      /// </summary>
      protected override String DefaultConnectionsVarName => "global:defaultInstallerConnections";
      protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
      protected override VCFInstallerApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
         return new VCFInstallerApi(client, client, configuration, null);
      }

      protected override System.Collections.IEnumerable CallApiProxy(VCFInstallerApi api) {
         yield return api.GetSddcSpecValidations();
      }
   }
}
