/*
 * Wraps the installer's GetSddcSpecValidation operation as a PowerShell cmdlet on
 * OpenApiInvokeCmdlet2. The base receives the operation id, the global connections variable and
 * CreateApiProxy. CallApiProxy issues one call with the bound Id and yields its result, which is
 * declared as a Validation.
 */
using System;
using System.Management.Automation;
using EvteTo.Bindings.Vcf.Installer.Api;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Vcf.Installer.Types;

namespace EvteTo.Sdk.Vcf.Installer.Api {
   [Cmdlet(VerbsLifecycle.Invoke, "VcfInstallerGetSddcSpecValidation", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
   [OutputType(typeof(EvteTo.Bindings.Vcf.Installer.Model.Validation))]
   public class InvokeVcfInstallerGetSddcSpecValidation: OpenApiInvokeCmdlet2<VCFInstallerApi> {
      /// <summary>
      /// PowerShell runs this transformation before ValidateNotNullOrEmpty, so the check sees the
      /// transformed array, and a null or empty array is rejected.
      /// </summary>
      [ServerByNameTransformation(typeof(VcfInstallerServer))]
      [Parameter]
      [ValidateNotNullOrEmpty]
      public VcfInstallerServer[] Server { get; set; }
      [Parameter(Mandatory = true, ValueFromPipeline = true)]
      public System.String Id { get; set; }
      protected override String OpenAPIOperationId => "GetSddcSpecValidation";
      protected override String DefaultConnectionsVarName => "global:defaultInstallerConnections";
      protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
      protected override VCFInstallerApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
         return new VCFInstallerApi(client, client, configuration, null);
      }

      /// <summary>
      /// This is an iterator, so the request is sent only when the base class enumerates the
      /// sequence, which holds exactly one item.
      /// </summary>
      protected override System.Collections.IEnumerable CallApiProxy(VCFInstallerApi api) {
         yield return api.GetSddcSpecValidation(Id);
      }
   }
}
