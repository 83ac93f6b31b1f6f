/*
 * Defines a PowerShell cmdlet that reads one site by its ID. SiteId is its only mandatory
 * parameter, and it binds from the pipeline, so piped IDs give one read each. CreateApiProxy
 * builds the policy API wrapper, and CallApiProxy issues the read on it and yields the Site
 * returned.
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
/// SupportsShouldProcess adds -WhatIf and -Confirm. High impact would make the default preference
/// prompt.
/// </summary>
[Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraReadSite", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
[OutputType(typeof(Site))]
public class InvokeGlobalInfraReadSite :
    OpenApiInvokeCmdlet2<PolicyEnforcementPointManagementApi>
{

    public InvokeGlobalInfraReadSite() : base()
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
    /// The same name as the API method called in CallApiProxy.
    /// </summary>
    protected override string OpenAPIOperationId => "GlobalInfraReadSite";

    /// <summary>
    /// Constant true: the case-insensitive match of "get" and "GET" succeeds, and OR with true
    /// holds anyway.
    /// </summary>
    protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

    protected override PolicyEnforcementPointManagementApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
    {
        return new PolicyEnforcementPointManagementApi(client, client, configuration, null);
    }

    protected override System.Collections.IEnumerable CallApiProxy(PolicyEnforcementPointManagementApi api)
    {

        
        // Runs on enumeration of this iterator and yields exactly one element, the site for
        // SiteId.
        yield return api.GlobalInfraReadSite(SiteId
        
        );
        

    }


    /// <summary>
    /// Names defaultNsxConnections in the PowerShell global scope.
    /// </summary>
    protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
}
}
