/*
 * PowerShell cmdlet that asks the installer's bundles API for the bundles tied to a skipped
 * upgrade, identified by a required id and an optional target version. CreateApiProxy wraps a
 * client and configuration in a BundlesApi. CallApiProxy makes one GetBundlesForSkipUpgrade call
 * and yields the returned page of bundles.
 */
#pragma warning disable CA1707,CA1034,CS1591,CS0108
namespace EvteTo.Sdk.Vcf.Installer.Api {

    using EvteTo.Sdk.Vcf.Installer.Types;
    using EvteTo.Bindings.Vcf.Installer.Model;

    /// <summary>
    /// Get a EvteTo Cloud Foundation bundle list for skipped upgrade by skipped upgradeId and target version.
    /// </summary>
    [global::System.Management.Automation.CmdletAttribute(
        global::System.Management.Automation.VerbsLifecycle.Invoke,
        "VcfInstallerGetBundlesForSkipUpgrade",
        SupportsShouldProcess = true,
        ConfirmImpact = global::System.Management.Automation.ConfirmImpact.High)]
    [global::System.Management.Automation.OutputTypeAttribute(
        typeof(EvteTo.Bindings.Vcf.Installer.Model.PageOfBundle))]
    public class InvokeVcfInstallerGetBundlesForSkipUpgrade : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Vcf.Installer.Api.BundlesApi> {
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
        /// Mandatory, so PowerShell prompts for it, or fails in a non-interactive session, before
        /// any API call; a piped string binds here.
        /// </summary>
        [global::System.Management.Automation.ParameterAttribute(
            Mandatory = true, 
            ValueFromPipeline = true)]
        public string Id {
            get;
            set;
        }

        /// <summary>
        /// Optional; when omitted, null is passed to the API in its place.
        /// </summary>
        [global::System.Management.Automation.ParameterAttribute(
            Mandatory = false)]
        public string TargetVersion {
            get;
            set;
        }

        protected override string OpenAPIOperationId { get { return "GetBundlesForSkipUpgrade"; } }

        /// <summary>
        /// Evaluates to true for any input, because || true makes the comparison irrelevant.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", global::System.StringComparison.OrdinalIgnoreCase) || true; } }

        protected override EvteTo.Bindings.Vcf.Installer.Api.BundlesApi CreateApiProxy(
            EvteTo.Binding.OpenApi.Client.ApiClient client, 
            EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {

            // The same client instance fills both of the first two constructor arguments, and the
            // last is null.
            return new EvteTo.Bindings.Vcf.Installer.Api.BundlesApi(
                client,
                client,
                configuration,
                null);
        }

        /// <summary>
        /// As an iterator, the call inside runs only when the result is enumerated and yields one
        /// value.
        /// </summary>
        protected override global::System.Collections.IEnumerable CallApiProxy(
            EvteTo.Bindings.Vcf.Installer.Api.BundlesApi api) {

            // The id comes first and the target version second, matching the API method's
            // parameter order.
            yield return api.GetBundlesForSkipUpgrade(
                this.Id, 
                this.TargetVersion);
        }

        /// <summary>
        /// Same global: variable name as the sibling installer cmdlets, so they read one shared
        /// variable.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultInstallerConnections";

        public InvokeVcfInstallerGetBundlesForSkipUpgrade() {
        }
    }
}
#pragma warning restore CA1707,CA1034,CS1591,CS0108
