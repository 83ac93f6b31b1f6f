/*
 * Defines a PowerShell cmdlet that reads one edge node through a four-level path: site,
 * enforcement point, edge cluster, then edge node. Only SiteId takes pipeline input, so piping
 * several site IDs repeats the read with the same three remaining IDs. CreateApiProxy builds the
 * policy API wrapper, and CallApiProxy sends the four bound IDs to it and yields the single
 * PolicyEdgeNode response.
 */
using System;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{

/// <summary>
/// OutputType only declares PolicyEdgeNode for help and tab completion. PowerShell does not check
/// the emitted object against it.
/// </summary>
[Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraReadEdgeNodeUnderEdgeClusterForEnforcementPoint", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
[OutputType(typeof(PolicyEdgeNode))]
public class InvokeGlobalInfraReadEdgeNodeUnderEdgeClusterForEnforcementPoint :
    OpenApiInvokeCmdlet2<PolicyEnforcementPointManagementApi>
{

    public InvokeGlobalInfraReadEdgeNodeUnderEdgeClusterForEnforcementPoint() : base()
    {
    }

    /// <summary>
    /// Nsx Servers to connect
    /// 
    /// </summary>
    [ServerByNameTransformation(typeof(NsxServer))]
    [Parameter]
    [ValidateNotNullOrEmpty]
    public NsxServer[] Server { get; set; }



    /// <summary>
    /// Site ID
    /// 
    /// </summary>
    [Parameter(Mandatory = true, ValueFromPipeline = true)]
    public string SiteId { get; set; }




    /// <summary>
    /// Enforcementpoint ID
    /// 
    /// </summary>
    [Parameter(Mandatory = true)]
    public string EnforcementpointId { get; set; }







    /// <summary>
    /// Edge Cluster ID
    /// 
    /// </summary>
    [Parameter(Mandatory = true)]
    public string EdgeClusterId { get; set; }




    /// <summary>
    /// Edge Node ID
    /// 
    /// </summary>
    [Parameter(Mandatory = true)]
    public string EdgeNodeId { get; set; }



    

    /// <summary>
    /// Kept identical to the method name invoked in CallApiProxy.
    /// </summary>
    protected override string OpenAPIOperationId => "GlobalInfraReadEdgeNodeUnderEdgeClusterForEnforcementPoint";

    /// <summary>
    /// Always evaluates to true. "get" equals "GET" under OrdinalIgnoreCase, and the || true fixes
    /// the result either way.
    /// </summary>
    protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

    protected override PolicyEnforcementPointManagementApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
    {
        return new PolicyEnforcementPointManagementApi(client, client, configuration, null);
    }

    protected override System.Collections.IEnumerable CallApiProxy(PolicyEnforcementPointManagementApi api)
    {

        
        // All four IDs are plain strings, so the positional order here must stay site, enforcement
        // point, edge cluster, edge node. Being an iterator body, the call happens lazily and
        // yields one response.
        yield return api.GlobalInfraReadEdgeNodeUnderEdgeClusterForEnforcementPoint(SiteId
          ,EnforcementpointId
        
          ,EdgeClusterId
        
          ,EdgeNodeId
        
        );
        

    }


    /// <summary>
    /// The global: prefix places defaultNsxConnections in PowerShell's global scope, shared across
    /// scripts in the session.
    /// </summary>
    protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
}
}
