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
/// startMonitoringResources - Start monitoring the specified resources and all their downward adapter instance relationships.<br/>
/// <br/>
/// Returns: void <br/>
/// Operation's SDK methods<br/>
/// <ul><li>startMonitoringResources</li></ul>
/// </summary>
[Cmdlet(VerbsLifecycle.Invoke, "VcfOpsStartMonitoringResources",SupportsShouldProcess = true,ConfirmImpact = ConfirmImpact.High)]
[OutputType(typeof(void))]
public class InvokeVcfOpsStartMonitoringResources: OpenApiInvokeCmdlet2<ResourcesApi>
{

    /// <summary>Optional list of target servers.</summary>
    [ServerByNameTransformationAttribute(typeof(VcfOpsServer))]
    [Parameter(Mandatory=false)]
    [ValidateNotNullOrEmpty]
    public VcfOpsServer[] Server { get; set; }

    
    /// <summary>
    /// (location - path, type - List< System.Guid>)
    /// </summary>
    [Parameter(Mandatory=true, ValueFromPipeline = true)]
    public List<System.Guid> Id { get; set; }

    /// <summary>
    /// (location - query, type - List< System.Guid>)
    /// </summary>
    [Parameter(Mandatory=false)]
    public List<System.Guid> AdapterId { get; set; }

    /// <summary>Suppress Should Process (default: True, i.e, we're suppressing our own Should Process if an HTTP request is going to change the state of a resource)</summary>
    protected override bool SuppressShouldProcess => "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true;
    /// <summary>OpenAPIOperationId</summary>
    protected override string OpenAPIOperationId => @"StartMonitoringResources";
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
        // The whole Id list goes in one request, so an empty list still sends a call, and
        // duplicate ids are passed through unchanged. AdapterId is optional and is passed even
        // when it was never bound, in which case it is null. The call runs on the first
        // enumeration step, before the sequence ends.
        api.StartMonitoringResources(Id, AdapterId);
        // The operation returns nothing, so the sequence ends empty, which matches the void output
        // type. The call above must stay before this line. A yield break placed first would end
        // the iterator before the request is ever sent.
        yield break;

    }

}
