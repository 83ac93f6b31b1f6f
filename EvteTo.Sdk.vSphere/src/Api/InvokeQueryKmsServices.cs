/*
 * A PowerShell cmdlet that lists vCenter trusted-infrastructure KMS services, optionally narrowed
 * by a filter spec taken from the pipeline. CreateApiProxy builds the API wrapper from the client
 * and configuration, and CallApiProxy sends the filter and streams each returned summary.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.VimAutomation.Sdk.Util10Ps;

using EvteTo.Bindings.vSphere.Api;
using EvteTo.Bindings.vSphere.Model;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.VimAutomation.ViCore.Types.V1;

namespace EvteTo.Sdk.vSphere.Api {

  [OutputType(typeof(List<VcenterTrustedInfrastructureKmsServicesSummary>))]
  [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "QueryKmsServices", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
  public class InvokeQueryKmsServices : BaseOpenApiVSphereInvokeCmdlet<VcenterTrustedInfrastructureKmsServicesApi> {

    /// <summary>
    /// Server names may be given and are turned into VIServer objects; null or empty arrays are
    /// rejected.
    /// </summary>
    [ServerByNameTransformation(typeof(VIServer))]
    [Parameter]
    [ValidateNotNullOrEmpty]
    public VIServer[] Server { get; set; }

    /// <summary>
    /// Optional; when not bound, a null filter is passed straight to the list call.
    /// </summary>
    [Parameter(Mandatory=false, ValueFromPipeline=true)]
    [JsonWrapperTransformation(typeof(VcenterTrustedInfrastructureKmsServicesFilterSpec), typeof(VcenterTrustedInfrastructureKmsServicesFilterSpecJsonWrapper))]
    [Alias("TrustedInfrastructureKmsServicesFilterSpec")]
    public VcenterTrustedInfrastructureKmsServicesFilterSpec VcenterTrustedInfrastructureKmsServicesFilterSpec { get; set; }

    protected override string OpenAPIOperationId {
      get { return "VcenterTrustedInfrastructureKmsServicesList"; }
    }

    /// <summary>
    /// Compares the fixed word "get" with "POST", so this is always false.
    /// </summary>
    protected override bool SuppressShouldProcess {
      get { return "get".Equals("POST", StringComparison.OrdinalIgnoreCase); }
    }

    protected override VcenterTrustedInfrastructureKmsServicesApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration){
      return new VcenterTrustedInfrastructureKmsServicesApi(client, client, configuration, null);
    }

    protected override IEnumerable CallApiProxy(VcenterTrustedInfrastructureKmsServicesApi api) {
      // A null response is swapped for an empty list, so the loop yields nothing instead of
      // throwing.
      foreach (VcenterTrustedInfrastructureKmsServicesSummary value in api.VcenterTrustedInfrastructureKmsServicesList(this.VcenterTrustedInfrastructureKmsServicesFilterSpec) ?? new List<VcenterTrustedInfrastructureKmsServicesSummary>()) {
        yield return (value);
      }
    }

    /// <summary>
    /// Session variable path in PowerShell's global scope.
    /// </summary>
    protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
  }
}
