/*
 * Exposes a PowerShell cmdlet that lists the segments under a Tier-1 gateway together with their
 * configuration state, optionally narrowed by ConfigurationState. CreateApiProxy wraps the client
 * and configuration it receives in a PolicyConnectivityStatisticsApi. CallApiProxy sends the bound
 * parameters through that proxy and yields the one list result.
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
  #region InvokeGlobalInfraGetTier1SegmentsByState
  [CmdletAttribute(VerbsLifecycle.Invoke, "GlobalInfraGetTier1SegmentsByState", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
  [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.SegmentConfigurationStateListResult))]
  public class InvokeGlobalInfraGetTier1SegmentsByState : OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi> {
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
      // Tier1Id is the only mandatory parameter, and it can come from the pipeline by value.
      get;
      set;
    }

    #endregion
    #region cmdlet parameters

    /// <remarks>
    /// Configuration state of the segment
    /// </remarks>
    [Parameter(Mandatory = false)]
    public System.String ConfigurationState {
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
    /// Source of data
    /// </remarks>
    [Parameter(Mandatory = false)]
    public System.String Source {
      get;
      set;
    }

    #endregion
    protected override string OpenAPIOperationId { get { return "GlobalInfraGetTier1SegmentsByState"; } }

    /// <summary>
    /// This yields true every time, because the case-insensitive match is true and || true makes
    /// the outcome unconditional.
    /// </summary>
    protected override bool SuppressShouldProcess { get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; } }

    protected override PolicyConnectivityStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
      return new PolicyConnectivityStatisticsApi(client, client, configuration, null);
    }

    /// <summary>
    /// No request happens until the result is enumerated, and then exactly one is made. Omitted
    /// optional parameters go through as null, in the binding method's positional order.
    /// </summary>
    protected override IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api) {
      // Invokes the API
      yield return api.GlobalInfraGetTier1SegmentsByState(Tier1Id, ConfigurationState, EnforcementPointPath, Source);

    }

    /// <summary>
    /// The global: prefix makes defaultNsxConnections refer to PowerShell's global scope.
    /// </summary>
    protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
  }
  #endregion
}
