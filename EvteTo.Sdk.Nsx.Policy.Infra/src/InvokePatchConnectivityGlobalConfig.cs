/*
 * Sends one PATCH of a GlobalConfig object to NSX through a PolicyApi proxy and writes no output.
 * CreateApiProxy wraps the client in that proxy, and CallApiProxy sends the bound GlobalConfig
 * together with the optional ApplyLocally flag.
 */
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;
    using Dbg = System.Diagnostics.Debug;
    using Env = System.Environment;
    using Xc = System.Management.Automation.ErrorCategory;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using Vapi_ = EvteTo.Bindings.Nsx.Policy.Model;
    using VM_Nsx_P_S_Api = EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Sdk.Nsx.Policy.Types;
[Cmdlet("Invoke", "PatchConnectivityGlobalConfig", ConfirmImpact=ConfirmImpact.High, SupportsShouldProcess=true)]
[OutputType(typeof(void))]
public class InvokePatchConnectivityGlobalConfig  : OpenApiInvokeCmdlet2<VM_Nsx_P_S_Api.PolicyApi>
{
   /// <summary>NSX Server(s) to connect to.</summary>
   [ServerByNameTransformationAttribute(typeof(NsxServer))]
   [Parameter]
   [ValidateNotNullOrEmpty()]
   public NsxServer[] Server { get; set; }
   /// <summary>DataModel structure</summary>
   [Parameter(Mandatory = true, ValueFromPipeline= true)]
   [JsonWrapperTransformation(typeof(Vapi_.GlobalConfig), typeof(Vapi_.GlobalConfigJsonWrapper))]
   public Vapi_.GlobalConfig GlobalConfig { get; set; }
   /// <summary>Apply this request to the local NSX instance immediately</summary>
   [Parameter(Mandatory = false)]
   public System.Nullable<System.Boolean> ApplyLocally { get; set; }

    protected override string OpenAPIOperationId => "PatchConnectivityGlobalConfig";

    /// <summary>
    /// GET never equals PATCH, so the first test is false, but the switch has only a discard arm,
    /// so this property is true for every parameter set.
    /// </summary>
    protected override bool SuppressShouldProcess =>
        "GET".Equals("PATCH", StringComparison.OrdinalIgnoreCase) ||
        ParameterSetName switch
        {
            _ => true
        };

    protected override VM_Nsx_P_S_Api.PolicyApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) =>
        new VM_Nsx_P_S_Api.PolicyApi(client, client, configuration, null);

    /// <summary>
    /// Because this is an iterator, the PATCH call runs only when the returned sequence is
    /// enumerated, and yield break then ends it with no items.
    /// </summary>
    protected override IEnumerable CallApiProxy(VM_Nsx_P_S_Api.PolicyApi api)
    {
        // ApplyLocally is passed on unchanged, so it is null when not given.
        api.PatchConnectivityGlobalConfig(GlobalConfig, ApplyLocally);
         yield break;
    }
    protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";

}
}
