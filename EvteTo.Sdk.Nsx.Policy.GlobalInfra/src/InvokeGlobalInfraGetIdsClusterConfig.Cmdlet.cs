using System;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Binding.OpenApi.Client;

#pragma warning disable CS1587

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
/// <summary>Invoke Api Read a cluster config binding map</summary>
[CmdletAttribute("Invoke", "GlobalInfraGetIdsClusterConfig", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
[OutputType(typeof(IdsClusterConfig))]
public class InvokeGlobalInfraGetIdsClusterConfig : OpenApiInvokeCmdlet2<PolicyIDSApi>
{
    #region Cmdlet Properties

    #region Infrastructure Parameters

    /// <summary>Specifies the NSX Server(s) on which to run the Cmdlet.</summary>
    [ServerByNameTransformation(typeof(NsxServer))]
    [Parameter]
    [ValidateNotNullOrEmpty]
    public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }

    #endregion

    #region REST Operation Parameters

    /// <summary> Cluster Config Id </summary>
    [Parameter(Mandatory = true, ValueFromPipeline = true)]
    public string ClusterConfigId { get; set; }
#pragma warning restore CS1591

    /// <summary> Path of the enforcement point. If empty, uses default enforcement point </summary>
    [Parameter(Mandatory = false)]
    public string EnforcementPointPath { get; set; }
#pragma warning restore CS1591

    #endregion

    #endregion

    #region Cmdlet Definition

    /// <summary>Specifies the name of the Api Method to be called.</summary>
    protected override string OpenAPIOperationId { get { return "GlobalInfraGetIdsClusterConfig"; } }
    /// <summary>When true, ShouldProcess check is suppressed.</summary>
    protected override bool SuppressShouldProcess { get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; } }

    #endregion

    #region OpenApiCmdletBinding Partial Method Hookups
    /// <summary>Specifies the name of the variable that stores default server object.</summary>
    protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    /// <summary>Create a new instance of the Api class using the given client.</summary>
    protected override PolicyIDSApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
    {
        // The same client instance is passed for both leading constructor arguments, so every
        // request from this proxy goes through one connection and its configuration.
        return new PolicyIDSApi(client, client, configuration, null);
    }

    /// <summary>Call the method in the proxy class.</summary>
    protected override System.Collections.IEnumerable CallApiProxy(PolicyIDSApi api)
    {
        // A single yield means the call runs only when the base class enumerates the result, once
        // per pipeline input, and it yields exactly one cluster config binding map.
        // EnforcementPointPath is passed through even when not bound, so a null value reaches the
        // proxy unchanged.
        yield return api.GlobalInfraGetIdsClusterConfig(ClusterConfigId, EnforcementPointPath);
    }
    #endregion
}
}
