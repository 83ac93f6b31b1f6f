/*
 * Sends one PATCH of a ConstraintGlobalConfig object to NSX through a PolicyApi proxy and writes
 * no output. The mandatory ConstraintGlobalConfig parameter, which can come from the pipeline, is
 * its only request input.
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
[Cmdlet("Invoke", "PatchConstraintGlobalConfig", ConfirmImpact=ConfirmImpact.High, SupportsShouldProcess=true)]
[OutputType(typeof(void))]
public class InvokePatchConstraintGlobalConfig  : OpenApiInvokeCmdlet2<VM_Nsx_P_S_Api.PolicyApi>
{
   /// <summary>NSX Server(s) to connect to.</summary>
   [ServerByNameTransformationAttribute(typeof(NsxServer))]
   [Parameter]
   [ValidateNotNullOrEmpty()]
   public NsxServer[] Server { get; set; }
   /// <summary>DataModel structure</summary>
   [Parameter(Mandatory = true, ValueFromPipeline= true)]
   [JsonWrapperTransformation(typeof(Vapi_.ConstraintGlobalConfig), typeof(Vapi_.ConstraintGlobalConfigJsonWrapper))]
   public Vapi_.ConstraintGlobalConfig ConstraintGlobalConfig { get; set; }

    protected override string OpenAPIOperationId => "PatchConstraintGlobalConfig";

    /// <summary>
    /// The case-insensitive GET-versus-PATCH test is false, but the discard arm makes the switch
    /// true, so the whole expression is true for any parameter set.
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
    /// Runs the PATCH only once enumeration starts, then yields nothing.
    /// </summary>
    protected override IEnumerable CallApiProxy(VM_Nsx_P_S_Api.PolicyApi api)
    {
        api.PatchConstraintGlobalConfig(ConstraintGlobalConfig);
         yield break;
    }
    protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";

}
}
