/*
 * Exposes the UpdateAnalyticsAgentMaintenanceMode operation as a PowerShell cmdlet that sends an
 * AnalyticsMaintenanceMode body and emits the AnalyticsMaintenanceMode the call returns. The same
 * AnalyticsMaintenanceMode type serves as both the request parameter and the output.
 * CreateApiProxy builds an AnalyticsAgentApi, and CallApiProxy passes the bound parameter to it in
 * a single call.
 */
using System;
using System.Management.Automation;
using System.Collections;
using System.Collections.Generic;

using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;
using Newtonsoft.Json;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api {

/// <summary>
/// Apply node's maintenance  mode.
///
/// Apply node's maintenance  mode.
/// </summary>
[Cmdlet("Invoke", "UpdateAnalyticsAgentMaintenanceMode", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
[OutputType(typeof(AnalyticsMaintenanceMode))]
public class InvokeUpdateAnalyticsAgentMaintenanceMode : OpenApiInvokeCmdlet2<AnalyticsAgentApi> {

    [ServerByNameTransformation(typeof(NsxServer))]
    [Parameter()]
    [ValidateNotNullOrEmpty()]
    public NsxServer[] Server {
        get; set;
    }

    /// <summary>
    /// The body is mandatory and can come from the pipeline, and PowerShell prompts for it if it is
    /// not given.
    /// </summary>
    [Parameter(Mandatory = true, ValueFromPipeline = true)]
    [JsonWrapperTransformation(typeof(AnalyticsMaintenanceMode), typeof(AnalyticsMaintenanceModeJsonWrapper))]
    public AnalyticsMaintenanceMode AnalyticsMaintenanceMode {
        get; set;
    }

    protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";

    protected override string OpenAPIOperationId => "UpdateAnalyticsAgentMaintenanceMode";

    /// <summary>
    /// Both outcomes of the conditional are true, so the comparison of "get" with "PUT" does not
    /// change the value.
    /// </summary>
    protected override bool SuppressShouldProcess => ("get".Equals("PUT", StringComparison.OrdinalIgnoreCase) ? true : true);

    protected override AnalyticsAgentApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
        // The client is passed as both the first and the second argument, with null last.
        return new AnalyticsAgentApi(client, client, configuration, null);
    }

    protected override IEnumerable CallApiProxy(AnalyticsAgentApi api) {
        // The update is sent only when the sequence is enumerated, and it yields one result.
        yield return api.UpdateAnalyticsAgentMaintenanceMode(AnalyticsMaintenanceMode);
    }
}

}
