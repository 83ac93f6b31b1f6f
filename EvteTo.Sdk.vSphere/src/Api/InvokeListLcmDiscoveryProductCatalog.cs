/*
 * Lists the LCM discovery product catalog and writes each summary as its own pipeline object
 * instead of writing the list as one object. Server is its only parameter.
 */
namespace EvteTo.Sdk.vSphere.Api;

using System;
using System.Collections;
using System.Collections.Generic;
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

/// <summary>
/// Names the list type, although CallApiProxy yields the individual summaries.
/// </summary>
[OutputType(new Type[] { typeof(List<VcenterLcmDiscoveryProductCatalogSummary>) })]
public class InvokeListLcmDiscoveryProductCatalog : BaseOpenApiVSphereInvokeCmdlet<VcenterLcmDiscoveryProductCatalogApi> {

    [ServerByNameTransformation(typeof(VIServer))]
    [Parameter(Mandatory = false, ValueFromPipeline = false)]
    [ValidateNotNullOrEmpty]
    public VIServer[] Server { get; set; } = default!;

    protected override string OpenAPIOperationId { get { return "VcenterLcmDiscoveryProductCatalogList"; } }

    protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

    // Always true, because "get" matches GET ignoring case.
    protected override bool SuppressShouldProcess => "get".Equals(@"GET", StringComparison.OrdinalIgnoreCase);

    protected override VcenterLcmDiscoveryProductCatalogApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
        return new VcenterLcmDiscoveryProductCatalogApi(client, client, configuration, null);
    }

    protected override IEnumerable CallApiProxy(VcenterLcmDiscoveryProductCatalogApi api) {
        // A null response is replaced with an empty list, so the loop yields nothing instead of
        // throwing NullReferenceException. For example, a catalog of 3 summaries yields 3 items.
        foreach (var item in (api.VcenterLcmDiscoveryProductCatalogList() ?? new List<VcenterLcmDiscoveryProductCatalogSummary>())) {
            yield return item;
        }
    }
}
