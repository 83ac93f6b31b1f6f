/*
 * Defines a PowerShell cmdlet that takes four mandatory string ids and passes them to one
 * static-route delete call on a PolicyConnectivityApi proxy. The overrides provide the operation
 * id, the proxy factory, the connection variable name and the call. The cmdlet supports
 * ShouldProcess at High impact and returns nothing.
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
[Cmdlet(@"Invoke", "OrgsOrgIdProjectsProjectIdInfraDeleteTier1StaticRoutes", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
[OutputType(typeof(void))]
public class InvokeOrgsOrgIdProjectsProjectIdInfraDeleteTier1StaticRoutes : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<PolicyConnectivityApi> {
    /// <summary>
    /// Optional server list. When the parameter is supplied, a null or empty array is rejected, and
    /// this class never reads the value.
    /// </summary>
    [Parameter]
    [ServerByNameTransformation(typeof(Server))]
    [ValidateNotNullOrEmpty]
    public Server[] Server { get; set; }

/// <summary>
/// Piped input binds here by value, so a piped string is used as the org id.
/// </summary>
[Parameter(Mandatory = true,ValueFromPipeline=true)]
    public System.String OrgId { get; set; }

[Parameter(Mandatory = true)]
    public System.String ProjectId { get; set; }

[Parameter(Mandatory = true)]
    public System.String Tier1Id { get; set; }

[Parameter(Mandatory = true)]
    public System.String RouteId { get; set; }
protected override String OpenAPIOperationId { 
    get
    {
        // Same literal as the API method name used in CallApiProxy.
        return "OrgsOrgIdProjectsProjectIdInfraDeleteTier1StaticRoutes";
    }
}

/// <summary>Returns true if SupportShouldProcess should be suppressed</summary>
protected override bool SuppressShouldProcess { 
    get
    {
        // Comparing two different literals always yields false, so this override never suppresses
        // confirmation.
        return "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);
    }
}

protected override PolicyConnectivityApi CreateApiProxy(OpenApiClient.ApiClient client, OpenApiClient.IReadableConfiguration configuration) {
    // Passes the client twice, then the configuration, then null.
    return new PolicyConnectivityApi(client, client, configuration, null);
}

/// <summary>Set the default var name for saving connections</summary>
protected override string DefaultConnectionsVarName { 
    // A global-scope PowerShell variable name, fixed by the initializer because the property has
    // no setter.
    get;
} = "global:defaultNsxConnections";

/// <summary>Invokes the API method based on current parameters.</summary>
protected override IEnumerable CallApiProxy(PolicyConnectivityApi api) {

// Argument order is org, project, Tier-1, route. All four are strings, so a misordered argument
// would not be caught at compile time.
api.OrgsOrgIdProjectsProjectIdInfraDeleteTier1StaticRoutes(OrgId, ProjectId, Tier1Id, RouteId);

// The yield makes this an iterator. The delete runs only when the result is enumerated, its errors
// appear at that point, and no items are produced.
yield break;

}
}
}
