/*
 * Defines a PowerShell cmdlet that calls the VCF installer's GetSddcSpecByID operation through the
 * generic OpenApiInvokeCmdlet2 base. The base is given the operation id, the name of the global
 * connections variable and CreateApiProxy as a factory. CallApiProxy then makes one request with
 * the bound Id.
 */
using System;
using System.Management.Automation;
using EvteTo.Bindings.Vcf.Installer.Api;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Vcf.Installer.Types;

namespace EvteTo.Sdk.Vcf.Installer.Api {
   [Cmdlet(VerbsLifecycle.Invoke, "VcfInstallerGetSddcSpecByID", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
   [OutputType(typeof(EvteTo.Bindings.Vcf.Installer.Model.SddcSpec))]
   public class InvokeVcfInstallerGetSddcSpecByID: OpenApiInvokeCmdlet2<VCFInstallerApi> {
      [ServerByNameTransformation(typeof(VcfInstallerServer))]
      [Parameter]
      [ValidateNotNullOrEmpty]
      public VcfInstallerServer[] Server { get; set; }
      /// <summary>
      /// Mandatory and bound from pipeline input, so a string piped to the cmdlet becomes the
      /// identifier passed to GetSddcSpecByID.
      /// </summary>
      [Parameter(Mandatory = true, ValueFromPipeline = true)]
      public System.String Id { get; set; }
      protected override String OpenAPIOperationId => "GetSddcSpecByID";
      protected override String DefaultConnectionsVarName => "global:defaultInstallerConnections";
      /// <summary>
      /// The trailing || true makes this property true whatever the string comparison gives.
      /// </summary>
      protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
      protected override VCFInstallerApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
         return new VCFInstallerApi(client, client, configuration, null);
      }

      protected override System.Collections.IEnumerable CallApiProxy(VCFInstallerApi api) {
         yield return api.GetSddcSpecByID(Id);
      }
   }
}
