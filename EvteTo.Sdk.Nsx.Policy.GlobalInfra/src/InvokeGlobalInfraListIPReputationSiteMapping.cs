namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api {
  using Microsoft.PowerShell.Commands;
  using System;
  using System.Collections;
  using System.Management.Automation;
  using EvteTo.Binding.OpenApi.Client;
  using EvteTo.Bindings.Nsx.Policy.Api;
  using EvteTo.Bindings.Nsx.Policy.Model;
  using EvteTo.Sdk.OpenApi.Cmdlets;
  using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
  using EvteTo.Sdk.Nsx.Policy.Types;

  /// <summary>
  /// Paginated list of all IPReputationSiteMapping.
  /// </summary>
  [CmdletAttribute(VerbsLifecycle.Invoke, "GlobalInfraListIPReputationSiteMapping", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
  [OutputType(new Type[] {typeof(IPReputationSiteMappingListResult)})]
  public class InvokeGlobalInfraListIPReputationSiteMapping : OpenApiInvokeCmdlet2<DFWIPReputationSecurityConfigurationApi> {
    /// <summary>
    /// nsx-policy NSX server to connect to
    /// If not specified uses the default connections
    /// </summary>
    [ServerByNameTransformationAttribute(typeof(NsxServer))]
    [Parameter()]
    [ValidateNotNullOrEmpty()]
    public NsxServer[] Server { get; set; }

    /// <summary>
    /// Opaque cursor to be used for getting next page of records (supplied by current result page)
    /// </summary>
    [Parameter(Mandatory = false, ValueFromPipeline = true)]
    public string Cursor { get; set; }

    /// <summary>
    /// Included systemOwned objects that are marked for deletion in the result.
    /// </summary>
    [Parameter(Mandatory = false)]
    public Nullable<bool> IncludeMarkForDeleteObjects { get; set; }

    /// <summary>
    /// Comma separated list of fields that should be included in query result
    /// </summary>
    [Parameter(Mandatory = false)]
    public string IncludedFields { get; set; }

    /// <summary>
    /// Maximum number of results to return in this page (server may return fewer)
    /// </summary>
    [Parameter(Mandatory = false)]
    public Nullable<ulong> PageSize { get; set; }

    /// <summary>
    /// (Optional) If true, results are sorted in ascending order
    /// </summary>
    [Parameter(Mandatory = false)]
    public Nullable<bool> SortAscending { get; set; }

    /// <summary>
    /// Field by which records are sorted
    /// </summary>
    [Parameter(Mandatory = false)]
    public string SortBy { get; set; }

    // Operation identifier passed to the base cmdlet; it must match the operation name exposed by
    // the generated API client.
    protected override string OpenAPIOperationId {
      get {
        return "GlobalInfraListIPReputationSiteMapping";
      }
    }

    // Always true because of "|| true", whatever the string comparison gives.
    protected override bool SuppressShouldProcess {
      get {
        return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
      }
    }

    // The same client instance is passed twice; the last argument is null.
    protected override DFWIPReputationSecurityConfigurationApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
      return new DFWIPReputationSecurityConfigurationApi(client, client, configuration, null);
    }

    // Name of the PowerShell global variable the base class reads for connections when -Server is
    // not given.
    protected override string DefaultConnectionsVarName {
      get{
        return "global:defaultNsxConnections";
      }
    }

    // Yields one result page per call. Unlike the exclusion-list and feed-status cmdlets, this one
    // takes no enforcement point path, so its positional arguments start with Cursor and then
    // IncludeMarkForDeleteObjects.
    protected override IEnumerable CallApiProxy(DFWIPReputationSecurityConfigurationApi api) {
      yield return api.GlobalInfraListIPReputationSiteMapping(
         this.Cursor,
         this.IncludeMarkForDeleteObjects,
         this.IncludedFields,
         this.PageSize,
         this.SortAscending,
         this.SortBy
      );
    }
  }
}
