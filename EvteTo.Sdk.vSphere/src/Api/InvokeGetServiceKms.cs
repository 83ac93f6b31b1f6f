/*
 * Exposes the read of one KMS service's details as a PowerShell cmdlet. It uses the same KMS
 * services API class as the create and delete cmdlets, but it calls the get method and yields that
 * method's result.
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
   [OutputType(new[] { typeof(EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureKmsServicesInfo) })]
   [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "GetServiceKms", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
   public class InvokeGetServiceKms : BaseOpenApiVSphereInvokeCmdlet<EvteTo.Bindings.vSphere.Api.VcenterTrustedInfrastructureKmsServicesApi>
   {
      // ValidateNotNullOrEmpty rejects a null or empty server array. The transformation attribute
      // runs on the argument first, so validation sees the converted value.
      [ValidateNotNullOrEmpty]
      [ServerByNameTransformation(typeof(VIServer))]
      [Parameter]
      public EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server { get; set; }

      [Parameter(Mandatory = true, ValueFromPipeline = true)]
      public System.String Service { get; set; }


      protected override string OpenAPIOperationId
      {
         get
         {
            return "VcenterTrustedInfrastructureKmsServicesGet";
         }
      }
      protected override bool SuppressShouldProcess
      {
         get
         {
              // True here because the verb is GET, the opposite of the POST and DELETE cmdlets.
              return "GET".Equals("GET", StringComparison.OrdinalIgnoreCase);
         }
      }

      protected override EvteTo.Bindings.vSphere.Api.VcenterTrustedInfrastructureKmsServicesApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
      {
         return new EvteTo.Bindings.vSphere.Api.VcenterTrustedInfrastructureKmsServicesApi(client, client, configuration, null);
      }

      protected override IEnumerable CallApiProxy(EvteTo.Bindings.vSphere.Api.VcenterTrustedInfrastructureKmsServicesApi api)
      {
         // Yields one item, the service info returned by the API, and the call happens only when
         // the sequence is enumerated.
         yield return api.VcenterTrustedInfrastructureKmsServicesGet(Service);
      }
      protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
   }
}
