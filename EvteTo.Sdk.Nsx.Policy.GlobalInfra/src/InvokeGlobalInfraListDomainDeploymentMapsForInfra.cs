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
/// Paginated list of all DomainDeploymentMaps for an infra.
/// </summary>
[Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraListDomainDeploymentMapsForInfra", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
[OutputType(typeof(DomainDeploymentMapListResult))]
public class InvokeGlobalInfraListDomainDeploymentMapsForInfra : OpenApiInvokeCmdlet2<PolicyEnforcementPointManagementApi> {

    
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
    /// Each DomainId piped in binds here in turn, and each one produces its own list call. Cursor
    /// and the other paging values stay the same for every piped ID.
    /// </summary>
    [Parameter(Mandatory=true, ValueFromPipeline=true)]
    public string  DomainId {
        get;
        set;
    }
    /// <summary>
    /// Opaque cursor to be used for getting next page of records (supplied by current result page)
    /// </summary>
    [Parameter(Mandatory=false)]
    public string  Cursor {
        get;
        set;
    }
    /// <summary>
    /// Indicates whether realization object for explicitly deleted objects need to be included in the response. DeleteProvisioning (if any) will be listed as deletion intent when set to true.
    /// </summary>
    [Parameter(Mandatory=false)]
    public bool?  IncludeMarkForDeleteObjects {
        get;
        set;
    }
    /// <summary>
    /// Comma separated list of fields that should be included in query result. To be used for partial propagation.
    /// </summary>
    [Parameter(Mandatory=false)]
    public string  IncludedFields {
        get;
        set;
    }
    /// <summary>
    /// Maximum number of results to return in this page (server may return fewer)
    /// </summary>
    [Parameter(Mandatory=false)]
    public ulong?  PageSize {
        get;
        set;
    }
    /// <summary>
    /// (Optional) If true, results are sorted in ascending order
    /// </summary>
    [Parameter(Mandatory=false)]
    public bool?  SortAscending {
        get;
        set;
    }
    /// <summary>
    /// (Optional) Field by which results are sorted
    /// </summary>
    [Parameter(Mandatory=false)]
    public string  SortBy {
        get;
        set;
    }

    /// <summary>
    /// To generate the OperationId in this hierarchy
    /// </summary>
    protected override string OpenAPIOperationId {
        get {
            return "GlobalInfraListDomainDeploymentMapsForInfra";
        }
    }

    /// <summary>
    /// The cmdlet only performs a read operation if the OpenAPI operation is a GET.
    /// In this case, we suppress the ShouldProcess call so this is always passed through to the operation
    /// </summary>
    protected override bool SuppressShouldProcess {
        get {
            // The "|| true" makes this always true. The comparison to the left has no effect on
            // the result.
            return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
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
        // Built the same way as in the other cmdlets here: the client goes into both of the first
        // two arguments, and the last argument is null.
        return new PolicyEnforcementPointManagementApi(client, client, configuration, null);
    }

    /// <summary>
    /// Invokes the operation on the given API Proxy.
    /// </summary>
    /// <param name="api">The API Proxy to invoke the operation on</param>
    protected override System.Collections.IEnumerable CallApiProxy(PolicyEnforcementPointManagementApi api) {
        // Exactly one page is returned per call, and this cmdlet does not follow cursors. To get
        // the next page, run it again with Cursor set to the value from the returned result. Unset
        // nullable parameters are passed on as null.
        yield return api.GlobalInfraListDomainDeploymentMapsForInfra(
            this.DomainId,
            this.Cursor,
            this.IncludeMarkForDeleteObjects,
            this.IncludedFields,
            this.PageSize,
            this.SortAscending,
            this.SortBy);
    }
    /// <summary>
    /// Constant that holds the name of the variable in the user's session that holds their default NSX Connection(s)
    /// </summary>
     protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
}

}
