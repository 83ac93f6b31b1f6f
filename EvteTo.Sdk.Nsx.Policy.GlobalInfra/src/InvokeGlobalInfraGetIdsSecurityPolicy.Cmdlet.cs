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
/// <summary>Invoke Api Read Intrusion Detection Security Policy instance.</summary>
[CmdletAttribute("Invoke", "GlobalInfraGetIdsSecurityPolicy", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
[OutputType(typeof(IdsSecurityPolicy))]
public class InvokeGlobalInfraGetIdsSecurityPolicy : OpenApiInvokeCmdlet2<PolicyIDSApi>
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

    /// <summary> Intrusion Detection Security Policy Id </summary>
    [Parameter(Mandatory = true)]
    public string PolicyId { get; set; }
#pragma warning restore CS1591

    #endregion

    #endregion

    #region Cmdlet Definition

    /// <summary>Specifies the name of the Api Method to be called.</summary>
    protected override string OpenAPIOperationId { get { return "GlobalInfraGetIdsSecurityPolicy"; } }
    /// <summary>When true, ShouldProcess check is suppressed.</summary>
    protected override bool SuppressShouldProcess { get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; } }

    #endregion

    #region OpenApiCmdletBinding Partial Method Hookups
    /// <summary>Specifies the name of the variable that stores default server object.</summary>
    protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    /// <summary>Create a new instance of the Api class using the given client.</summary>
    protected override PolicyIDSApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
    {
        // The same client is supplied for both leading arguments, so one connection and
        // configuration serve every request.
        return new PolicyIDSApi(client, client, configuration, null);
    }

    /// <summary>Call the method in the proxy class.</summary>
    protected override System.Collections.IEnumerable CallApiProxy(PolicyIDSApi api)
    {
        // Argument order is DomainId then PolicyId; both are strings, so a swap still compiles but
        // reads the wrong policy. Only DomainId comes from the pipeline, and each piped value
        // issues one read with the same PolicyId.
        yield return api.GlobalInfraGetIdsSecurityPolicy(DomainId, PolicyId);
    }
    #endregion
}
}
