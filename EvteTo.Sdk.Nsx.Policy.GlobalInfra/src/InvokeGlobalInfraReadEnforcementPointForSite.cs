/*
 * Defines a PowerShell cmdlet that reads the enforcement point with a given ID under a given site.
 * SiteId binds from the pipeline and EnforcementpointId by name, and both are mandatory, so
 * PowerShell prompts for any that is missing. CallApiProxy forwards both IDs to the proxy made in
 * CreateApiProxy and yields the EnforcementPoint returned.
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
/// High impact plus SupportsShouldProcess would make PowerShell ask for confirmation under its
/// default preference.
/// </summary>
[Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraReadEnforcementPointForSite", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
[OutputType(typeof(EnforcementPoint))]
public class InvokeGlobalInfraReadEnforcementPointForSite :
    OpenApiInvokeCmdlet2<PolicyEnforcementPointManagementApi>
{

    public InvokeGlobalInfraReadEnforcementPointForSite() : base()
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



    

    protected override string OpenAPIOperationId => "GlobalInfraReadEnforcementPointForSite";

    /// <summary>
    /// Returns true regardless of the string test, because of the || true.
    /// </summary>
    protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

    protected override PolicyEnforcementPointManagementApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
    {
        return new PolicyEnforcementPointManagementApi(client, client, configuration, null);
    }

    protected override System.Collections.IEnumerable CallApiProxy(PolicyEnforcementPointManagementApi api)
    {

        
        // The site ID comes before the enforcement point ID. The lazy iterator sends the request
        // when enumerated and yields one object.
        yield return api.GlobalInfraReadEnforcementPointForSite(SiteId
          ,EnforcementpointId
        
        );
        

    }


    /// <summary>
    /// The global: qualifier means a defaultNsxConnections variable set in any script is visible
    /// here.
    /// </summary>
    protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
}
}
