/*
 * Exposes the vCenter trusted-infrastructure KMS service create operation as a PowerShell cmdlet.
 * The class fills in only protected overrides of its generic base: CreateApiProxy builds the API
 * object from a client and configuration, CallApiProxy sends the create spec, and the other
 * properties give the operation id, the confirmation setting and the default connections variable.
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
   [OutputType(new[] { typeof(string) })]
   [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "CreateTrustedInfrastructureKmsServices", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
   public class InvokeCreateTrustedInfrastructureKmsServices : BaseOpenApiVSphereInvokeCmdlet<EvteTo.Bindings.vSphere.Api.VcenterTrustedInfrastructureKmsServicesApi>
   {
      [ValidateNotNullOrEmpty]
      [ServerByNameTransformation(typeof(VIServer))]
      [Parameter]
      public EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server { get; set; }

      // Pipeline objects bind to this parameter by value, the transformation attribute receives
      // both the spec type and its JSON wrapper type, and the alias lets callers use the name
      // without the Vcenter prefix.
      [Parameter(Mandatory = true, ValueFromPipeline = true)]
      [JsonWrapperTransformationAttribute(typeof(EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureKmsServicesCreateSpec), typeof(EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureKmsServicesCreateSpecJsonWrapper))]
      [Alias("TrustedInfrastructureKmsServicesCreateSpec")]
      public EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureKmsServicesCreateSpec VcenterTrustedInfrastructureKmsServicesCreateSpec { get; set; }

      protected override string OpenAPIOperationId
      {
         get
         {
            return "VcenterTrustedInfrastructureKmsServicesCreate";
         }
      }
      protected override bool SuppressShouldProcess
      {
         get
         {
              // Compares the request verb with GET, ignoring case; for this POST operation the
              // result is always false.
              return "POST".Equals("GET", StringComparison.OrdinalIgnoreCase);
         }
      }

      protected override EvteTo.Bindings.vSphere.Api.VcenterTrustedInfrastructureKmsServicesApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
      {
         return new EvteTo.Bindings.vSphere.Api.VcenterTrustedInfrastructureKmsServicesApi(client, client, configuration, null);
      }

      protected override IEnumerable CallApiProxy(EvteTo.Bindings.vSphere.Api.VcenterTrustedInfrastructureKmsServicesApi api)
      {
         // Because this is an iterator, the create request is sent only when the returned sequence
         // is enumerated. It yields exactly one item, which OutputType declares as a string.
         yield return api.VcenterTrustedInfrastructureKmsServicesCreate(VcenterTrustedInfrastructureKmsServicesCreateSpec);
      }
      protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
   }
}
