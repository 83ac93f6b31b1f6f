/*
 * Exposes the read of a host TPM's event log as a PowerShell cmdlet. The host and TPM identifiers
 * are passed, in that order, to the generated event log API, and its single result is yielded as
 * the cmdlet's output through the base class overrides.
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
   [OutputType(new[] { typeof(EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureHostsHardwareTpmEventLogInfo) })]
   [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "GetHostTpmHardwareHostEventLog", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
   public class InvokeGetHostTpmHardwareHostEventLog : BaseOpenApiVSphereInvokeCmdlet<EvteTo.Bindings.vSphere.Api.VcenterTrustedInfrastructureHostsHardwareTpmEventLogApi>
   {
      [ValidateNotNullOrEmpty]
      [ServerByNameTransformation(typeof(VIServer))]
      [Parameter]
      public EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server { get; set; }

      // Only the host identifier binds from the pipeline; Tpm has no Position or pipeline binding,
      // so it must be supplied by name on each invocation.
      [Parameter(Mandatory = true, ValueFromPipeline = true)]
      public System.String Host { get; set; }

      [Parameter(Mandatory = true)]
      public System.String Tpm { get; set; }


      protected override string OpenAPIOperationId
      {
         get
         {
            return "VcenterTrustedInfrastructureHostsHardwareTpmEventLogGet";
         }
      }
      protected override bool SuppressShouldProcess
      {
         get
         {
              // GET compared with GET, ignoring case, is true, which sets this cmdlet apart from
              // the create, delete and unseal cmdlets.
              return "GET".Equals("GET", StringComparison.OrdinalIgnoreCase);
         }
      }

      protected override EvteTo.Bindings.vSphere.Api.VcenterTrustedInfrastructureHostsHardwareTpmEventLogApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
      {
         return new EvteTo.Bindings.vSphere.Api.VcenterTrustedInfrastructureHostsHardwareTpmEventLogApi(client, client, configuration, null);
      }

      protected override IEnumerable CallApiProxy(EvteTo.Bindings.vSphere.Api.VcenterTrustedInfrastructureHostsHardwareTpmEventLogApi api)
      {
         // The request is sent lazily when the sequence is enumerated, and the single event log
         // info object is yielded as the output item.
         yield return api.VcenterTrustedInfrastructureHostsHardwareTpmEventLogGet(Host, Tpm);
      }
      protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
   }
}
