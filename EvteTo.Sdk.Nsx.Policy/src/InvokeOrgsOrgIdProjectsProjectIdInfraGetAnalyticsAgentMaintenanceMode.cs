/*
 * Exposes the read of an analytics agent's maintenance mode within an org and project as a
 * PowerShell cmdlet. PowerShell binds the two mandatory ids, and the base class builds an
 * AnalyticsAgentApi proxy through CreateApiProxy. CallApiProxy then passes both ids to the
 * matching proxy method and yields its AnalyticsMaintenanceMode result.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api {

    /// <summary>Read maintenance mode of an analytics agent.</summary>
    [Cmdlet(VerbsLifecycle.Invoke,
    "OrgsOrgIdProjectsProjectIdInfraGetAnalyticsAgentMaintenanceMode", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(AnalyticsMaintenanceMode))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetAnalyticsAgentMaintenanceMode : OpenApiInvokeCmdlet2<AnalyticsAgentApi> {

    [ServerByNameTransformation (typeof (NsxServer))]
    [Parameter]
    [ValidateNotNullOrEmptyAttribute]
    public NsxServer[] Server { get; set; }

    /// <summary>
    /// Pipeline input binds to this parameter, so each piped string becomes the org id in turn,
    /// while ProjectId keeps its single value.
    /// </summary>
    [Parameter(Mandatory = true, ValueFromPipeline = true)]
    public string OrgId { get; set; }

    [Parameter(Mandatory = true)]
    public string ProjectId { get; set; }

    protected override string OpenAPIOperationId => "OrgsOrgIdProjectsProjectIdInfraGetAnalyticsAgentMaintenanceMode";

    /// <summary>
    /// Always true; here the OrdinalIgnoreCase comparison of "get" with "GET" is already true, so
    /// the || true changes nothing.
    /// </summary>
    protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

    /// <param name="client">The ApiClient instance to instantiate the proxy with.</param>
    /// <param name="configuration">The configuration instance to instantiate the proxy with.</param>
	protected override AnalyticsAgentApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
	{
	    // The same ApiClient instance fills both of the first two constructor arguments, the
	    // configuration comes third and the last argument is null.
	    return new AnalyticsAgentApi(client, client, configuration, null);
	}

	protected override IEnumerable CallApiProxy(AnalyticsAgentApi api)
	{
	    // parameters: OrgId, ProjectId  
	    yield return api.OrgsOrgIdProjectsProjectIdInfraGetAnalyticsAgentMaintenanceMode(OrgId, ProjectId);
	}

    protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    } // class InvokeOrgsOrgIdProjectsProjectIdInfraGetAnalyticsAgentMaintenanceMode
} // namespace EvteTo.Sdk.Nsx.Policy.Api
