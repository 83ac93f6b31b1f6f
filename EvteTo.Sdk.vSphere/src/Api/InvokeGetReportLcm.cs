/*
 * Wraps the LCM reports get operation as a cmdlet. A mandatory report name, bound from the
 * parameter or the pipeline, is passed to the reports API, and the one location object that comes
 * back is written as output.
 */
namespace EvteTo.Sdk.vSphere.Api;

using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.Sdk.OpenApi;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using EvteTo;
using EvteTo.Bindings.vSphere.Api;
using EvteTo.Bindings.vSphere.Model;

[OutputType(new Type[] { typeof(VcenterLcmReportsLocation) })]
[System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "GetReportLcm", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
public class InvokeGetReportLcm : BaseOpenApiVSphereInvokeCmdlet<VcenterLcmReportsApi> {

    [ServerByNameTransformation(typeof(VIServer))]
    [Parameter(Mandatory = false, ValueFromPipeline = false)]
    [ValidateNotNullOrEmpty]
    public VIServer[] Server { get; set; } = default!;

    // Mandatory, so PowerShell prompts for a value or fails before any request is made if none is
    // bound.
    [Parameter(Mandatory = true, ValueFromPipeline = true)]
    public string? Report { get; set; } = default!;

    protected override string OpenAPIOperationId { get { return "VcenterLcmReportsGet"; } }

    // The global: prefix makes this a global-scope PowerShell variable name.
    protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

    // "get" equals GET ignoring case, so this is always true, unlike the POST and PUT cmdlets.
    protected override bool SuppressShouldProcess => "get".Equals(@"GET", StringComparison.OrdinalIgnoreCase);

    protected override VcenterLcmReportsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
        return new VcenterLcmReportsApi(client, client, configuration, null);
    }

    protected override IEnumerable CallApiProxy(VcenterLcmReportsApi api) {
        // Runs only when enumerated and yields the single returned object.
        yield return api.VcenterLcmReportsGet(this.Report);
    }
}
