/*
 * Defines the Invoke-GetGeoIpSetting cmdlet, which takes no request parameters and yields the
 * single response of GetGeoIpSetting on a PolicyGeoIpApi proxy. Its only option, Server, is
 * transformed from server names and must not be null or empty.
 */
using Core = EvteTo.Sdk.OpenApi.Cmdlets;
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api {
using Nsx = EvteTo.Bindings.Nsx.Policy;

  using System.Collections;
  using System.Management.Automation;

  /// <summary>
  /// <para type="synopsis">Get GeoIP settings.</para>
  /// <para type="description">Get GeoIP settings that include information about database currently
  /// in use.</para>
  /// </summary>
  [OutputType(typeof(Nsx.Model.GeoIpSetting))]
  [Cmdlet("Invoke", "GetGeoIpSetting", SupportsShouldProcess = true,
          ConfirmImpact = ConfirmImpact.High)]
  public class InvokeGetGeoIpSetting :
      Core.OpenApiInvokeCmdlet2<Nsx.Api.PolicyGeoIpApi> {
    #region Fields
    /// <summary>
    /// Operation identifier handed to the base type; it is the same name as the proxy method called
    /// below.
    /// </summary>
    protected override string OpenAPIOperationId { get { return "GetGeoIpSetting"; } }

    protected override string DefaultConnectionsVarName { get { return "global:defaultNsxConnections"; } }

    /// <summary>
    /// Always true, since the || true operand overrides the string comparison.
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
    protected override Nsx.Api.PolicyGeoIpApi CreateApiProxy(Binding.OpenApi.Client.ApiClient client, Binding.OpenApi.Client.IReadableConfiguration configuration) {
      return new Nsx.Api.PolicyGeoIpApi(client, client, configuration, null);
    }

    protected override IEnumerable CallApiProxy(Nsx.Api.PolicyGeoIpApi api) {
      // No arguments are sent; the call runs only when the returned sequence is enumerated.
      yield return api.GetGeoIpSetting();

    }
    #endregion
  }
}
