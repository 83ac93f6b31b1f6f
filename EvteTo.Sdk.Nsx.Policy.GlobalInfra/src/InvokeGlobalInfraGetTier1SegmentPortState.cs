/*
 * Exposes a PowerShell cmdlet that reads the state of one segment port under a Tier-1 gateway.
 * CreateApiProxy builds a PolicyConnectivityStatisticsApi from the client and configuration it is
 * handed. CallApiProxy forwards the bound IDs and optional filters to that proxy and yields its
 * single SegmentPortState response.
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
  #region InvokeGlobalInfraGetTier1SegmentPortState
  /// <summary>
  /// ConfirmImpact.High meets PowerShell's default ConfirmPreference, so a ShouldProcess check
  /// against this cmdlet would prompt unless confirmation is turned off.
  /// </summary>
  [CmdletAttribute(VerbsLifecycle.Invoke, "GlobalInfraGetTier1SegmentPortState", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
  [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.SegmentPortState))]
  public class InvokeGlobalInfraGetTier1SegmentPortState : OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi> {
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
    /// <remarks>
    /// Segment port ID
    /// </remarks>
    [Parameter(Mandatory = true)]
    public System.String PortId {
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

    #endregion
    protected override string OpenAPIOperationId { get { return "GlobalInfraGetTier1SegmentPortState"; } }

    /// <summary>
    /// The result is fixed at true: the case-insensitive comparison already succeeds, and || true
    /// makes it unconditional.
    /// </summary>
    protected override bool SuppressShouldProcess { get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; } }

    protected override PolicyConnectivityStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
      return new PolicyConnectivityStatisticsApi(client, client, configuration, null);
    }

    /// <summary>
    /// The body is deferred until enumeration and then performs one request. Argument order must
    /// track the binding method's parameter list, and EnforcementPointPath and Source arrive as
    /// null when the user omits them.
    /// </summary>
    protected override IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api) {
      // Invokes the API
      yield return api.GlobalInfraGetTier1SegmentPortState(Tier1Id, SegmentId, PortId, EnforcementPointPath, Source);

    }

    protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
  }
  #endregion
}
