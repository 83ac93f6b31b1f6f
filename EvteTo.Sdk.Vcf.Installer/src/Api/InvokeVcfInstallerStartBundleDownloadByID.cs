/*
 * PowerShell cmdlet that starts a bundle download by id through the installer's bundles API and
 * emits the Task the API returns. Both the bundle id and a BundleUpdateSpec are required before
 * any call is made. CreateApiProxy builds the BundlesApi, and CallApiProxy makes one
 * StartBundleDownloadByID call with the id and spec, yielding its result.
 */
#pragma warning disable CA1707,CA1034,CS1591,CS0108
namespace EvteTo.Sdk.Vcf.Installer.Api {

    using EvteTo.Sdk.Vcf.Installer.Types;
    using EvteTo.Bindings.Vcf.Installer.Model;

    /// <summary>
    /// Download one or more bundles for installing EvteTo Cloud Foundation components
    /// </summary>
    [global::System.Management.Automation.CmdletAttribute(
        global::System.Management.Automation.VerbsLifecycle.Invoke,
        "VcfInstallerStartBundleDownloadByID",
        SupportsShouldProcess = true,
        ConfirmImpact = global::System.Management.Automation.ConfirmImpact.High)]
    [global::System.Management.Automation.OutputTypeAttribute(
        typeof(EvteTo.Bindings.Vcf.Installer.Model.Task))]
    public class InvokeVcfInstallerStartBundleDownloadByID : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Vcf.Installer.Api.BundlesApi> {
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
        /// Mandatory and pipeline-bound, so a piped string becomes the id; a missing id makes
        /// PowerShell prompt or fail before the call.
        /// </summary>
        [global::System.Management.Automation.ParameterAttribute(
            Mandatory = true, 
            ValueFromPipeline = true)]
        public string Id {
            get;
            set;
        }

        /// <summary>
        /// Mandatory, and its transformation attribute runs on the bound argument before the
        /// property is set, taking the spec type and its JsonWrapper type as arguments.
        /// </summary>
        [global::System.Management.Automation.ParameterAttribute(
            Mandatory = true)]
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformationAttribute(
            typeof(EvteTo.Bindings.Vcf.Installer.Model.BundleUpdateSpec),
            typeof(EvteTo.Bindings.Vcf.Installer.Model.BundleUpdateSpecJsonWrapper))]
        public EvteTo.Bindings.Vcf.Installer.Model.BundleUpdateSpec BundleUpdateSpec {
            get;
            set;
        }

        protected override string OpenAPIOperationId { get { return "StartBundleDownloadByID"; } }

        /// <summary>
        /// The comparison of "get" with "PATCH" is false, yet the trailing || true still makes the
        /// result true.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("PATCH", global::System.StringComparison.OrdinalIgnoreCase) || true; } }

        protected override EvteTo.Bindings.Vcf.Installer.Api.BundlesApi CreateApiProxy(
            EvteTo.Binding.OpenApi.Client.ApiClient client, 
            EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {

            // Same pattern as the other cmdlets: one client object for both of the first two
            // arguments, then the configuration and null.
            return new EvteTo.Bindings.Vcf.Installer.Api.BundlesApi(
                client,
                client,
                configuration,
                null);
        }

        /// <summary>
        /// As an iterator, StartBundleDownloadByID runs only when the sequence is enumerated, and
        /// each enumeration calls it again.
        /// </summary>
        protected override global::System.Collections.IEnumerable CallApiProxy(
            EvteTo.Bindings.Vcf.Installer.Api.BundlesApi api) {

            // The id comes first and the spec second; passing them the other way round would not
            // match the API method's parameters.
            yield return api.StartBundleDownloadByID(
                this.Id, 
                this.BundleUpdateSpec);
        }

        /// <summary>
        /// Global-scope variable name shared with the other installer cmdlets.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultInstallerConnections";

        public InvokeVcfInstallerStartBundleDownloadByID() {
        }
    }
}
#pragma warning restore CA1707,CA1034,CS1591,CS0108
