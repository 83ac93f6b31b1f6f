/*
 * Defines a PowerShell cmdlet that reads one domain deployment map from the NSX policy global
 * infrastructure, given a domain ID and a map ID. DomainId can bind from pipeline input, and
 * DomainDeploymentMapId must come by name. CallApiProxy passes both values to the read on the
 * proxy built by CreateApiProxy and yields the single response.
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
/// SupportsShouldProcess gives the cmdlet -WhatIf and -Confirm. With High impact, PowerShell's
/// default $ConfirmPreference of High would prompt before the action.
/// </summary>
[Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraReadDomainDeploymentMapForInfra", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
[OutputType(typeof(DomainDeploymentMap))]
public class InvokeGlobalInfraReadDomainDeploymentMapForInfra :
    OpenApiInvokeCmdlet2<PolicyEnforcementPointManagementApi>
{

    public InvokeGlobalInfraReadDomainDeploymentMapForInfra() : base()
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
    /// Domain ID
    /// 
    /// </summary>
    [Parameter(Mandatory = true, ValueFromPipeline = true)]
    public string DomainId { get; set; }




    /// <summary>
    /// Domain Deployment Map ID
    /// 
    /// </summary>
    [Parameter(Mandatory = true)]
    public string DomainDeploymentMapId { get; set; }



    

    protected override string OpenAPIOperationId => "GlobalInfraReadDomainDeploymentMapForInfra";

    /// <summary>
    /// Always true. The ordinal ignore-case comparison of "get" with "GET" matches, and the
    /// trailing || true would give true even if it did not.
    /// </summary>
    protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

    protected override PolicyEnforcementPointManagementApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
    {
        return new PolicyEnforcementPointManagementApi(client, client, configuration, null);
    }

    protected override System.Collections.IEnumerable CallApiProxy(PolicyEnforcementPointManagementApi api)
    {

        
        // The method is an iterator, so this request is sent only when the result is enumerated.
        // It yields exactly one item, the map read for this DomainId and DomainDeploymentMapId
        // pair.
        yield return api.GlobalInfraReadDomainDeploymentMapForInfra(DomainId
          ,DomainDeploymentMapId
        
        );
        

    }


    /// <summary>
    /// The global: qualifier names the defaultNsxConnections variable in PowerShell's global scope.
    /// </summary>
    protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
}
}
