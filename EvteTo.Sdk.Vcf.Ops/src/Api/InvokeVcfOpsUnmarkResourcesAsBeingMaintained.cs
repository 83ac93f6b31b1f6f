namespace EvteTo.Sdk.Vcf.Ops.Api;

using Newtonsoft.Json;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Vcf.Ops.Api;
using EvteTo.Bindings.Vcf.Ops.Model;
using EvteTo.Sdk.Vcf.Ops.Types;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;


///<summary>
/// unmarkResourcesAsBeingMaintained - Unmark all monitoring resources as being maintained.<br/>
/// <br/>
/// Returns: void <br/>
/// Operation's SDK methods<br/>
/// <ul><li>unmarkResourcesAsBeingMaintained</li></ul>
/// </summary>
[Cmdlet(VerbsLifecycle.Invoke, "VcfOpsUnmarkResourcesAsBeingMaintained",SupportsShouldProcess = true,ConfirmImpact = ConfirmImpact.High)]
[OutputType(typeof(void))]
public class InvokeVcfOpsUnmarkResourcesAsBeingMaintained: OpenApiInvokeCmdlet2<ResourcesApi>
{

    /// <summary>Optional list of target servers.</summary>
    [ServerByNameTransformationAttribute(typeof(VcfOpsServer))]
    [Parameter(Mandatory=false)]
    [ValidateNotNullOrEmpty]
    public VcfOpsServer[] Server { get; set; }

    
    /// <summary>
    /// (location - query, type - List< System.Guid>)
    /// </summary>
    [Parameter(Mandatory=true, ValueFromPipeline = true)]
    public List<System.Guid> Id { get; set; }

    protected override bool SuppressShouldProcess => "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);
    /// <summary>OpenAPIOperationId</summary>
    protected override string OpenAPIOperationId => @"UnmarkResourcesAsBeingMaintained";
    /// <summary> DefaultConnectionsVarName is the name of a global variable, with a value of type `EvteTo.Sdk.Vcf.Ops.Types.VcfOpsServer[]`. If `Server` is omitted, uses the servers there instead.</summary>
    protected override string DefaultConnectionsVarName { get; } =  "global:defaultOpsConnections";
    
    /// <summary>
    /// Creates the proxy object used to call the API.
    /// </summary>
    protected override ResourcesApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) => new ResourcesApi(client, client, configuration);
    
    /// <summary>
    /// Uses the proxy object to call the API.
    /// </summary>
    protected override IEnumerable CallApiProxy(ResourcesApi api)
    {
        // Unlike the monitoring cmdlets, this takes no adapter filter, only the Id list. All ids
        // are cleared in a single request, and an empty list is sent as is. The call runs lazily,
        // when the sequence is first enumerated.
        api.UnmarkResourcesAsBeingMaintained(Id);
        // The sequence ends empty, which matches the void output type. The call above must come
        // first, or the maintenance mark is never cleared.
        yield break;

    }

}
