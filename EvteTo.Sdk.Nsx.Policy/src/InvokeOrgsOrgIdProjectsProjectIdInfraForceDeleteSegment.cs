/*
 * Defines a PowerShell cmdlet that forwards four mandatory string ids to one force-delete method
 * on a PolicyConnectivityApi proxy. The overrides give the operation id, create the proxy, set the
 * connection variable name and perform the call. The cmdlet is declared with ShouldProcess at High
 * impact and a void output type.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api {
    using System;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using System.Collections.Generic;

    
    using System.Collections;
    using System.Management.Automation;

    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using OpenApiClient = EvteTo.Binding.OpenApi.Client;

    using Server = EvteTo.Sdk.Nsx.Policy.Types.NsxServer;
/// <summary>Invokes an API method on the NSX.</summary>
[Cmdlet(@"Invoke", "OrgsOrgIdProjectsProjectIdInfraForceDeleteSegment", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
[OutputType(typeof(void))]
public class InvokeOrgsOrgIdProjectsProjectIdInfraForceDeleteSegment : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<PolicyConnectivityApi> {
    /// <summary>
    /// Optional server list. ValidateNotNullOrEmpty rejects null or an empty array when the
    /// parameter is given, and this class does not use it.
    /// </summary>
    [Parameter]
    [ServerByNameTransformation(typeof(Server))]
    [ValidateNotNullOrEmpty]
    public Server[] Server { get; set; }

/// <summary>
/// Piped strings bind here by value and become the org id.
/// </summary>
[Parameter(Mandatory = true,ValueFromPipeline=true)]
    public System.String OrgId { get; set; }

[Parameter(Mandatory = true)]
    public System.String ProjectId { get; set; }

[Parameter(Mandatory = true)]
    public System.String Tier1Id { get; set; }

[Parameter(Mandatory = true)]
    public System.String SegmentId { get; set; }
protected override String OpenAPIOperationId { 
    get
    {
        // Identical to the name of the API method called in CallApiProxy.
        return "OrgsOrgIdProjectsProjectIdInfraForceDeleteSegment";
    }
}

/// <summary>Returns true if SupportShouldProcess should be suppressed</summary>
protected override bool SuppressShouldProcess { 
    get
    {
        // False on every call because the two literals differ regardless of case.
        return "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);
    }
}

protected override PolicyConnectivityApi CreateApiProxy(OpenApiClient.ApiClient client, OpenApiClient.IReadableConfiguration configuration) {
    // Hands the one client object to both leading constructor arguments, then the configuration,
    // then null.
    return new PolicyConnectivityApi(client, client, configuration, null);
}

/// <summary>Set the default var name for saving connections</summary>
protected override string DefaultConnectionsVarName { 
    // The variable lives in PowerShell's global scope, and its name is fixed at initialization.
    get;
} = "global:defaultNsxConnections";

/// <summary>Invokes the API method based on current parameters.</summary>
protected override IEnumerable CallApiProxy(PolicyConnectivityApi api) {

// Order is org, project, Tier-1, segment. All are strings, so swapping two would still compile.
api.OrgsOrgIdProjectsProjectIdInfraForceDeleteSegment(OrgId, ProjectId, Tier1Id, SegmentId);

// The yield defers the call until the result is enumerated, and any exception appears at that
// moment. No items are yielded.
yield break;

}
}
}
