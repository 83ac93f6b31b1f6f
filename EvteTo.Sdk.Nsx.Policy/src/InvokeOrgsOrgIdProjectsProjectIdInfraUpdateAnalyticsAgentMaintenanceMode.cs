/*
 * Exposes the update of an analytics agent's maintenance mode as a PowerShell cmdlet. PowerShell
 * binds the org id, the project id and the AnalyticsMaintenanceMode body. The base class builds an
 * AnalyticsAgentApi proxy through CreateApiProxy, and CallApiProxy hands all three values to the
 * update method and yields the mode it returns.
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

    /// <summary>Put analytics agent in maintenance mode.</summary>
    [Cmdlet(VerbsLifecycle.Invoke,
    "OrgsOrgIdProjectsProjectIdInfraUpdateAnalyticsAgentMaintenanceMode", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(AnalyticsMaintenanceMode))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraUpdateAnalyticsAgentMaintenanceMode : OpenApiInvokeCmdlet2<AnalyticsAgentApi> {

    [ServerByNameTransformation (typeof (NsxServer))]
    [Parameter]
    [ValidateNotNullOrEmptyAttribute]
    public NsxServer[] Server { get; set; }

    [Parameter(Mandatory = true, ValueFromPipeline = true)]
    public string OrgId { get; set; }

    [Parameter(Mandatory = true)]
    public string ProjectId { get; set; }

    /// <summary>
    /// Mandatory request body, tagged with JsonWrapperTransformation naming the model and its
    /// JsonWrapper type. It is not taken from the pipeline, which feeds OrgId instead.
    /// </summary>
    [Parameter(Mandatory = true)]
    [JsonWrapperTransformation (typeof (AnalyticsMaintenanceMode), typeof (AnalyticsMaintenanceModeJsonWrapper))]
    public AnalyticsMaintenanceMode AnalyticsMaintenanceMode { get; set; }

    protected override string OpenAPIOperationId => "OrgsOrgIdProjectsProjectIdInfraUpdateAnalyticsAgentMaintenanceMode";

    /// <summary>
    /// Comparing "get" with "PUT" gives false, yet || true makes the property true, so this PUT
    /// operation reports the same value as the GET cmdlets.
    /// </summary>
    protected override bool SuppressShouldProcess => "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true;

    /// <param name="client">The ApiClient instance to instantiate the proxy with.</param>
    /// <param name="configuration">The configuration instance to instantiate the proxy with.</param>
	protected override AnalyticsAgentApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
	{
	    return new AnalyticsAgentApi(client, client, configuration, null);
	}

	/// <summary>
	/// This is a deferred iterator: nothing is sent until the result is enumerated, and exactly one
	/// result is yielded.
	/// </summary>
	protected override IEnumerable CallApiProxy(AnalyticsAgentApi api)
	{
	    // parameters: OrgId, ProjectId, AnalyticsMaintenanceMode  
	    yield return api.OrgsOrgIdProjectsProjectIdInfraUpdateAnalyticsAgentMaintenanceMode(OrgId, ProjectId, AnalyticsMaintenanceMode);
	}

    protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    } // class InvokeOrgsOrgIdProjectsProjectIdInfraUpdateAnalyticsAgentMaintenanceMode
} // namespace EvteTo.Sdk.Nsx.Policy.Api
