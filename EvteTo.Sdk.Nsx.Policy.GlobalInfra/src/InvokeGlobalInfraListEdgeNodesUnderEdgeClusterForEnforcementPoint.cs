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
/// Paginated list of all edge nodes under one edge cluster for an infra.
/// </summary>
[Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraListEdgeNodesUnderEdgeClusterForEnforcementPoint", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
[OutputType(typeof(PolicyEdgeNodeListResult))]
public class InvokeGlobalInfraListEdgeNodesUnderEdgeClusterForEnforcementPoint : OpenApiInvokeCmdlet2<PolicyEnforcementPointManagementApi> {

    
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
    /// Each piped SiteId produces one request. EnforcementpointId and EdgeClusterId stay the same
    /// for every piped value, so they must be valid under each piped site.
    /// </summary>
    [Parameter(Mandatory=true, ValueFromPipeline=true)]
    public string  SiteId {
        get;
        set;
    }
    /// <summary>
    /// The lower-case "p" is part of the public parameter name. Changing it would break callers
    /// that pass it by name.
    /// </summary>
    [Parameter(Mandatory=true)]
    public string  EnforcementpointId {
        get;
        set;
    }
    /// <summary>
    /// EdgeClusterId identifies the single cluster whose edge nodes are listed. It is mandatory, so
    /// PowerShell prompts for it when it is missing.
    /// </summary>
    [Parameter(Mandatory=true)]
    public string  EdgeClusterId {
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
            return "GlobalInfraListEdgeNodesUnderEdgeClusterForEnforcementPoint";
        }
    }

    /// <summary>
    /// The cmdlet only performs a read operation if the OpenAPI operation is a GET.
    /// In this case, we suppress the ShouldProcess call so this is always passed through to the operation
    /// </summary>
    protected override bool SuppressShouldProcess {
        get {
            // The "|| true" makes this always true, so no ShouldProcess check happens for this
            // listing.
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
        // Both of the first two constructor arguments receive the same client, and the last
        // argument is null.
        return new PolicyEnforcementPointManagementApi(client, client, configuration, null);
    }

    /// <summary>
    /// Invokes the operation on the given API Proxy.
    /// </summary>
    /// <param name="api">The API Proxy to invoke the operation on</param>
    protected override System.Collections.IEnumerable CallApiProxy(PolicyEnforcementPointManagementApi api) {
        // This returns one page per call and does not loop over cursors. The argument order must
        // match the binding: site, enforcement point, edge cluster, then cursor and the other
        // paging options.
        yield return api.GlobalInfraListEdgeNodesUnderEdgeClusterForEnforcementPoint(
            this.SiteId,
            this.EnforcementpointId,
            this.EdgeClusterId,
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
