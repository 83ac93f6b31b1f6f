/*
 * Defines a PowerShell cmdlet that takes five mandatory string ids and passes them to one delete
 * call on a PolicyConnectivityApi proxy. The overrides supply the operation id, the proxy factory,
 * the connection variable name and the call itself. The cmdlet is declared with ShouldProcess
 * support at High impact, and it writes no output, which matches its void OutputType.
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
[Cmdlet(@"Invoke", "OrgsOrgIdProjectsProjectIdInfraDeleteTier1ServiceInterface", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
[OutputType(typeof(void))]
public class InvokeOrgsOrgIdProjectsProjectIdInfraDeleteTier1ServiceInterface : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<PolicyConnectivityApi> {
    /// <summary>
    /// Optional list of target servers. ValidateNotNullOrEmpty rejects a null or empty array
    /// whenever the parameter is given, and nothing in this class reads the value.
    /// </summary>
    [Parameter]
    [ServerByNameTransformation(typeof(Server))]
    [ValidateNotNullOrEmpty]
    public Server[] Server { get; set; }

/// <summary>
/// Binds from piped input by value, so a string piped to the cmdlet becomes the org id, which is
/// the first argument of the API call.
/// </summary>
[Parameter(Mandatory = true,ValueFromPipeline=true)]
    public System.String OrgId { get; set; }

[Parameter(Mandatory = true)]
    public System.String ProjectId { get; set; }

[Parameter(Mandatory = true)]
    public System.String Tier1Id { get; set; }

[Parameter(Mandatory = true)]
    public System.String LocaleServiceId { get; set; }

[Parameter(Mandatory = true)]
    public System.String InterfaceId { get; set; }
/// <summary>
/// Returns a fixed literal that matches the name of the API method invoked in CallApiProxy.
/// </summary>
protected override String OpenAPIOperationId { 
    get
    {
        return "OrgsOrgIdProjectsProjectIdInfraDeleteTier1ServiceInterface";
    }
}

/// <summary>Returns true if SupportShouldProcess should be suppressed</summary>
protected override bool SuppressShouldProcess { 
    get
    {
        // The two literals differ even when case is ignored, so this property is false on every
        // call and confirmation is never suppressed.
        return "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);
    }
}

protected override PolicyConnectivityApi CreateApiProxy(OpenApiClient.ApiClient client, OpenApiClient.IReadableConfiguration configuration) {
    // The same client object fills both of the first two constructor arguments, and the last
    // argument is null.
    return new PolicyConnectivityApi(client, client, configuration, null);
}

/// <summary>Set the default var name for saving connections</summary>
protected override string DefaultConnectionsVarName { 
    // The global: prefix puts the variable in PowerShell's global scope. The initializer sets the
    // value once, and the property has no setter.
    get;
} = "global:defaultNsxConnections";

/// <summary>Invokes the API method based on current parameters.</summary>
protected override IEnumerable CallApiProxy(PolicyConnectivityApi api) {

// The ids are passed by position in the order org, project, Tier-1, locale service, interface.
// Because all five are strings, a swapped pair would still compile.
api.OrgsOrgIdProjectsProjectIdInfraDeleteTier1ServiceInterface(OrgId, ProjectId, Tier1Id, LocaleServiceId, InterfaceId);

// Because the method contains yield, its body runs only when the returned sequence is enumerated.
// The request is sent at that point, any exception it throws surfaces there, and the sequence is
// always empty.
yield break;

}
}
}
