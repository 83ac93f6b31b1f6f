/*
 * Exposes a PowerShell cmdlet that requests the MAC address table of one segment port under a
 * Tier-1 gateway, returned as a CSV list result. CreateApiProxy wraps the client and configuration
 * it receives in a PolicyConnectivityStatisticsApi. CallApiProxy then passes the bound parameters
 * to that proxy's matching operation and yields the one response.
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
  #region InvokeGlobalInfraGetTier1SegmentPortMacTableInCsv
  [CmdletAttribute(VerbsLifecycle.Invoke, "GlobalInfraGetTier1SegmentPortMacTableInCsv", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
  [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.SegmentPortMacAddressCsvListResult))]
  public class InvokeGlobalInfraGetTier1SegmentPortMacTableInCsv : OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi> {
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
      // Tier1Id is marked ValueFromPipeline, so a piped string binds here. SegmentId and PortId
      // have no Position, so they must be given by name.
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

    /// <remarks>
    /// Filter statistics by a single transport node.
    /// </remarks>
    [Parameter(Mandatory = false)]
    public System.String TransportNodeId {
      get;
      set;
    }

    #endregion
    protected override string OpenAPIOperationId { get { return "GlobalInfraGetTier1SegmentPortMacTableInCsv"; } }

    /// <summary>
    /// This always returns true, because "get" equals "GET" under OrdinalIgnoreCase and the
    /// trailing || true fixes the result anyway.
    /// </summary>
    protected override bool SuppressShouldProcess { get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; } }

    protected override PolicyConnectivityStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
      return new PolicyConnectivityStatisticsApi(client, client, configuration, null);
    }

    /// <summary>
    /// As an iterator, this method makes no call until the caller enumerates it, and then yields
    /// exactly one item. The arguments are positional, so their order must match the binding
    /// method, and any optional parameter left unset is passed as null.
    /// </summary>
    protected override IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api) {
      // Invokes the API
      yield return api.GlobalInfraGetTier1SegmentPortMacTableInCsv(Tier1Id, SegmentId, PortId, EnforcementPointPath, Source, TransportNodeId);

    }

    /// <summary>
    /// The global: prefix names defaultNsxConnections in PowerShell's global scope.
    /// </summary>
    protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
  }
  #endregion
}
