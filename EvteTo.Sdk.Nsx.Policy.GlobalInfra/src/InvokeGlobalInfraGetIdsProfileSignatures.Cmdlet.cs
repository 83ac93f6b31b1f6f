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
/// <summary>Invoke Api Read the cached version information for security profile signatures</summary>
[CmdletAttribute("Invoke", "GlobalInfraGetIdsProfileSignatures", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
[OutputType(typeof(IdsProfileSignatures))]
public class InvokeGlobalInfraGetIdsProfileSignatures : OpenApiInvokeCmdlet2<PolicyIDSApi>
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

    /// <summary> Security Profile Id </summary>
    [Parameter(Mandatory = true, ValueFromPipeline = true)]
    public string ProfileId { get; set; }
#pragma warning restore CS1591

    /// <summary> Path of the enforcement point. If empty, uses default enforcement point </summary>
    [Parameter(Mandatory = false)]
    public string EnforcementPointPath { get; set; }
#pragma warning restore CS1591

    #endregion

    #endregion

    #region Cmdlet Definition

    /// <summary>Specifies the name of the Api Method to be called.</summary>
    protected override string OpenAPIOperationId { get { return "GlobalInfraGetIdsProfileSignatures"; } }
    /// <summary>When true, ShouldProcess check is suppressed.</summary>
    protected override bool SuppressShouldProcess { get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; } }

    #endregion

    #region OpenApiCmdletBinding Partial Method Hookups
    /// <summary>Specifies the name of the variable that stores default server object.</summary>
    protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    /// <summary>Create a new instance of the Api class using the given client.</summary>
    protected override PolicyIDSApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
    {
        // One client instance is passed twice, so both roles of the proxy share a single
        // connection and configuration.
        return new PolicyIDSApi(client, client, configuration, null);
    }

    /// <summary>Call the method in the proxy class.</summary>
    protected override System.Collections.IEnumerable CallApiProxy(PolicyIDSApi api)
    {
        // Runs only when enumerated, one request per piped ProfileId. EnforcementPointPath is
        // optional and goes to the proxy as given, including null when the parameter is not bound;
        // it is not validated here.
        yield return api.GlobalInfraGetIdsProfileSignatures(ProfileId, EnforcementPointPath);
    }
    #endregion
}
}
