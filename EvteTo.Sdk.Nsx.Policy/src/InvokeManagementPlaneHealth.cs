/*
 * Exposes a PowerShell cmdlet that asks a server for management-plane health and writes whatever
 * the call returns. CreateApiProxy wraps the client and configuration it receives in a
 * HealthMonitoringApi, and CallApiProxy then makes one ManagementPlaneHealth request on that
 * proxy.
 */
using System;
using System.Collections.Generic;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Api {
    [Cmdlet(VerbsLifecycle.Invoke, "ManagementPlaneHealth", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(System.Object))]
    public  class InvokeManagementPlaneHealth : OpenApiInvokeCmdlet2<HealthMonitoringApi>
    {
    /// <summary>
    /// ValidateNotNullOrEmpty rejects an explicit null or an empty array while the parameters are
    /// bound, but Server can still be left out because it is not mandatory.
    /// </summary>
    [ServerByNameTransformation(typeof(NsxServer))]
    [Parameter]
    [ValidateNotNullOrEmpty]
    public NsxServer[] Server { get; set; }
    protected override string DefaultConnectionsVarName {get;} = "global:defaultNsxConnections";
    #region OpenAPIInvokeCmdletBaseFields
    protected override string OpenAPIOperationId { get {return "ManagementPlaneHealth";} }
    protected override Boolean SuppressShouldProcess { get {return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;} }
    #endregion OpenAPIInvokeCmdletBaseFields
    protected override HealthMonitoringApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
      return new HealthMonitoringApi(client, client, configuration, null);
    }
    protected override System.Collections.IEnumerable CallApiProxy(HealthMonitoringApi api)
    {
        // As an iterator, this sends the request only when the caller enumerates the sequence, and
        // it then yields exactly one item.
        yield return ((HealthMonitoringApi)api).ManagementPlaneHealth();
    } // end CallApiProxy
    } // end class
} // end namespace
