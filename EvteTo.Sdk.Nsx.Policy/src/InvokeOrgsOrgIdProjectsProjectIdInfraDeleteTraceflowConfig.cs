/*
 * Defines a PowerShell cmdlet that deletes by calling one PolicyConnectivityApi method with three
 * mandatory string ids. The overrides fix the operation id, build the proxy, name the connections
 * variable and make the call. The cmdlet uses ShouldProcess at High impact and emits no objects.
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
[Cmdlet(@"Invoke", "OrgsOrgIdProjectsProjectIdInfraDeleteTraceflowConfig", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
[OutputType(typeof(void))]
public class InvokeOrgsOrgIdProjectsProjectIdInfraDeleteTraceflowConfig : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<PolicyConnectivityApi> {
    /// <summary>
    /// Optional servers. ValidateNotNullOrEmpty fails on a null or empty array if the parameter is
    /// given, and the parameter is unused in this class.
    /// </summary>
    [Parameter]
    [ServerByNameTransformation(typeof(Server))]
    [ValidateNotNullOrEmpty]
    public Server[] Server { get; set; }

/// <summary>
/// Accepts pipeline input by value, so a piped string fills the org id.
/// </summary>
[Parameter(Mandatory = true,ValueFromPipeline=true)]
    public System.String OrgId { get; set; }

[Parameter(Mandatory = true)]
    public System.String ProjectId { get; set; }

[Parameter(Mandatory = true)]
    public System.String TraceflowId { get; set; }
protected override String OpenAPIOperationId { 
    get
    {
        // Matches the name of the API method called below.
        return "OrgsOrgIdProjectsProjectIdInfraDeleteTraceflowConfig";
    }
}

/// <summary>Returns true if SupportShouldProcess should be suppressed</summary>
protected override bool SuppressShouldProcess { 
    get
    {
        // Always false because the literals differ, so confirmation stays active.
        return "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);
    }
}

protected override PolicyConnectivityApi CreateApiProxy(OpenApiClient.ApiClient client, OpenApiClient.IReadableConfiguration configuration) {
    // The client object is passed as both of the first two arguments, followed by the
    // configuration and null.
    return new PolicyConnectivityApi(client, client, configuration, null);
}

/// <summary>Set the default var name for saving connections</summary>
protected override string DefaultConnectionsVarName { 
    // Names a variable in PowerShell's global scope. The value is set only by the initializer.
    get;
} = "global:defaultNsxConnections";

/// <summary>Invokes the API method based on current parameters.</summary>
protected override IEnumerable CallApiProxy(PolicyConnectivityApi api) {

// Arguments are passed positionally as org, project, traceflow, and all three are strings.
api.OrgsOrgIdProjectsProjectIdInfraDeleteTraceflowConfig(OrgId, ProjectId, TraceflowId);

// The call runs lazily when the returned sequence is enumerated, so any exception it throws is
// raised during enumeration. The sequence yields nothing.
yield break;

}
}
}
