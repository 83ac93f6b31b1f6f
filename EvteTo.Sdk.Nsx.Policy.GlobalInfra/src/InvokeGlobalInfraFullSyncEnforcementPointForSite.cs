namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api {
using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security.Cryptography.X509Certificates;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;

/// <summary>
/// Sync realized state of management plane to local enforcement point.
/// </summary>
[Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraFullSyncEnforcementPointForSite", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
[OutputType(typeof(void))]
public class InvokeGlobalInfraFullSyncEnforcementPointForSite : OpenApiInvokeCmdlet2<PolicyEnforcementPointManagementApi> {

    
    /// <summary>
    /// NSX Axios server object for connection input
    /// </summary>
    [ServerByNameTransformationAttribute(typeof(NsxServer))]
    [Parameter]
    [ValidateNotNullOrEmpty]
    public NsxServer[] Server {
        get;
        set;
    }
    /// <summary>
    /// Each string piped in binds here in turn, so piping several site IDs starts one resync per
    /// site, all using the same EnforcementPointId.
    /// </summary>
    [Parameter(Mandatory=true, ValueFromPipeline=true)]
    public string  SiteId {
        get;
        set;
    }
    [Parameter(Mandatory=true)]
    public string  EnforcementPointId {
        get;
        set;
    }

    /// <summary>
    /// To generate the OperationId in this hierarchy
    /// </summary>
    protected override string OpenAPIOperationId {
        get {
            return "GlobalInfraFullSyncEnforcementPointForSite";
        }
    }

    /// <summary>
    /// The cmdlet only performs a read operation if the OpenAPI operation is a GET.
    /// In this case, we suppress the ShouldProcess call so this is always passed through to the operation
    /// </summary>
    protected override bool SuppressShouldProcess {
        get {
            // The "|| true" makes this always true, whatever the comparison gives. ShouldProcess
            // is therefore skipped even though this operation is a POST that starts a full resync,
            // so the ConfirmImpact High on the class does not bring up a prompt through this path.
            return "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true;
        }
    }

    /// <summary>
    /// Create an API Proxy from the client and configuration. 
    /// Default implementation will try to locate a Parameter set that has "Proxy" in the name. (Such as from passing in an IPerspective object)
    /// If nont will not locate a proxy. Or if that API proxy was unable to be constructed (when passed an IPerspective) will just create the proxy from the ApiClient
    /// </summary>
    /// <param name="client">The API Client to pass into the API proxy constructor</param>
    /// <param name="configuration">The Readable configuration to pass into the API proxy constructor</param>
    protected override PolicyEnforcementPointManagementApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
        // The same client is passed as both of the first two constructor arguments, and the last
        // argument is null.
        return new PolicyEnforcementPointManagementApi(client, client, configuration, null);
    }

    /// <summary>
    /// Invokes the operation on the given API Proxy.
    /// </summary>
    /// <param name="api">The API Proxy to invoke the operation on</param>
    protected override System.Collections.IEnumerable CallApiProxy(PolicyEnforcementPointManagementApi api) {
        // CallApiProxy is an iterator, so this request is sent only when the caller enumerates the
        // returned sequence. If it is never enumerated, no resync happens.
        api.GlobalInfraFullSyncEnforcementPointForSite(
            this.SiteId,
            this.EnforcementPointId);
        // The operation returns no body, so the sequence ends empty, which matches OutputType
        // void.
        yield break;
    }
    /// <summary>
    /// Constant that holds the name of the variable in the user's session that holds their default NSX Connection(s)
    /// </summary>
     protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
}

}
