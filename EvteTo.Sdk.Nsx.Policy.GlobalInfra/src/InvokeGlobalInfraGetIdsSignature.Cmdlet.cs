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
/// <summary>Invoke Api Get IDS signature instance for specified signature ID</summary>
[CmdletAttribute("Invoke", "GlobalInfraGetIdsSignature", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
[OutputType(typeof(IdsSignature))]
public class InvokeGlobalInfraGetIdsSignature : OpenApiInvokeCmdlet2<PolicyIDSApi>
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

    /// <summary> Signature version uuid </summary>
    [Parameter(Mandatory = true, ValueFromPipeline = true)]
    public string VersionId { get; set; }
#pragma warning restore CS1591

    /// <summary> Signature identifier </summary>
    [Parameter(Mandatory = true)]
    public string SigId { get; set; }
#pragma warning restore CS1591

    #endregion

    #endregion

    #region Cmdlet Definition

    /// <summary>Specifies the name of the Api Method to be called.</summary>
    protected override string OpenAPIOperationId { get { return "GlobalInfraGetIdsSignature"; } }
    /// <summary>When true, ShouldProcess check is suppressed.</summary>
    protected override bool SuppressShouldProcess { get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; } }

    #endregion

    #region OpenApiCmdletBinding Partial Method Hookups
    /// <summary>Specifies the name of the variable that stores default server object.</summary>
    protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    /// <summary>Create a new instance of the Api class using the given client.</summary>
    protected override PolicyIDSApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
    {
        // One client fills both leading constructor arguments, so requests share a single
        // connection and configuration.
        return new PolicyIDSApi(client, client, configuration, null);
    }

    /// <summary>Call the method in the proxy class.</summary>
    protected override System.Collections.IEnumerable CallApiProxy(PolicyIDSApi api)
    {
        // VersionId comes first and SigId second; both are strings, so reversing them compiles but
        // looks up the wrong signature. Only VersionId binds from the pipeline, so piping several
        // versions reads the same SigId from each.
        yield return api.GlobalInfraGetIdsSignature(VersionId, SigId);
    }
    #endregion
}
}
