/*
 * Defines a PowerShell cmdlet that passes three mandatory string ids and an optional nullable flag
 * to a single force-delete call on a PolicyConnectivityApi proxy. The overrides supply the
 * operation id, the proxy construction, the connection variable name and the call. The cmdlet runs
 * under ShouldProcess at High impact and writes no output.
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
[Cmdlet(@"Invoke", "OrgsOrgIdProjectsProjectIdInfraForceDeleteInfraSegment", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
[OutputType(typeof(void))]
public class InvokeOrgsOrgIdProjectsProjectIdInfraForceDeleteInfraSegment : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<PolicyConnectivityApi> {
    /// <summary>
    /// Optional server array. A null or empty array is rejected when supplied, and no code here
    /// reads the value.
    /// </summary>
    [Parameter]
    [ServerByNameTransformation(typeof(Server))]
    [ValidateNotNullOrEmpty]
    public Server[] Server { get; set; }

/// <summary>
/// Bound from piped input by value, so a piped string becomes the org id.
/// </summary>
[Parameter(Mandatory = true,ValueFromPipeline=true)]
    public System.String OrgId { get; set; }

[Parameter(Mandatory = true)]
    public System.String ProjectId { get; set; }

[Parameter(Mandatory = true)]
    public System.String SegmentId { get; set; }

/// <summary>
/// This parameter is nullable and optional. If it is omitted, it stays null, and null is what
/// reaches the API call, so false and not-given stay distinct.
/// </summary>
[Parameter(Mandatory = false)]
    public System.Nullable<System.Boolean> Cascade { get; set; }
protected override String OpenAPIOperationId { 
    get
    {
        // The literal equals the API method name invoked in CallApiProxy.
        return "OrgsOrgIdProjectsProjectIdInfraForceDeleteInfraSegment";
    }
}

/// <summary>Returns true if SupportShouldProcess should be suppressed</summary>
protected override bool SuppressShouldProcess { 
    get
    {
        // The two literals never match, so the property is always false.
        return "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);
    }
}

protected override PolicyConnectivityApi CreateApiProxy(OpenApiClient.ApiClient client, OpenApiClient.IReadableConfiguration configuration) {
    // The same client goes into the first two constructor slots, with null last.
    return new PolicyConnectivityApi(client, client, configuration, null);
}

/// <summary>Set the default var name for saving connections</summary>
protected override string DefaultConnectionsVarName { 
    // The global: prefix targets PowerShell's global scope. The value comes only from the
    // initializer.
    get;
} = "global:defaultNsxConnections";

/// <summary>Invokes the API method based on current parameters.</summary>
protected override IEnumerable CallApiProxy(PolicyConnectivityApi api) {

// Passes org, project and segment ids, then the flag as given, including null.
api.OrgsOrgIdProjectsProjectIdInfraForceDeleteInfraSegment(OrgId, ProjectId, SegmentId, Cascade);

// The method is an iterator, so the force delete happens only when the sequence is enumerated and
// any error surfaces then. The sequence is empty.
yield break;

}
}
}
