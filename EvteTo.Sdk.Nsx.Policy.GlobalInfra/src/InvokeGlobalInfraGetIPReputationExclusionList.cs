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
  /// Read paginated list of all IPReputationExclusionList.
  /// </summary>
  [CmdletAttribute(VerbsLifecycle.Invoke, "GlobalInfraGetIPReputationExclusionList", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
  [OutputType(new Type[] {typeof(IPReputationExclusionList)})]
  public class InvokeGlobalInfraGetIPReputationExclusionList : OpenApiInvokeCmdlet2<DFWIPReputationSecurityConfigurationApi> {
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
    /// Enforcement point path. Should be given only when instance is used in case where enforcement point is not part of n-vds transport zone and config is not auto-plumbed. Pass enforcement point config via Realization Info to avoid API call.
    /// </summary>
    [Parameter(Mandatory = false)]
    public string EnforcementPointPath { get; set; }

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
        return "GlobalInfraGetIPReputationExclusionList";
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

    // Yields exactly one result page per call. To read further pages, run again with the cursor
    // from the previous page. Unset optional parameters go to the client as null, so the argument
    // order must match the client method's signature.
    protected override IEnumerable CallApiProxy(DFWIPReputationSecurityConfigurationApi api) {
      yield return api.GlobalInfraGetIPReputationExclusionList(
         this.Cursor,
         this.EnforcementPointPath,
         this.IncludeMarkForDeleteObjects,
         this.IncludedFields,
         this.PageSize,
         this.SortAscending,
         this.SortBy
      );
    }
  }
}
