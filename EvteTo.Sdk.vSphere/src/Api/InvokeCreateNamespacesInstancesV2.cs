
/*
 * Sends a V2 namespace-instance create spec to vCenter from a PowerShell cmdlet. It differs from
 * the non-V2 cmdlet only in its spec type, alias, operation id and proxy method. CreateApiProxy
 * supplies a VcenterNamespacesInstancesApi, and CallApiProxy passes the bound V2 spec to it
 * without producing output.
 */
using System;
using System.Management.Automation;
using EvteTo.VimAutomation.ViCore.Types.V1;

namespace EvteTo.Sdk.vSphere.Api
{
    /// <summary>
    /// High ConfirmImpact means that, with PowerShell's default ConfirmPreference, ShouldProcess
    /// prompts appear unless suppressed with -Confirm:$false.
    /// </summary>
    [OutputType(new Type[] { typeof(void) })]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "CreateNamespacesInstancesV2", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeCreateNamespacesInstancesV2 : BaseOpenApiVSphereInvokeCmdlet<EvteTo.Bindings.vSphere.Api.VcenterNamespacesInstancesApi>
    {
        #region Implicit remoting support
        // Not mandatory. If the parameter is supplied, a null or empty array fails validation
        // before any call.
        [Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server { get; set; }

        // Each object piped in rebinds this mandatory spec, so three piped specs give three create
        // calls. The transformation attribute names the V2 model and its JSON wrapper type.
        [Parameter(ValueFromPipeline = true, Mandatory = true)]
        [Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformation(typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespacesInstancesCreateSpecV2), typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespacesInstancesCreateSpecV2JsonWrapper))]
        [Alias(new string[] { "NamespacesInstancesCreateSpecV2" })]
        public EvteTo.Bindings.vSphere.Model.VcenterNamespacesInstancesCreateSpecV2 VcenterNamespacesInstancesCreateSpecV2 { get; set; }

        #endregion

        protected override string OpenAPIOperationId => "VcenterNamespacesInstancesCreateV2";
        // The literals never match, so the result is a constant false.
        protected override bool SuppressShouldProcess => "get".Equals("POST", StringComparison.OrdinalIgnoreCase);
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

        protected override EvteTo.Bindings.vSphere.Api.VcenterNamespacesInstancesApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The same client instance fills both client slots. The fourth constructor argument is
            // null.
            return new EvteTo.Bindings.vSphere.Api.VcenterNamespacesInstancesApi(client/*ISynchronousClient*/, client/*IAsynchronousClient*/, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.vSphere.Api.VcenterNamespacesInstancesApi api)
        {
            // The call runs lazily on the first MoveNext of the returned enumerable and yields no
            // items.
            api.VcenterNamespacesInstancesCreateV2(VcenterNamespacesInstancesCreateSpecV2);
            yield break;
        }
    }
}
