/*
 * Defines the PowerShell cmdlet Invoke-GeoIpBundleAction, which passes its mandatory Action string
 * to the GeoIpBundleAction call of a PolicyGeoIpApi proxy and emits the response. It fills in what
 * its generic base type needs: an operation id, a connection variable name, a proxy factory and an
 * iterator that makes the call.
 */
using Core = EvteTo.Sdk.OpenApi.Cmdlets;
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api {
using Nsx = EvteTo.Bindings.Nsx.Policy;

  using System.Collections;
  using System.Linq;
  using System.Management.Automation;

  /// <summary>
  /// <para type="synopsis">Upload GeoIP bundle from URL and file with NSX provider to create
  /// GeoLocation objects and save the bundle with specified version.</para>
  /// </summary>
  [OutputType(typeof(Nsx.Model.GeoIpBundleInfo))]
  [Cmdlet("Invoke", "GeoIpBundleAction", SupportsShouldProcess = true,
          ConfirmImpact = ConfirmImpact.High)]
  public class InvokeGeoIpBundleAction :
      Core.OpenApiInvokeCmdlet2<Nsx.Api.PolicyGeoIpApi> {
    #region Fields
    protected override string OpenAPIOperationId { get { return "GeoIpBundleAction"; } }

    protected override string DefaultConnectionsVarName { get { return "global:defaultNsxConnections"; } }

    /// <summary>
    /// The trailing || true makes this property return true whatever the verb comparison yields.
    /// </summary>
    protected override bool SuppressShouldProcess { get { return ("post".Equals("POST", System.StringComparison.OrdinalIgnoreCase) || true); } }
    #endregion
    #region OpenApiProperties
    /// <summary>Action</summary>
    [Parameter(Mandatory = true, ValueFromPipeline = true)]
    public string Action { get; set; }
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
    /// Builds the typed proxy from the client and configuration it is handed; the same client
    /// object fills both of the first two constructor arguments.
    /// </summary>
    protected override Nsx.Api.PolicyGeoIpApi CreateApiProxy(Binding.OpenApi.Client.ApiClient client, Binding.OpenApi.Client.IReadableConfiguration configuration) {
      return new Nsx.Api.PolicyGeoIpApi(client, client, configuration, null);
    }

    protected override IEnumerable CallApiProxy(Nsx.Api.PolicyGeoIpApi api) {
      // As an iterator, this method sends no request until its result is enumerated, and then
      // yields exactly one response.
      yield return api.GeoIpBundleAction(Action);

    }
    #endregion
  }
}
