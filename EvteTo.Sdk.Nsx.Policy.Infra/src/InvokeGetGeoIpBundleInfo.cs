using Core = EvteTo.Sdk.OpenApi.Cmdlets;
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api {
using Nsx = EvteTo.Bindings.Nsx.Policy;

  using System.Collections;
  using System.Management.Automation;

  /// <summary>
  /// <para type="synopsis">Get current GeoIP bundle information.</para>
  /// <para type="description">This information includes Bundle status and version of the Bundle
  /// that is being reported in the response. To retrieve status of an ongoing upload , type must
  /// be set to LOAD_STATUS.</para>
  /// </summary>
  [OutputType(typeof(Nsx.Model.GeoIpBundleInfo))]
  [Cmdlet("Invoke", "GetGeoIpBundleInfo", SupportsShouldProcess = true,
          ConfirmImpact = ConfirmImpact.High)]
  public class InvokeGetGeoIpBundleInfo :
      Core.OpenApiInvokeCmdlet2<Nsx.Api.PolicyGeoIpApi> {
    #region Fields
    /// <summary>
    /// This id names the GetGeoIpBundleInfo request sent below, so the two must be changed
    /// together.
    /// </summary>
    protected override string OpenAPIOperationId { get { return "GetGeoIpBundleInfo"; } }

    /// <summary>
    /// This is the same global connections variable used across these commands.
    /// </summary>
    protected override string DefaultConnectionsVarName { get { return "global:defaultNsxConnections"; } }

    /// <summary>
    /// Because of the "|| true", this always returns true.
    /// </summary>
    protected override bool SuppressShouldProcess { get { return ("get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true); } }
    #endregion
    #region OpenApiProperties

    #endregion
    #region CmdletOptions
    /// <summary>The NSX manager or service to make the request to tenants.</summary>
    [Parameter]
    [Core.Attributes.ServerByNameTransformationAttribute(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
    [ValidateNotNullOrEmptyAttribute]
    public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }
    #endregion
    #region CmdletMethods
    /// <summary>
    /// The client instance fills both client arguments, and null is passed last.
    /// </summary>
    protected override Nsx.Api.PolicyGeoIpApi CreateApiProxy(Binding.OpenApi.Client.ApiClient client, Binding.OpenApi.Client.IReadableConfiguration configuration) {
      return new Nsx.Api.PolicyGeoIpApi(client, client, configuration, null);
    }

    /// <summary>
    /// No parameters are sent, so every call returns the current bundle information. The result
    /// comes as one yielded item.
    /// </summary>
    protected override IEnumerable CallApiProxy(Nsx.Api.PolicyGeoIpApi api) {
      yield return api.GetGeoIpBundleInfo();

    }
    #endregion
  }
}
