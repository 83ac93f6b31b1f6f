/*
 * Three PowerShell cmdlets expose one vSphere API class for a VM's guest customization: a check
 * call, a read call, and a write call that takes a spec. Each class overrides the same base hooks
 * with its own operation identifier, its own method string for the ShouldProcess flag, and its own
 * API call. CreateApiProxy builds the API object that CallApiProxy receives, and CallApiProxy
 * passes it the bound Vm value (and the spec for the write). The Server, Vm and
 * DefaultConnectionsVarName members are declared the same way in all three classes.
 */
namespace EvteTo.Sdk.vSphere.Api {
    using System;
    using System.Management.Automation;

    #region InvokeVcenterVmGuestCustomizationCheck
    /// <summary>
    /// ConfirmImpact High meets PowerShell's default $ConfirmPreference of High, so any
    /// ShouldProcess call on this cmdlet prompts unless -Confirm:$false is given.
    /// </summary>
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterVmGuestCustomizationCheckInfo))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "VcenterVmGuestCustomizationCheck", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeVcenterVmGuestCustomizationCheck :
        BaseOpenApiVSphereInvokeCmdlet<EvteTo.Bindings.vSphere.Api.VcenterVmGuestCustomizationApi> {
        /// <summary>
        /// Server is optional, but ValidateNotNullOrEmpty makes PowerShell reject an explicit null
        /// or an empty array before the cmdlet body runs.
        /// </summary>
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server { get; set; }

        /// <summary>
        /// Vm is required and can also be bound from pipeline input, so a piped string fills it.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string Vm { get; set; }

        /// <summary>
        /// Names a variable in PowerShell's global scope; all three cmdlets return the same name.
        /// </summary>
        protected override System.String DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

        protected override string OpenAPIOperationId { get { return "VcenterVmGuestCustomizationCheck"; } }

        protected override bool SuppressShouldProcess {
            get {
                // Compares the literal "get" with this operation's method string, ignoring case;
                // "get" against "POST" gives false.
                return "get".Equals("POST", System.StringComparison.OrdinalIgnoreCase);
            }
        }

        protected override EvteTo.Bindings.vSphere.Api.VcenterVmGuestCustomizationApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            // A new proxy is built on each call, with the same client object passed as both of the
            // first two arguments.
            return new EvteTo.Bindings.vSphere.Api.VcenterVmGuestCustomizationApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.vSphere.Api.VcenterVmGuestCustomizationApi api) {
            // Because this method is an iterator, the API call runs only when the caller
            // enumerates the result, and it yields exactly one item, the check result.
            yield return api.VcenterVmGuestCustomizationCheck(Vm);
        }
    }
    #endregion
    #region InvokeGetVmGuestCustomization
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterVmGuestCustomizationInfo))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "GetVmGuestCustomization", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeGetVmGuestCustomization :
        BaseOpenApiVSphereInvokeCmdlet<EvteTo.Bindings.vSphere.Api.VcenterVmGuestCustomizationApi> {
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server { get; set; }

        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string Vm { get; set; }

        protected override System.String DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

        protected override string OpenAPIOperationId { get { return "VcenterVmGuestCustomizationGet"; } }

        protected override bool SuppressShouldProcess {
            get {
                // "get" against "GET" matches under OrdinalIgnoreCase, so of the three cmdlets
                // only this one returns true.
                return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase);
            }
        }

        protected override EvteTo.Bindings.vSphere.Api.VcenterVmGuestCustomizationApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            return new EvteTo.Bindings.vSphere.Api.VcenterVmGuestCustomizationApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.vSphere.Api.VcenterVmGuestCustomizationApi api) {
            // Yields exactly one item, the read result, and like the check cmdlet calls the API
            // only once enumeration starts.
            yield return api.VcenterVmGuestCustomizationGet(Vm);
        }
    }
    #endregion
    #region InvokeSetVmGuestCustomization
    /// <summary>
    /// OutputType void matches CallApiProxy below, which yields no items.
    /// </summary>
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "SetVmGuestCustomization", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeSetVmGuestCustomization :
        BaseOpenApiVSphereInvokeCmdlet<EvteTo.Bindings.vSphere.Api.VcenterVmGuestCustomizationApi> {
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server { get; set; }

        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string Vm { get; set; }

        /// <summary>
        /// Required but not taken from the pipeline; the alias lets callers pass it as
        /// -VmGuestCustomizationSetSpec.
        /// </summary>
        [Parameter(Mandatory=true)]
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformation(typeof(EvteTo.Bindings.vSphere.Model.VcenterVmGuestCustomizationSetSpec), typeof(EvteTo.Bindings.vSphere.Model.VcenterVmGuestCustomizationSetSpecJsonWrapper))]
        [Alias("VmGuestCustomizationSetSpec")]
        public EvteTo.Bindings.vSphere.Model.VcenterVmGuestCustomizationSetSpec VcenterVmGuestCustomizationSetSpec { get; set; }

        protected override System.String DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

        protected override string OpenAPIOperationId { get { return "VcenterVmGuestCustomizationSet"; } }

        protected override bool SuppressShouldProcess {
            get {
                // "get" against "PUT" gives false, the same result as the check cmdlet.
                return "get".Equals("PUT", System.StringComparison.OrdinalIgnoreCase);
            }
        }

        protected override EvteTo.Bindings.vSphere.Api.VcenterVmGuestCustomizationApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            return new EvteTo.Bindings.vSphere.Api.VcenterVmGuestCustomizationApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.vSphere.Api.VcenterVmGuestCustomizationApi api) {
            // The set call runs when enumeration begins, before yield break ends the sequence with
            // no items; any exception it throws reaches whoever enumerates the result.
            api.VcenterVmGuestCustomizationSet(Vm, VcenterVmGuestCustomizationSetSpec);
            yield break;
        }
    }
    #endregion
}
