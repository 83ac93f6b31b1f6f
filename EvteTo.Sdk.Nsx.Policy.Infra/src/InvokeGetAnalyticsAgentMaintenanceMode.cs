/*
 * Wraps the GetAnalyticsAgentMaintenanceMode operation as a PowerShell cmdlet that takes no
 * request body and emits an AnalyticsMaintenanceMode. CreateApiProxy builds an AnalyticsAgentApi
 * from the client and configuration it is given, and CallApiProxy then makes the single call on
 * that proxy.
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
/// Get node's maintainance mode state
///
/// Get node's maintainance mode state
/// </summary>
[Cmdlet("Invoke", "GetAnalyticsAgentMaintenanceMode", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
[OutputType(typeof(AnalyticsMaintenanceMode))]
public class InvokeGetAnalyticsAgentMaintenanceMode : OpenApiInvokeCmdlet2<AnalyticsAgentApi> {

    /// <summary>
    /// PowerShell rejects a null or empty array here, but the parameter itself is optional.
    /// </summary>
    [ServerByNameTransformation(typeof(NsxServer))]
    [Parameter()]
    [ValidateNotNullOrEmpty()]
    public NsxServer[] Server {
        get; set;
    }

    protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";

    protected override string OpenAPIOperationId => "GetAnalyticsAgentMaintenanceMode";

    /// <summary>
    /// Both branches of the conditional are true, so this is true whatever the string comparison
    /// returns.
    /// </summary>
    protected override bool SuppressShouldProcess => ("get".Equals("GET", StringComparison.OrdinalIgnoreCase) ? true : true);

    protected override AnalyticsAgentApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
        // The same client fills the first two arguments, and null the fourth.
        return new AnalyticsAgentApi(client, client, configuration, null);
    }

    protected override IEnumerable CallApiProxy(AnalyticsAgentApi api) {
        // Being an iterator, the request is sent only when the sequence is enumerated, and it then
        // yields exactly one item.
        yield return api.GetAnalyticsAgentMaintenanceMode();
    }
}

}
