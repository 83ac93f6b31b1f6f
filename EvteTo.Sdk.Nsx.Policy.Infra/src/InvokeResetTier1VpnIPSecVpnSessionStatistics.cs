/*
 * Exposes a PowerShell command that posts an action against the IPSec VPN session statistics of
 * one session, found by Tier-1 ID, service ID and session ID, through the NSX VPN statistics API.
 * Like the delete command it yields nothing, but its SuppressShouldProcess stays true.
 */
#pragma warning disable 1591
#pragma warning disable 419

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
  using System;
  using System.Collections.Generic;
  using System.Management.Automation;
  using EvteTo.Binding.OpenApi.Client;
  using EvteTo.Sdk.OpenApi.Cmdlets;
  using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
  using EvteTo.Sdk.Nsx.Policy.Types;
  using EvteTo.Bindings.Nsx.Policy.Api;

  [Cmdlet(VerbsLifecycle.Invoke, "ResetTier1VpnIPSecVpnSessionStatistics", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
  [OutputType(typeof(void))]
  public class InvokeResetTier1VpnIPSecVpnSessionStatistics : OpenApiInvokeCmdlet2<PolicyVPNStatisticsApi>
  {
    /// <summary>
    /// <para type="description">One or more reference to an NSX server.</para>
    /// </summary>
    [ServerByNameTransformationAttribute(typeof(NsxServer))]
    [Parameter()]
    [ValidateNotNullOrEmpty()]
    public NsxServer[] Server { get; set; }
    /// <summary>
    /// Piped strings bind to the Tier-1 ID, and the service, session and action values must still
    /// be supplied.
    /// </summary>
    [Parameter(Mandatory = true, ValueFromPipeline = true)]
    public string Tier1Id { get; set; } = default!;

    [Parameter(Mandatory = true)]
    public string ServiceId { get; set; } = default!;

    [Parameter(Mandatory = true)]
    public string SessionId { get; set; } = default!;

    /// <summary>
    /// Passed to the API exactly as given; this class does not check its value.
    /// </summary>
    [Parameter(Mandatory = true)]
    public string Action { get; set; } = default!;

    /// <summary>
    /// Optional. It is null when omitted and is passed through as null in the last argument
    /// position.
    /// </summary>
    [Parameter(Mandatory = false)]
    public string EnforcementPointPath { get; set; }

    protected override string OpenAPIOperationId => "ResetTier1VpnIPSecVpnSessionStatistics";

    /// <summary>
    /// "get" never equals "POST", so the true result comes only from the || true.
    /// </summary>
    protected override bool SuppressShouldProcess => "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true;

    protected override PolicyVPNStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyVPNStatisticsApi(client, client, configuration, null);

    protected override System.Collections.IEnumerable CallApiProxy(PolicyVPNStatisticsApi api)
    {
      // Runs when enumeration begins. Any return value from the API is not kept, and yield break
      // leaves the sequence empty, so the command writes no output.
      api.ResetTier1VpnIPSecVpnSessionStatistics(this.Tier1Id, this.ServiceId, this.SessionId, this.Action, this.EnforcementPointPath);
      yield break;
    }
    protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
  } // class InvokeResetTier1VpnIPSecVpnSessionStatistics
} // namespace

#pragma warning restore 1591
#pragma warning restore 419
