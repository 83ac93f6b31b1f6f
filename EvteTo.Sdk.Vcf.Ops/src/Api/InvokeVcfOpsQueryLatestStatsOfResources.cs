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
/// queryLatestStatsOfResources - Query the latest stats of one or more resources.<br/>
/// <br/>
/// Returns: StatsOfResources <br/>
/// Operation's SDK methods<br/>
/// <ul><li>queryLatestStatsOfResources</li></ul>
/// </summary>
[Cmdlet(VerbsLifecycle.Invoke, "VcfOpsQueryLatestStatsOfResources",SupportsShouldProcess = true,ConfirmImpact = ConfirmImpact.High)]
[OutputType(typeof(StatsOfResources))]
public class InvokeVcfOpsQueryLatestStatsOfResources: OpenApiInvokeCmdlet2<ResourcesApi>
{

    /// <summary>Optional list of target servers.</summary>
    [ServerByNameTransformationAttribute(typeof(VcfOpsServer))]
    [Parameter(Mandatory=false)]
    [ValidateNotNullOrEmpty]
    public VcfOpsServer[] Server { get; set; }

    
    /// <summary>
    /// (location - path, type - LatestStatQuery)
    /// </summary>
    [Parameter(Mandatory=true, ValueFromPipeline = true)]
    [JsonWrapperTransformationAttribute(typeof(LatestStatQuery), typeof(EvteTo.Bindings.Vcf.Ops.Model.LatestStatQueryJsonWrapper))]
    public LatestStatQuery LatestStatQuery { get; set; }

    /// <summary>Suppress Should Process (default: True, i.e, we're suppressing our own Should Process if an HTTP request is going to change the state of a resource)</summary>
    protected override bool SuppressShouldProcess => "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true;
    /// <summary>OpenAPIOperationId</summary>
    protected override string OpenAPIOperationId => @"QueryLatestStatsOfResources";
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
        // Like the properties query, this yields one StatsOfResources for the whole
        // LatestStatQuery, whatever number of resources or stat keys it names. Splitting the
        // result per resource is left to the caller. The request is sent lazily, on the first
        // enumeration step, and an exception from it ends the sequence with no output.
        yield return api.QueryLatestStatsOfResources(LatestStatQuery);

    }

}
