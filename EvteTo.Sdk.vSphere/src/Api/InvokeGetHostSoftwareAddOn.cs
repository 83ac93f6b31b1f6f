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
  /// Cmdlet that reads the add-on in the software setup of one host. It uses the add-on proxy, not
  /// the general host software proxy.
  /// </summary>
  [Cmdlet(VerbsLifecycle.Invoke, "GetHostSoftwareAddOn", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
  [OutputType(typeof(EvteTo.Bindings.vSphere.Model.EsxSettingsAddOnInfo))]
  public class InvokeGetHostSoftwareAddOn : BaseOpenApiVSphereInvokeCmdlet<EsxSettingsHostsSoftwareAddOnApi>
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
    /// ApiClient Operation to call: EsxSettingsHostsSoftwareAddOnGet
    /// </summary>
    /// <value>ApiClient Operation to call: EsxSettingsHostsSoftwareAddOnGet</value>
    protected override string OpenAPIOperationId => "EsxSettingsHostsSoftwareAddOnGet";

    /// <summary>
    /// "get" equals "GET", so this is always true and no confirmation is asked despite the High
    /// impact level.
    /// </summary>
    protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase);

    /// <summary>
    /// The same client object fills both client arguments of the add-on proxy.
    /// </summary>
    protected override EsxSettingsHostsSoftwareAddOnApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
    {
      return new EsxSettingsHostsSoftwareAddOnApi(client, client, configuration, null);
    }

    /// <summary>
    /// Exactly one add-on info object is yielded for each Host value.
    /// </summary>
    protected override System.Collections.IEnumerable CallApiProxy(EsxSettingsHostsSoftwareAddOnApi api) 
    {
      yield return api.EsxSettingsHostsSoftwareAddOnGet(Host);
      yield break;
    }

    /// <summary>
    /// Without Server, the global DefaultVIServers connections are used.
    /// </summary>
    protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
  }
}
