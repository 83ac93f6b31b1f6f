using System;
using System.Collections;
using System.Management.Automation;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api {
  #region InvokeGlobalInfraGetTier1SegmentTepTable
  /// <summary>
  /// Cmdlet returning the tunnel endpoint table of a segment, one page per call. Further pages are
  /// fetched by passing the returned cursor back in as Cursor.
  /// </summary>
  [CmdletAttribute(VerbsLifecycle.Invoke, "GlobalInfraGetTier1SegmentTepTable", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
  [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyTepListResult))]
  public class InvokeGlobalInfraGetTier1SegmentTepTable : OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi> {
    #region default cmdlet parameters
    [Parameter]
    [ValidateNotNullOrEmpty]
    [ServerByNameTransformation(typeof(NsxServer))]
    public NsxServer[] Server {
      get;
      set;
    }

    #endregion
    #region path parameters

    /// <remarks>
    /// Tier-1 ID
    /// </remarks>
    [Parameter(Mandatory = true, ValueFromPipeline = true)]
    public System.String Tier1Id {
      get;
      set;
    }
    /// <remarks>
    /// Segment ID
    /// </remarks>
    [Parameter(Mandatory = true)]
    public System.String SegmentId {
      get;
      set;
    }

    #endregion
    #region cmdlet parameters

    /// <remarks>
    /// Opaque cursor to be used for getting next page of records (supplied by current result page)
    /// </remarks>
    [Parameter(Mandatory = false)]
    public System.String Cursor {
      get;
      set;
    }

    /// <remarks>
    /// Realized path for the enforcement point
    /// </remarks>
    [Parameter(Mandatory = false)]
    public System.String EnforcementPointPath {
      get;
      set;
    }

    /// <remarks>
    /// Comma separated list of fields that should be included in query result
    /// </remarks>
    [Parameter(Mandatory = false)]
    public System.String IncludedFields {
      get;
      set;
    }

    /// <remarks>
    /// Maximum number of results to return in this page
    /// </remarks>
    [Parameter(Mandatory = false)]
    public System.Nullable<System.UInt64> PageSize {
      get;
      set;
    }

    /// <summary>
    /// Nullable so that "not specified" stays distinct from false.
    /// </summary>
    [Parameter(Mandatory = false)]
    public System.Nullable<System.Boolean> SortAscending {
      get;
      set;
    }

    /// <remarks>
    /// Field by which records are sorted
    /// </remarks>
    [Parameter(Mandatory = false)]
    public System.String SortBy {
      get;
      set;
    }

    /// <remarks>
    /// Source of data
    /// </remarks>
    [Parameter(Mandatory = false)]
    public System.String Source {
      get;
      set;
    }

    /// <remarks>
    /// Filter statistics by a single transport node.
    /// </remarks>
    [Parameter(Mandatory = false)]
    public System.String TransportNodeId {
      get;
      set;
    }

    #endregion
    protected override string OpenAPIOperationId { get { return "GlobalInfraGetTier1SegmentTepTable"; } }

    /// <summary>
    /// This always evaluates to true because of "|| true".
    /// </summary>
    protected override bool SuppressShouldProcess { get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; } }

    protected override PolicyConnectivityStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
      return new PolicyConnectivityStatisticsApi(client, client, configuration, null);
    }

    /// <summary>
    /// One yielded result per invocation. The command does not follow the cursor to later pages.
    /// </summary>
    protected override IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api) {
      // Invokes the API
      yield return api.GlobalInfraGetTier1SegmentTepTable(Tier1Id, SegmentId, Cursor, EnforcementPointPath, IncludedFields, PageSize, SortAscending, SortBy, Source, TransportNodeId);

    }

    protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
  }
  #endregion
}
