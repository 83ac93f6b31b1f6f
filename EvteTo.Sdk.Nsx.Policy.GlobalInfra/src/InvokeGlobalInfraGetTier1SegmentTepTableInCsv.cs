/*
 * Exposes a PowerShell cmdlet that fetches the tunnel endpoint table of a segment under a Tier-1
 * gateway, as a CSV list result. CreateApiProxy wraps the supplied client and configuration in a
 * PolicyConnectivityStatisticsApi. CallApiProxy hands the bound IDs and optional filters to that
 * proxy and yields the one result object.
 */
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
  #region InvokeGlobalInfraGetTier1SegmentTepTableInCsv
  [CmdletAttribute(VerbsLifecycle.Invoke, "GlobalInfraGetTier1SegmentTepTableInCsv", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
  [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyTepCsvListResult))]
  public class InvokeGlobalInfraGetTier1SegmentTepTableInCsv : OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi> {
    #region default cmdlet parameters
    /// <summary>
    /// ValidateNotNullOrEmpty makes PowerShell reject a null or empty Server array before the
    /// cmdlet runs.
    /// </summary>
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
      // A piped string binds to Tier1Id by value, while SegmentId must be supplied by name.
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
    /// Realized path for the enforcement point
    /// </remarks>
    [Parameter(Mandatory = false)]
    public System.String EnforcementPointPath {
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
    protected override string OpenAPIOperationId { get { return "GlobalInfraGetTier1SegmentTepTableInCsv"; } }

    /// <summary>
    /// This always evaluates to true, since "get" and "GET" compare equal ignoring case, and ||
    /// true removes any dependence on that test.
    /// </summary>
    protected override bool SuppressShouldProcess { get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; } }

    protected override PolicyConnectivityStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
      return new PolicyConnectivityStatisticsApi(client, client, configuration, null);
    }

    /// <summary>
    /// Being an iterator, this issues its single request only when enumerated. The positional
    /// arguments must stay in the binding method's order, and unset optional strings reach it as
    /// null.
    /// </summary>
    protected override IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api) {
      // Invokes the API
      yield return api.GlobalInfraGetTier1SegmentTepTableInCsv(Tier1Id, SegmentId, EnforcementPointPath, Source, TransportNodeId);

    }

    protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
  }
  #endregion
}
