/*
 * Exposes the unseal operation for a host TPM endorsement key as a PowerShell cmdlet. The host
 * identifier can come from the pipeline, while the TPM identifier, the key identifier and the
 * unseal spec are mandatory named parameters. All four go, in that order, to the generated
 * endorsement keys API. CreateApiProxy builds that API object from a client and configuration, and
 * the result of the call is yielded as the output.
 */
using System;
using System.Management.Automation;
using System.Collections;
using System.Net.Http;

using EvteTo.VimAutomation.Cis.Core.Types.V1; // need to import, as it is required for transformation
using EvteTo.VimAutomation.ViCore.Types.V1; // need to import, as it is required for transformation
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Binding.OpenApi.Client;


namespace EvteTo.Sdk.vSphere.Api
{
   /// <summary>
   /// OutputType declares a byte array result. PowerShell uses this as metadata and does not check
   /// it against what CallApiProxy yields.
   /// </summary>
   [OutputType(new[] { typeof(byte[]) })]
   [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "UnsealHostTpmKey", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
   public class InvokeUnsealHostTpmKey : BaseOpenApiVSphereInvokeCmdlet<EvteTo.Bindings.vSphere.Api.VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysApi>
   {
      [ValidateNotNullOrEmpty]
      [ServerByNameTransformation(typeof(VIServer))]
      [Parameter]
      public EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server { get; set; }

      [Parameter(Mandatory = true, ValueFromPipeline = true)]
      public System.String Host { get; set; }

      [Parameter(Mandatory = true)]
      public System.String Tpm { get; set; }

      [Parameter(Mandatory = true)]
      public System.String Key { get; set; }

      // This parameter is not bound from the pipeline, unlike the create cmdlet's spec. The
      // transformation attribute receives the spec type and its JSON wrapper type, and the alias
      // drops the Vcenter prefix.
      [Parameter(Mandatory = true)]
      [JsonWrapperTransformationAttribute(typeof(EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysUnsealSpec), typeof(EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysUnsealSpecJsonWrapper))]
      [Alias("TrustedInfrastructureHostsHardwareTpmEndorsementKeysUnsealSpec")]
      public EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysUnsealSpec VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysUnsealSpec { get; set; }

      protected override string OpenAPIOperationId
      {
         get
         {
            return "VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysUnseal";
         }
      }
      protected override bool SuppressShouldProcess
      {
         get
         {
              // POST compared with GET gives false, as in the create cmdlet.
              return "POST".Equals("GET", StringComparison.OrdinalIgnoreCase);
         }
      }

      protected override EvteTo.Bindings.vSphere.Api.VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
      {
         return new EvteTo.Bindings.vSphere.Api.VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysApi(client, client, configuration, null);
      }

      protected override IEnumerable CallApiProxy(EvteTo.Bindings.vSphere.Api.VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysApi api)
      {
         // Argument order matters: the API method takes host, TPM and key before the spec. All
         // three are strings, so swapping them would still compile without error.
         yield return api.VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysUnseal(Host, Tpm, Key, VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysUnsealSpec);
      }
      protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
   }
}
