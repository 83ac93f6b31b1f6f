/*
 * PowerShell cmdlet that uploads a bundle through the installer's bundles API and emits the Task
 * the API returns. Its only input besides Server is a required BundleUploadSpec, which can come
 * from the pipeline. CreateApiProxy builds the BundlesApi, and CallApiProxy makes one UploadBundle
 * call with that spec and yields its result.
 */
#pragma warning disable CA1707,CA1034,CS1591,CS0108
namespace EvteTo.Sdk.Vcf.Installer.Api {

    using EvteTo.Sdk.Vcf.Installer.Types;
    using EvteTo.Bindings.Vcf.Installer.Model;

    /// <summary>
    /// Upload a EvteTo Cloud Foundation bundle for installing components
    /// </summary>
    [global::System.Management.Automation.CmdletAttribute(
        global::System.Management.Automation.VerbsLifecycle.Invoke,
        "VcfInstallerUploadBundle",
        SupportsShouldProcess = true,
        ConfirmImpact = global::System.Management.Automation.ConfirmImpact.High)]
    [global::System.Management.Automation.OutputTypeAttribute(
        typeof(EvteTo.Bindings.Vcf.Installer.Model.Task))]
    public class InvokeVcfInstallerUploadBundle : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Vcf.Installer.Api.BundlesApi> {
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
        /// Mandatory and pipeline-bound, so a piped object is taken as the spec; the transformation
        /// attribute below runs on it before the property is set.
        /// </summary>
        [global::System.Management.Automation.ParameterAttribute(
            Mandatory = true, 
            ValueFromPipeline = true)]
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformationAttribute(
            typeof(EvteTo.Bindings.Vcf.Installer.Model.BundleUploadSpec),
            typeof(EvteTo.Bindings.Vcf.Installer.Model.BundleUploadSpecJsonWrapper))]
        public EvteTo.Bindings.Vcf.Installer.Model.BundleUploadSpec BundleUploadSpec {
            get;
            set;
        }

        /// <summary>
        /// Matches the UploadBundle method called in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId { get { return "UploadBundle"; } }

        /// <summary>
        /// "get" never equals "POST", but the trailing || true makes the property true regardless.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("POST", global::System.StringComparison.OrdinalIgnoreCase) || true; } }

        protected override EvteTo.Bindings.Vcf.Installer.Api.BundlesApi CreateApiProxy(
            EvteTo.Binding.OpenApi.Client.ApiClient client, 
            EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {

            // The same client instance is passed twice, followed by the configuration and null.
            return new EvteTo.Bindings.Vcf.Installer.Api.BundlesApi(
                client,
                client,
                configuration,
                null);
        }

        /// <summary>
        /// An iterator, so the upload runs only when the sequence is enumerated, and a second
        /// enumeration would upload again.
        /// </summary>
        protected override global::System.Collections.IEnumerable CallApiProxy(
            EvteTo.Bindings.Vcf.Installer.Api.BundlesApi api) {

            yield return api.UploadBundle(
                this.BundleUploadSpec);
        }

        /// <summary>
        /// Same global: variable name as every other installer cmdlet here.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultInstallerConnections";

        /// <summary>
        /// Required public parameterless constructor through which PowerShell instantiates the
        /// cmdlet.
        /// </summary>
        public InvokeVcfInstallerUploadBundle() {
        }
    }
}
#pragma warning restore CA1707,CA1034,CS1591,CS0108
