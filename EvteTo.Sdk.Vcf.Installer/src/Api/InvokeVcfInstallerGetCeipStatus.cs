/*
 * PowerShell cmdlet that reads the CEIP enablement status through the installer's CEIPApi. Apart
 * from the common Server parameter it takes no input. CreateApiProxy wraps a client and
 * configuration in a CEIPApi, and CallApiProxy makes one argument-free GetCeipStatus call and
 * yields the resulting Ceip object.
 */
#pragma warning disable CA1707,CA1034,CS1591,CS0108
namespace EvteTo.Sdk.Vcf.Installer.Api {

    using EvteTo.Sdk.Vcf.Installer.Types;
    using EvteTo.Bindings.Vcf.Installer.Model;

    /// <summary>
    /// Get the EvteTo Customer Experience Improvement Program (CEIP) enablement status from SDDC Manager.
    /// </summary>
    [global::System.Management.Automation.CmdletAttribute(
        global::System.Management.Automation.VerbsLifecycle.Invoke,
        "VcfInstallerGetCeipStatus",
        SupportsShouldProcess = true,
        ConfirmImpact = global::System.Management.Automation.ConfirmImpact.High)]
    [global::System.Management.Automation.OutputTypeAttribute(
        typeof(EvteTo.Bindings.Vcf.Installer.Model.Ceip))]
    public class InvokeVcfInstallerGetCeipStatus : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Vcf.Installer.Api.CEIPApi> {
        /// <summary>
        /// SDDC Server to operate on. This could also be the result of a Connect-* (`EvteTo.*`) cmdlet.
        /// </summary>
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformationAttribute(
            typeof(EvteTo.Sdk.Vcf.Installer.Types.VcfInstallerServer))]
        [global::System.Management.Automation.ParameterAttribute]
        [global::System.Management.Automation.ValidateNotNullOrEmptyAttribute]
        public EvteTo.Sdk.Vcf.Installer.Types.VcfInstallerServer[] Server {
            get;
            set;
        }

        /// <summary>
        /// Matches the GetCeipStatus method that CallApiProxy calls.
        /// </summary>
        protected override string OpenAPIOperationId { get { return "GetCeipStatus"; } }

        /// <summary>
        /// Evaluates to true for any input; the || true decides the result.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", global::System.StringComparison.OrdinalIgnoreCase) || true; } }

        protected override EvteTo.Bindings.Vcf.Installer.Api.CEIPApi CreateApiProxy(
            EvteTo.Binding.OpenApi.Client.ApiClient client, 
            EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {

            // Unlike the bundle cmdlets, this builds a CEIPApi, with the same client object in
            // both of the first two argument slots and null last.
            return new EvteTo.Bindings.Vcf.Installer.Api.CEIPApi(
                client,
                client,
                configuration,
                null);
        }

        /// <summary>
        /// An iterator, so GetCeipStatus runs only once the sequence is enumerated, yielding a
        /// single value each time.
        /// </summary>
        protected override global::System.Collections.IEnumerable CallApiProxy(
            EvteTo.Bindings.Vcf.Installer.Api.CEIPApi api) {

            yield return api.GetCeipStatus();
        }

        /// <summary>
        /// Shares the same global-scope variable name with the other installer cmdlets.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultInstallerConnections";

        /// <summary>
        /// PowerShell creates cmdlet objects through this public parameterless constructor.
        /// </summary>
        public InvokeVcfInstallerGetCeipStatus() {
        }
    }
}
#pragma warning restore CA1707,CA1034,CS1591,CS0108
