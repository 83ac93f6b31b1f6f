using Core = EvteTo.Sdk.OpenApi.Cmdlets;
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api {
using Nsx = EvteTo.Bindings.Nsx.Policy;

  using System.Collections;
  using System.Management.Automation;

  /// <summary>
  /// <para type="synopsis">Read the gateway  security feature status for the gateway.</para>
  /// </summary>
  [OutputType(typeof(Nsx.Model.Tier0SecurityFeatures))]
  [Cmdlet("Invoke", "ReadTier0SecurityFeature", SupportsShouldProcess = true,
          ConfirmImpact = ConfirmImpact.High)]
  public class InvokeReadTier0SecurityFeature :
      Core.OpenApiInvokeCmdlet2<Nsx.Api.PolicyGatewaySecurityFeatureApi> {
    #region Fields
    /// <summary>
    /// This id must match the operation that CallApiProxy calls, ReadTier0SecurityFeature; renaming
    /// one without the other leaves them naming different requests.
    /// </summary>
    protected override string OpenAPIOperationId { get { return "ReadTier0SecurityFeature"; } }

    /// <summary>
    /// Every command here reads the same PowerShell global variable, so connections opened for one
    /// command are seen by the others.
    /// </summary>
    protected override string DefaultConnectionsVarName { get { return "global:defaultNsxConnections"; } }

    /// <summary>
    /// This always returns true: the "|| true" decides the result whatever the method comparison
    /// gives. A change to the method string alone will not turn confirmation handling back on.
    /// </summary>
    protected override bool SuppressShouldProcess { get { return ("get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true); } }
    #endregion
    #region OpenApiProperties
    /// <summary>Globally Unique ID of the tier-0</summary>
    [Parameter(Mandatory = true, ValueFromPipeline = true)]
    public string Tier0Id { get; set; }

    /// <summary>Cursor for getting next page of results</summary>
    [Parameter(Mandatory = false)]
    public string Cursor { get; set; }

    /// <summary>specify the particular feature the list of configurations is required, Applicable
    /// for GET only.</summary>
    [Parameter(Mandatory = false)]
    public string Feature { get; set; }

    /// <summary>Comma separated list of fields that should be included in query result</summary>
    [Parameter(Mandatory = false)]
    public string IncludedFields { get; set; }

    /// <summary>Maximum number of results to return in this page (server may return fewer)</summary>
    [Parameter(Mandatory = false)]
    public ulong? PageSize { get; set; }

    /// <summary>(Optional) Boolean value to indicate ascending search.  True, if not specified</summary>
    [Parameter(Mandatory = false)]
    public bool? SortAscending { get; set; }

    /// <summary>field by which records are sorted</summary>
    [Parameter(Mandatory = false)]
    public string SortBy { get; set; }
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
    /// The client object fills both of the first two constructor arguments. The last argument is
    /// passed as null.
    /// </summary>
    protected override Nsx.Api.PolicyGatewaySecurityFeatureApi CreateApiProxy(Binding.OpenApi.Client.ApiClient client, Binding.OpenApi.Client.IReadableConfiguration configuration) {
      return new Nsx.Api.PolicyGatewaySecurityFeatureApi(client, client, configuration, null);
    }

    /// <summary>
    /// The method yields exactly one item, the single response of one request. Nothing runs until
    /// the sequence is enumerated.
    /// </summary>
    protected override IEnumerable CallApiProxy(Nsx.Api.PolicyGatewaySecurityFeatureApi api) {
      // Arguments go in the order the binding method declares them. Optional values that were not
      // given stay null and are passed as null. Tier0Id is mandatory and can arrive from the
      // pipeline.
      yield return api.ReadTier0SecurityFeature(Tier0Id, Cursor, Feature, IncludedFields, PageSize, SortAscending, SortBy);

    }
    #endregion
  }
}
