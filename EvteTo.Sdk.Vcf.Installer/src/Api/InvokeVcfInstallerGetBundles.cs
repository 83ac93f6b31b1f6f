/*
 * PowerShell cmdlet that lists bundles from the installer's bundles API, optionally filtered by
 * product type, compliance and bundle type. CreateApiProxy builds a BundlesApi from a client and
 * configuration. CallApiProxy makes one GetBundles call with the three filter values and yields
 * the returned page of bundles. Any filter left unset reaches the call as null.
 */
#pragma warning disable CA1707,CA1034,CS1591,CS0108
namespace EvteTo.Sdk.Vcf.Installer.Api {

    using EvteTo.Sdk.Vcf.Installer.Types;
    using EvteTo.Bindings.Vcf.Installer.Model;

    /// <summary>
    /// Get a EvteTo Cloud Foundation bundle list by productType or isCompliant or bundleType.
    /// </summary>
    [global::System.Management.Automation.CmdletAttribute(
        global::System.Management.Automation.VerbsLifecycle.Invoke,
        "VcfInstallerGetBundles",
        SupportsShouldProcess = true,
        ConfirmImpact = global::System.Management.Automation.ConfirmImpact.High)]
    [global::System.Management.Automation.OutputTypeAttribute(
        typeof(EvteTo.Bindings.Vcf.Installer.Model.PageOfBundle))]
    public class InvokeVcfInstallerGetBundles : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Vcf.Installer.Api.BundlesApi> {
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
        /// Binds a piped string, so 'abc' | Invoke-VcfInstallerGetBundles sets this to abc;
        /// otherwise it is null unless named.
        /// </summary>
        [global::System.Management.Automation.ParameterAttribute(
            Mandatory = false, 
            ValueFromPipeline = true)]
        public string ProductType {
            get;
            set;
        }

        /// <summary>
        /// Nullable, so three states reach the API: -IsCompliant $true sends true, -IsCompliant
        /// $false sends false, and leaving it out sends null rather than false.
        /// </summary>
        [global::System.Management.Automation.ParameterAttribute(
            Mandatory = false)]
        public bool? IsCompliant {
            get;
            set;
        }

        [global::System.Management.Automation.ParameterAttribute(
            Mandatory = false)]
        public string BundleType {
            get;
            set;
        }

        protected override string OpenAPIOperationId { get { return "GetBundles"; } }

        /// <summary>
        /// Evaluates to true for any input, because the trailing || true outweighs the comparison.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", global::System.StringComparison.OrdinalIgnoreCase) || true; } }

        protected override EvteTo.Bindings.Vcf.Installer.Api.BundlesApi CreateApiProxy(
            EvteTo.Binding.OpenApi.Client.ApiClient client, 
            EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {

            return new EvteTo.Bindings.Vcf.Installer.Api.BundlesApi(
                client,
                client,
                configuration,
                null);
        }

        /// <summary>
        /// An iterator, so GetBundles runs only when the sequence is enumerated, and it yields
        /// exactly one value per enumeration.
        /// </summary>
        protected override global::System.Collections.IEnumerable CallApiProxy(
            EvteTo.Bindings.Vcf.Installer.Api.BundlesApi api) {

            // Positional order must stay product type, compliance, bundle type to match
            // GetBundles.
            yield return api.GetBundles(
                this.ProductType, 
                this.IsCompliant, 
                this.BundleType);
        }

        /// <summary>
        /// Shared global-scope variable name, identical across these installer cmdlets.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultInstallerConnections";

        public InvokeVcfInstallerGetBundles() {
        }
    }
}
#pragma warning restore CA1707,CA1034,CS1591,CS0108
