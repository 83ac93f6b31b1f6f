using Core = EvteTo.Sdk.OpenApi.Cmdlets;
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api {
using Nsx = EvteTo.Bindings.Nsx.Policy;

  using System.Collections;
  using System.Management.Automation;

  /// <summary>
  /// <para type="synopsis">Get paginated list of blocked IP geo events.</para>
  /// <para type="description">Returns paginated list of blocked Geo IP events. Results can be
  /// filtered based on event time, source and destination address. By default, scope of query is
  /// set to global - meaning across all the projects (or Non Project). However, project entities
  /// can be included in the search by setting flag IncludeAllProjects to true.</para>
  /// </summary>
  [OutputType(typeof(Nsx.Model.GeoIpBlockedEventsList))]
  [Cmdlet("Invoke", "GetGeoIpBlockedEvents", SupportsShouldProcess = true,
          ConfirmImpact = ConfirmImpact.High)]
  public class InvokeGetGeoIpBlockedEvents :
      Core.OpenApiInvokeCmdlet2<Nsx.Api.PolicyGeoIpApi> {
    #region Fields
    /// <summary>
    /// This id matches the GetGeoIpBlockedEvents call made in CallApiProxy; keep the two together.
    /// </summary>
    protected override string OpenAPIOperationId { get { return "GetGeoIpBlockedEvents"; } }

    /// <summary>
    /// Connections are looked up in the shared global variable that the other commands here use as
    /// well.
    /// </summary>
    protected override string DefaultConnectionsVarName { get { return "global:defaultNsxConnections"; } }

    /// <summary>
    /// The "|| true" makes this true no matter how the method strings compare.
    /// </summary>
    protected override bool SuppressShouldProcess { get { return ("get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true); } }
    #endregion
    #region OpenApiProperties
    /// <summary>Opaque cursor to be used for getting next page of records (supplied by current
    /// result page)</summary>
    [Parameter(Mandatory = false, ValueFromPipeline = true)]
    public string Cursor { get; set; }

    /// <summary>Destination Country Code</summary>
    [Parameter(Mandatory = false)]
    public string DestinationCountryCode { get; set; }

    /// <summary>Destination IP Address</summary>
    [Parameter(Mandatory = false)]
    public string DestinationIpAddress { get; set; }

    /// <summary>Direction</summary>
    [Parameter(Mandatory = false)]
    public string Direction { get; set; }

    /// <summary>Include all projects</summary>
    [Parameter(Mandatory = false)]
    public bool? IncludeAllProjects { get; set; }

    /// <summary>Maximum number of results to return in this page</summary>
    [Parameter(Mandatory = false)]
    public uint? PageSize { get; set; }

    /// <summary>geoip rule id</summary>
    [Parameter(Mandatory = false)]
    public string RuleId { get; set; }

    /// <summary>Source Country Code</summary>
    [Parameter(Mandatory = false)]
    public string SourceCountryCode { get; set; }

    /// <summary>Source IP Address</summary>
    [Parameter(Mandatory = false)]
    public string SourceIpAddress { get; set; }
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
    /// The client object fills both client arguments, and the fourth argument is null.
    /// </summary>
    protected override Nsx.Api.PolicyGeoIpApi CreateApiProxy(Binding.OpenApi.Client.ApiClient client, Binding.OpenApi.Client.IReadableConfiguration configuration) {
      return new Nsx.Api.PolicyGeoIpApi(client, client, configuration, null);
    }

    /// <summary>
    /// This yields one page per invocation. To read further pages, pass the cursor from the
    /// previous result as Cursor; this class does not loop over pages itself.
    /// </summary>
    protected override IEnumerable CallApiProxy(Nsx.Api.PolicyGeoIpApi api) {
      // The nine filters are passed positionally and must follow the binding's parameter order.
      // Swapping two string filters, such as the source and destination addresses, would still
      // compile but would filter on the wrong field. Nullable IncludeAllProjects and PageSize are
      // passed as null when omitted.
      yield return api.GetGeoIpBlockedEvents(Cursor, DestinationCountryCode, DestinationIpAddress, Direction, IncludeAllProjects, PageSize, RuleId, SourceCountryCode, SourceIpAddress);

    }
    #endregion
  }
}
