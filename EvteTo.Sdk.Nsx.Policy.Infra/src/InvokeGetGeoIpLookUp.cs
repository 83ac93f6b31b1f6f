using Core = EvteTo.Sdk.OpenApi.Cmdlets;
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api {
using Nsx = EvteTo.Bindings.Nsx.Policy;

  using System.Collections;
  using System.Management.Automation;

  /// <summary>
  /// <para type="synopsis">Get an IP look up.</para>
  /// <para type="description">Get the latest information attributed to an IP using bundles. If an
  /// IP belongs to more than one Geo location then all the Geo attributions will be returned.</para>
  /// </summary>
  [OutputType(typeof(Nsx.Model.GeoIpLookUp))]
  [Cmdlet("Invoke", "GetGeoIpLookUp", SupportsShouldProcess = true,
          ConfirmImpact = ConfirmImpact.High)]
  public class InvokeGetGeoIpLookUp :
      Core.OpenApiInvokeCmdlet2<Nsx.Api.PolicyGeoIpApi> {
    #region Fields
    /// <summary>
    /// This id pairs with the GetGeoIpLookUp call, and both must be changed together.
    /// </summary>
    protected override string OpenAPIOperationId { get { return "GetGeoIpLookUp"; } }

    /// <summary>
    /// Connections come from the shared global variable.
    /// </summary>
    protected override string DefaultConnectionsVarName { get { return "global:defaultNsxConnections"; } }

    /// <summary>
    /// This is always true, whatever the method string is, because of the "|| true".
    /// </summary>
    protected override bool SuppressShouldProcess { get { return ("get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true); } }
    #endregion
    #region OpenApiProperties
    /// <summary>IP Address</summary>
    [Parameter(Mandatory = true, ValueFromPipeline = true)]
    public string IpAddress { get; set; }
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
    /// The client is passed twice, then the configuration, then null.
    /// </summary>
    protected override Nsx.Api.PolicyGeoIpApi CreateApiProxy(Binding.OpenApi.Client.ApiClient client, Binding.OpenApi.Client.IReadableConfiguration configuration) {
      return new Nsx.Api.PolicyGeoIpApi(client, client, configuration, null);
    }

    /// <summary>
    /// This makes one lookup per pipeline value of IpAddress. The address is sent as given, with no
    /// parsing or check in this class.
    /// </summary>
    protected override IEnumerable CallApiProxy(Nsx.Api.PolicyGeoIpApi api) {
      yield return api.GetGeoIpLookUp(IpAddress);

    }
    #endregion
  }
}
