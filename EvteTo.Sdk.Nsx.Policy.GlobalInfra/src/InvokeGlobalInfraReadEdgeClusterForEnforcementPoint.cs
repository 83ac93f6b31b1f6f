/*
 * Defines a PowerShell cmdlet that reads one edge cluster, located by site ID, enforcement point
 * ID and edge cluster ID. SiteId can bind from the pipeline, and the other two IDs must be given
 * by name. CallApiProxy passes all three, in that order, to the read on the proxy from
 * CreateApiProxy and yields the one result.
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
/// The High impact level together with SupportsShouldProcess means that PowerShell's default
/// $ConfirmPreference would ask for confirmation. SuppressShouldProcess below returns true.
/// </summary>
[Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraReadEdgeClusterForEnforcementPoint", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
[OutputType(typeof(PolicyEdgeCluster))]
public class InvokeGlobalInfraReadEdgeClusterForEnforcementPoint :
    OpenApiInvokeCmdlet2<PolicyEnforcementPointManagementApi>
{

    public InvokeGlobalInfraReadEdgeClusterForEnforcementPoint() : base()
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
    /// Matches the name of the API method called in CallApiProxy.
    /// </summary>
    protected override string OpenAPIOperationId => "GlobalInfraReadEdgeClusterForEnforcementPoint";

    /// <summary>
    /// Yields true in every case, because the OR with a literal true decides it, whatever the
    /// string comparison returns.
    /// </summary>
    protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

    protected override PolicyEnforcementPointManagementApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
    {
        return new PolicyEnforcementPointManagementApi(client, client, configuration, null);
    }

    protected override System.Collections.IEnumerable CallApiProxy(PolicyEnforcementPointManagementApi api)
    {

        
        // The argument order is site, then enforcement point, then edge cluster. Swapping two of
        // these string IDs would still compile but would address a different resource. The request
        // runs only when this iterator is enumerated.
        yield return api.GlobalInfraReadEdgeClusterForEnforcementPoint(SiteId
          ,EnforcementpointId
        
          ,EdgeClusterId
        
        );
        

    }


    /// <summary>
    /// The connection list is looked up under this global-scope PowerShell variable name.
    /// </summary>
    protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
}
}
