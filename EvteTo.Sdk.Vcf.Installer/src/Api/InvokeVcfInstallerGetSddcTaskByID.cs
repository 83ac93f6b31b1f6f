/*
 * Wraps the installer's GetSddcTaskByID operation as a PowerShell cmdlet on OpenApiInvokeCmdlet2.
 * The base uses the operation id, the connections variable and the proxy factory. CallApiProxy
 * makes one request for the bound Id and yields the result, which is declared as an SddcTask.
 */
using System;
using System.Management.Automation;
using EvteTo.Bindings.Vcf.Installer.Api;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Vcf.Installer.Types;

namespace EvteTo.Sdk.Vcf.Installer.Api {
   [Cmdlet(VerbsLifecycle.Invoke, "VcfInstallerGetSddcTaskByID", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
   [OutputType(typeof(EvteTo.Bindings.Vcf.Installer.Model.SddcTask))]
   public class InvokeVcfInstallerGetSddcTaskByID: OpenApiInvokeCmdlet2<VCFInstallerApi> {
      [ServerByNameTransformation(typeof(VcfInstallerServer))]
      [Parameter]
      [ValidateNotNullOrEmpty]
      public VcfInstallerServer[] Server { get; set; }
      /// <summary>
      /// Mandatory, and a string piped to the cmdlet binds here to become the task identifier.
      /// </summary>
      [Parameter(Mandatory = true, ValueFromPipeline = true)]
      public System.String Id { get; set; }
      protected override String OpenAPIOperationId => "GetSddcTaskByID";
      protected override String DefaultConnectionsVarName => "global:defaultInstallerConnections";
      protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
      protected override VCFInstallerApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
         return new VCFInstallerApi(client, client, configuration, null);
      }

      /// <summary>
      /// Lazy iterator: GetSddcTaskByID runs only once the base enumerates the sequence, which
      /// yields a single result.
      /// </summary>
      protected override System.Collections.IEnumerable CallApiProxy(VCFInstallerApi api) {
         yield return api.GetSddcTaskByID(Id);
      }
   }
}
