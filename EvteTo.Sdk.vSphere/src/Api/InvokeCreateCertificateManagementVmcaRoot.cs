/*
 * Creates a VMCA root in vCenter through a PowerShell cmdlet built on a shared invoke base class.
 * CreateApiProxy builds the typed API object from a client and configuration. CallApiProxy passes
 * the optional create spec, which may be piped in, to that object's create call. No output is
 * written, and the other overrides only return fixed values.
 */
using System.Management.Automation;

namespace EvteTo.Sdk.vSphere.Api {
    using EvteTo.Bindings.vSphere.Api;
    using EvteTo.Bindings.vSphere.Model;

    /// <summary>
    /// High impact equals PowerShell's default ConfirmPreference of High, so any ShouldProcess
    /// check made for this cmdlet prompts unless -Confirm:$false is given.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateCertificateManagementVmcaRoot", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new[] { typeof(void) })]
    public class InvokeCreateCertificateManagementVmcaRoot : BaseOpenApiVSphereInvokeCmdlet<VcenterCertificateManagementVcenterVmcaRootApi> {

        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server { get; set; }

        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformation(typeof(VcenterCertificateManagementVcenterVmcaRootCreateSpec), typeof(VcenterCertificateManagementVcenterVmcaRootCreateSpecJsonWrapper))]
        [Alias("CertificateManagementVcenterVmcaRootCreateSpec")]
        public VcenterCertificateManagementVcenterVmcaRootCreateSpec VcenterCertificateManagementVcenterVmcaRootCreateSpec { get; set; }

        protected override string OpenAPIOperationId => "VcenterCertificateManagementVcenterVmcaRootCreate";

        // Compares the fixed text "get" with this operation's method "POST", ignoring case; they
        // differ, so this is always false.
        protected override bool SuppressShouldProcess => "get".Equals("POST", System.StringComparison.OrdinalIgnoreCase);

        protected override VcenterCertificateManagementVcenterVmcaRootApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) =>
            new VcenterCertificateManagementVcenterVmcaRootApi(
                client,
                client,
                configuration, null);

        protected override System.Collections.IEnumerable CallApiProxy(VcenterCertificateManagementVcenterVmcaRootApi api) {
            // The method is an iterator, so this call runs only when the returned sequence is
            // enumerated; yield break then ends it with no items.
            api.VcenterCertificateManagementVcenterVmcaRootCreate(VcenterCertificateManagementVcenterVmcaRootCreateSpec);
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
