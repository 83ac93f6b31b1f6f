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
/// <summary>Invoke Api Read Intrusion Detection Rule instance.</summary>
[CmdletAttribute("Invoke", "GlobalInfraGetIdsRule", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
[OutputType(typeof(IdsRule))]
public class InvokeGlobalInfraGetIdsRule : OpenApiInvokeCmdlet2<PolicyIDSApi>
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

    /// <summary> Domain Id </summary>
    [Parameter(Mandatory = true, ValueFromPipeline = true)]
    public string DomainId { get; set; }
#pragma warning restore CS1591

    /// <summary> Intrusion Detection Security Policy Rule Id </summary>
    [Parameter(Mandatory = true)]
    public string PolicyId { get; set; }
#pragma warning restore CS1591

    /// <summary> Intrusion Detection Rule id </summary>
    [Parameter(Mandatory = true)]
    public string RuleId { get; set; }
#pragma warning restore CS1591

    #endregion

    #endregion

    #region Cmdlet Definition

    /// <summary>Specifies the name of the Api Method to be called.</summary>
    protected override string OpenAPIOperationId { get { return "GlobalInfraGetIdsRule"; } }
    /// <summary>When true, ShouldProcess check is suppressed.</summary>
    protected override bool SuppressShouldProcess { get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; } }

    #endregion

    #region OpenApiCmdletBinding Partial Method Hookups
    /// <summary>Specifies the name of the variable that stores default server object.</summary>
    protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    /// <summary>Create a new instance of the Api class using the given client.</summary>
    protected override PolicyIDSApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
    {
        // Both leading constructor arguments are the same client, so the proxy uses one connection
        // and configuration.
        return new PolicyIDSApi(client, client, configuration, null);
    }

    /// <summary>Call the method in the proxy class.</summary>
    protected override System.Collections.IEnumerable CallApiProxy(PolicyIDSApi api)
    {
        // Argument order must stay DomainId, PolicyId, RuleId to match the proxy signature; all
        // three are strings, so swapping them still compiles but reads the wrong rule. Only
        // DomainId binds from the pipeline, so the other two must be given by name for each piped
        // domain.
        yield return api.GlobalInfraGetIdsRule(DomainId, PolicyId, RuleId);
    }
    #endregion
}
}
