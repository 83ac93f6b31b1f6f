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
/// modifyCustomProfile - Modify the Custom Group Member Definition with the given Id.<br/>
/// <br/>
/// Returns: void <br/>
/// Operation's SDK methods<br/>
/// <ul><li>modifyCustomProfile</li></ul>
/// </summary>
[Cmdlet(VerbsLifecycle.Invoke, "VcfOpsModifyCustomProfile",SupportsShouldProcess = true,ConfirmImpact = ConfirmImpact.High)]
[OutputType(typeof(CustomProfile))]
public class InvokeVcfOpsModifyCustomProfile: OpenApiInvokeCmdlet2<ResourcesApi>
{

    /// <summary>Optional list of target servers.</summary>
    [ServerByNameTransformationAttribute(typeof(VcfOpsServer))]
    [Parameter(Mandatory=false)]
    [ValidateNotNullOrEmpty]
    public VcfOpsServer[] Server { get; set; }

    
    /// <summary>
    /// (location - path, type - CustomProfile)
    /// </summary>
    [Parameter(Mandatory=true, ValueFromPipeline = true)]
    [JsonWrapperTransformationAttribute(typeof(CustomProfile), typeof(EvteTo.Bindings.Vcf.Ops.Model.CustomProfileJsonWrapper))]
    public CustomProfile CustomProfile { get; set; }

    /// <summary>Suppress Should Process (default: True, i.e, we're suppressing our own Should Process if an HTTP request is going to change the state of a resource)</summary>
    protected override bool SuppressShouldProcess => "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true;
    /// <summary>OpenAPIOperationId</summary>
    protected override string OpenAPIOperationId => @"ModifyCustomProfile";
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
        // This is an iterator, so the call runs only when the returned sequence is enumerated, not
        // when the method is called. The single yielded value is the service's response to the
        // edit, and it is the only item this cmdlet emits for each bound CustomProfile. If the
        // call throws, nothing is yielded and the exception passes up through the enumeration.
        yield return api.ModifyCustomProfile(CustomProfile);

    }

}
