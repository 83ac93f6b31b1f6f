/*
 * Exposes the KMS service delete operation as a PowerShell cmdlet built on the same base class as
 * the other cmdlets here. The API object is created from a client and configuration, and the
 * delete is then called with the service identifier.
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
   [OutputType(new[] { typeof(void) })]
   [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "DeleteServiceKms", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
   public class InvokeDeleteServiceKms : BaseOpenApiVSphereInvokeCmdlet<EvteTo.Bindings.vSphere.Api.VcenterTrustedInfrastructureKmsServicesApi>
   {
      [ValidateNotNullOrEmpty]
      [ServerByNameTransformation(typeof(VIServer))]
      [Parameter]
      public EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server { get; set; }

      // Accepts the service identifier directly or from the pipeline, so piping several strings
      // binds each one to this parameter in turn.
      [Parameter(Mandatory = true, ValueFromPipeline = true)]
      public System.String Service { get; set; }


      protected override string OpenAPIOperationId
      {
         get
         {
            return "VcenterTrustedInfrastructureKmsServicesDelete";
         }
      }
      protected override bool SuppressShouldProcess
      {
         get
         {
              // DELETE never equals GET, so this is false, unlike the read cmdlets where the same
              // comparison gives true.
              return "DELETE".Equals("GET", StringComparison.OrdinalIgnoreCase);
         }
      }

      protected override EvteTo.Bindings.vSphere.Api.VcenterTrustedInfrastructureKmsServicesApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
      {
         return new EvteTo.Bindings.vSphere.Api.VcenterTrustedInfrastructureKmsServicesApi(client, client, configuration, null);
      }

      protected override IEnumerable CallApiProxy(EvteTo.Bindings.vSphere.Api.VcenterTrustedInfrastructureKmsServicesApi api)
      {
         // The delete result is not captured, and yield break then ends the sequence. Enumerating
         // it runs the request but produces no output, which matches the void OutputType.
         api.VcenterTrustedInfrastructureKmsServicesDelete(Service);
         yield break;
      }
      protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
   }
}
