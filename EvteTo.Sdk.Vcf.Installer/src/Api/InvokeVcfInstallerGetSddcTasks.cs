/*
 * Exposes the installer's GetSddcTasks operation as a PowerShell cmdlet on OpenApiInvokeCmdlet2,
 * with only the optional Server parameter. The base receives the operation id, the connections
 * variable and the proxy factory. CallApiProxy calls GetSddcTasks with no arguments and yields the
 * PageOfSddcTask it returns as one item.
 */
using System;
using System.Management.Automation;
using EvteTo.Bindings.Vcf.Installer.Api;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Vcf.Installer.Types;

namespace EvteTo.Sdk.Vcf.Installer.Api {
   [Cmdlet(VerbsLifecycle.Invoke, "VcfInstallerGetSddcTasks", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
   [OutputType(typeof(EvteTo.Bindings.Vcf.Installer.Model.PageOfSddcTask))]
   public class InvokeVcfInstallerGetSddcTasks: OpenApiInvokeCmdlet2<VCFInstallerApi> {
      /// <summary>
      /// Optional, but when it is supplied a null or empty array fails validation after
      /// ServerByNameTransformation has run.
      /// </summary>
      [ServerByNameTransformation(typeof(VcfInstallerServer))]
      [Parameter]
      [ValidateNotNullOrEmpty]
      public VcfInstallerServer[] Server { get; set; }
      protected override String OpenAPIOperationId => "GetSddcTasks";
      protected override String DefaultConnectionsVarName => "global:defaultInstallerConnections";
      protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
      protected override VCFInstallerApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
         return new VCFInstallerApi(client, client, configuration, null);
      }

      protected override System.Collections.IEnumerable CallApiProxy(VCFInstallerApi api) {
         yield return api.GetSddcTasks();
      }
   }
}
