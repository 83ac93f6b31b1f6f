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
  /// Cmdlet that reads the display name of the software image on one host. ConfirmImpact is High,
  /// but the read-only override below stops any confirmation prompt.
  /// </summary>
  [Cmdlet(VerbsLifecycle.Invoke, "EsxSettingsHostsSoftwareGetDisplayName", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
  [OutputType(typeof(EvteTo.Bindings.vSphere.Model.EsxSettingsHostsSoftwareInfo))]
  public class InvokeEsxSettingsHostsSoftwareGetDisplayName : BaseOpenApiVSphereInvokeCmdlet<EsxSettingsHostsSoftwareApi>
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
    /// ApiClient Operation to call: EsxSettingsHostsSoftwareGetDisplayName
    /// </summary>
    /// <value>ApiClient Operation to call: EsxSettingsHostsSoftwareGetDisplayName</value>
    protected override string OpenAPIOperationId => "EsxSettingsHostsSoftwareGetDisplayName";

    /// <summary>
    /// The HTTP method "get" matches "GET", so this is always true and ShouldProcess is suppressed
    /// for this read-only call.
    /// </summary>
    protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase);

    /// <summary>
    /// Passes the client twice because the proxy takes the same client for both synchronous and
    /// asynchronous use.
    /// </summary>
    protected override EsxSettingsHostsSoftwareApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
    {
      return new EsxSettingsHostsSoftwareApi(client, client, configuration, null);
    }

    /// <summary>
    /// Yields exactly one result per call, the display name info for Host.
    /// </summary>
    protected override System.Collections.IEnumerable CallApiProxy(EsxSettingsHostsSoftwareApi api) 
    {
      yield return api.EsxSettingsHostsSoftwareGetDisplayName(Host);
      yield break;
    }

    /// <summary>
    /// With no Server given, connections come from the global DefaultVIServers variable.
    /// </summary>
    protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
  }
}
