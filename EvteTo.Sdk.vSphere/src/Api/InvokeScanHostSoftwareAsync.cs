using System;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.Bindings.vSphere.Api;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Sdk.vSphere.Api
{
  /// <summary>
  /// Cmdlet that starts an asynchronous compliance scan of one host and writes out the task
  /// identifier string, not the scan result.
  /// </summary>
  [Cmdlet(VerbsLifecycle.Invoke, "ScanHostSoftwareAsync", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
  [OutputType(typeof(System.String))]
  public class InvokeScanHostSoftwareAsync : BaseOpenApiVSphereInvokeCmdlet<EsxSettingsHostsSoftwareApi>
  {
    [ServerByNameTransformation(typeof(VIServer))]
    [Parameter]
    [ValidateNotNullOrEmpty]
    public VIServer[] Server { get; set; }

    /// <summary>
    /// Host number is the instance number. Can be obtained through the Host resource identifier.
    /// (Required)
    /// </summary>
    /// <value>Host number is the instance number. Can be obtained through the Host resource identifier.</value>
    [Parameter(Mandatory = true, ValueFromPipeline = true)]
    public System.String Host { get; set; }
    /// <summary>
    /// ApiClient Operation to call: EsxSettingsHostsSoftwareScanTask
    /// </summary>
    /// <value>ApiClient Operation to call: EsxSettingsHostsSoftwareScanTask</value>
    protected override string OpenAPIOperationId => "EsxSettingsHostsSoftwareScanTask";

    /// <summary>
    /// "get" never equals "POST", so this is always false and the High impact confirmation applies
    /// before the scan starts.
    /// </summary>
    protected override bool SuppressShouldProcess => "get".Equals("POST", StringComparison.OrdinalIgnoreCase);

    /// <summary>
    /// The same client is passed twice to fill both client arguments of the proxy.
    /// </summary>
    protected override EsxSettingsHostsSoftwareApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
    {
      return new EsxSettingsHostsSoftwareApi(client, client, configuration, null);
    }

    /// <summary>
    /// One call per Host value; when hosts are piped in, each gets its own scan task.
    /// </summary>
    protected override System.Collections.IEnumerable CallApiProxy(EsxSettingsHostsSoftwareApi api) 
    {
      yield return api.EsxSettingsHostsSoftwareScanTask(Host);
      yield break;
    }

    /// <summary>
    /// Falls back to the global DefaultVIServers connections when Server is not given.
    /// </summary>
    protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
  }
}
