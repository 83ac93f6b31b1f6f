/*
 * PowerShell cmdlet that reads bundle download status from the installer's bundles API, with
 * optional filters for release version, bundle id and image type. CreateApiProxy wraps a given
 * client and configuration in a BundlesApi. CallApiProxy uses such a proxy to make one
 * GetBundleDownloadStatus call and yields the page it returns. The filters are plain optional
 * strings, so a bare call passes null for all three.
 */
#pragma warning disable CA1707,CA1034,CS1591,CS0108
namespace EvteTo.Sdk.Vcf.Installer.Api {

    using EvteTo.Sdk.Vcf.Installer.Types;
    using EvteTo.Bindings.Vcf.Installer.Model;

    /// <summary>
    /// Get the current status of EvteTo Cloud Foundation bundle download by release version, bundle Id or image type.
    /// </summary>
    [global::System.Management.Automation.CmdletAttribute(
        global::System.Management.Automation.VerbsLifecycle.Invoke,
        "VcfInstallerGetBundleDownloadStatus",
        SupportsShouldProcess = true,
        ConfirmImpact = global::System.Management.Automation.ConfirmImpact.High)]
    [global::System.Management.Automation.OutputTypeAttribute(
        typeof(EvteTo.Bindings.Vcf.Installer.Model.PageOfBundleDownloadStatusInfo))]
    public class InvokeVcfInstallerGetBundleDownloadStatus : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Vcf.Installer.Api.BundlesApi> {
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
        /// Binds a piped string, so 'abc' | Invoke-VcfInstallerGetBundleDownloadStatus sets this to
        /// abc; when neither piped nor named it stays null.
        /// </summary>
        [global::System.Management.Automation.ParameterAttribute(
            Mandatory = false, 
            ValueFromPipeline = true)]
        public string ReleaseVersion {
            get;
            set;
        }

        [global::System.Management.Automation.ParameterAttribute(
            Mandatory = false)]
        public string BundleId {
            get;
            set;
        }

        [global::System.Management.Automation.ParameterAttribute(
            Mandatory = false)]
        public string ImageType {
            get;
            set;
        }

        /// <summary>
        /// Same operation name as the method CallApiProxy calls, so the two should change together.
        /// </summary>
        protected override string OpenAPIOperationId { get { return "GetBundleDownloadStatus"; } }

        /// <summary>
        /// Evaluates to true for any input, because the trailing || true decides the result
        /// whatever the case-insensitive comparison gives.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", global::System.StringComparison.OrdinalIgnoreCase) || true; } }

        protected override EvteTo.Bindings.Vcf.Installer.Api.BundlesApi CreateApiProxy(
            EvteTo.Binding.OpenApi.Client.ApiClient client, 
            EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {

            // The same client object fills both of the first two constructor arguments, and the
            // fourth is null.
            return new EvteTo.Bindings.Vcf.Installer.Api.BundlesApi(
                client,
                client,
                configuration,
                null);
        }

        /// <summary>
        /// As an iterator, the body runs only when the returned sequence is enumerated, so the API
        /// call is deferred until then and is repeated by each new enumeration.
        /// </summary>
        protected override global::System.Collections.IEnumerable CallApiProxy(
            EvteTo.Bindings.Vcf.Installer.Api.BundlesApi api) {

            // Arguments bind by position, so their order must stay release version, bundle id,
            // image type, as the API method declares them.
            yield return api.GetBundleDownloadStatus(
                this.ReleaseVersion, 
                this.BundleId, 
                this.ImageType);
        }

        /// <summary>
        /// Same global-scope variable name as in the other installer cmdlets here, so they share
        /// one variable; the global: prefix selects PowerShell's global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultInstallerConnections";

        public InvokeVcfInstallerGetBundleDownloadStatus() {
        }
    }
}
#pragma warning restore CA1707,CA1034,CS1591,CS0108
