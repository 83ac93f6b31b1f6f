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
/// queryLatestPropertiesOfResources - Query the latest properties of one or more resources.<br/>
/// <br/>
/// Returns: ResourcesPropertyContents <br/>
/// Operation's SDK methods<br/>
/// <ul><li>queryLatestPropertiesOfResources</li></ul>
/// </summary>
[Cmdlet(VerbsLifecycle.Invoke, "VcfOpsQueryLatestPropertiesOfResources",SupportsShouldProcess = true,ConfirmImpact = ConfirmImpact.High)]
[OutputType(typeof(ResourcesPropertyContents))]
public class InvokeVcfOpsQueryLatestPropertiesOfResources: OpenApiInvokeCmdlet2<ResourcesApi>
{

    /// <summary>Optional list of target servers.</summary>
    [ServerByNameTransformationAttribute(typeof(VcfOpsServer))]
    [Parameter(Mandatory=false)]
    [ValidateNotNullOrEmpty]
    public VcfOpsServer[] Server { get; set; }

    
    /// <summary>
    /// (location - path, type - PropertiesQuery)
    /// </summary>
    [Parameter(Mandatory=true, ValueFromPipeline = true)]
    [JsonWrapperTransformationAttribute(typeof(PropertiesQuery), typeof(EvteTo.Bindings.Vcf.Ops.Model.PropertiesQueryJsonWrapper))]
    public PropertiesQuery PropertiesQuery { get; set; }

    /// <summary>Suppress Should Process (default: True, i.e, we're suppressing our own Should Process if an HTTP request is going to change the state of a resource)</summary>
    protected override bool SuppressShouldProcess => "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true;
    /// <summary>OpenAPIOperationId</summary>
    protected override string OpenAPIOperationId => @"QueryLatestPropertiesOfResources";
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
        // The query object is sent exactly as bound, after any JSON wrapper conversion. The
        // response is yielded as one item even when the query names several resources, so callers
        // get one ResourcesPropertyContents per query, not one per resource. Because this is an
        // iterator, the request is sent only when the sequence is enumerated.
        yield return api.QueryLatestPropertiesOfResources(PropertiesQuery);

    }

}
