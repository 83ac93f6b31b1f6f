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
  /// Cmdlet that starts an asynchronous task staging a software image onto one host and writes out
  /// the task identifier string.
  /// </summary>
  [Cmdlet(VerbsLifecycle.Invoke, "StageHostSoftwareAsync", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
  [OutputType(typeof(System.String))]
  public class InvokeStageHostSoftwareAsync : BaseOpenApiVSphereInvokeCmdlet<EsxSettingsHostsSoftwareApi>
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
    /// ApiClient Operation to call: EsxSettingsHostsSoftwareStageTask
    /// </summary>
    /// <value>ApiClient Operation to call: EsxSettingsHostsSoftwareStageTask</value>
    protected override string OpenAPIOperationId => "EsxSettingsHostsSoftwareStageTask";

    /// <summary>
    /// Always false because "get" is compared with "POST", so staging prompts for confirmation
    /// under the High impact level.
    /// </summary>
    protected override bool SuppressShouldProcess => "get".Equals("POST", StringComparison.OrdinalIgnoreCase);

    protected override EsxSettingsHostsSoftwareApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
    {
      // The client fills both client arguments of the proxy.
      return new EsxSettingsHostsSoftwareApi(client, client, configuration, null);
    }

    /// <summary>
    /// Specification necessary for staging a ESX image to one or more ESX hosts.
    /// (Required)
    /// </summary>
    /// <value>Specification necessary for staging a ESX image to one or more ESX hosts.</value>
    [Parameter(Mandatory = true)]
    [JsonWrapperTransformation( typeof(EsxSettingsHostsSoftwareStageSpec), typeof(EsxSettingsHostsSoftwareStageSpecJsonWrapper))]
    [Alias("SettingsHostsSoftwareStageSpec")]
    public EsxSettingsHostsSoftwareStageSpec EsxSettingsHostsSoftwareStageSpec { get; set; }

    /// <summary>
    /// The spec is sent unchanged with each piped Host. It may also be given as JSON through the
    /// wrapper transformation or under the shorter alias.
    /// </summary>
    protected override System.Collections.IEnumerable CallApiProxy(EsxSettingsHostsSoftwareApi api) 
    {
      // Returns only the task identifier; staging itself goes on at the server after this returns.
      yield return api.EsxSettingsHostsSoftwareStageTask(Host, EsxSettingsHostsSoftwareStageSpec);
      yield break;
    }

    /// <summary>
    /// Connections come from the global DefaultVIServers variable when Server is omitted.
    /// </summary>
    protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
  }
}
