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
  /// Cmdlet that reads the base image in the software setup of one host through the base image
  /// proxy.
  /// </summary>
  [Cmdlet(VerbsLifecycle.Invoke, "GetHostSoftwareBaseImage", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
  [OutputType(typeof(EvteTo.Bindings.vSphere.Model.EsxSettingsBaseImageInfo))]
  public class InvokeGetHostSoftwareBaseImage : BaseOpenApiVSphereInvokeCmdlet<EsxSettingsHostsSoftwareBaseImageApi>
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
    /// ApiClient Operation to call: EsxSettingsHostsSoftwareBaseImageGet
    /// </summary>
    /// <value>ApiClient Operation to call: EsxSettingsHostsSoftwareBaseImageGet</value>
    protected override string OpenAPIOperationId => "EsxSettingsHostsSoftwareBaseImageGet";

    /// <summary>
    /// Always true because "get" matches "GET", so this read skips confirmation even though
    /// ConfirmImpact is High.
    /// </summary>
    protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase);

    /// <summary>
    /// The client is passed for both client arguments of the base image proxy.
    /// </summary>
    protected override EsxSettingsHostsSoftwareBaseImageApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
    {
      return new EsxSettingsHostsSoftwareBaseImageApi(client, client, configuration, null);
    }

    /// <summary>
    /// Yields one base image info object for each Host value piped or given.
    /// </summary>
    protected override System.Collections.IEnumerable CallApiProxy(EsxSettingsHostsSoftwareBaseImageApi api) 
    {
      yield return api.EsxSettingsHostsSoftwareBaseImageGet(Host);
      yield break;
    }

    /// <summary>
    /// The global DefaultVIServers variable supplies connections when Server is omitted.
    /// </summary>
    protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
  }
}
