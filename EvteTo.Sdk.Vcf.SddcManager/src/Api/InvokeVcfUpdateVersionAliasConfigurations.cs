namespace EvteTo.Sdk.Vcf.SddcManager.Api {

    using System.Collections;
    using System.Management.Automation;
    using EvteTo.Bindings.Vcf.SddcManager.Api;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Vcf.SddcManager.Types;

    /// <summary>
    /// <para type="synopsis">Updates version alias configurations for bundle component types.</para>
    /// <para type="description">The <c>Invoke-VcfUpdateVersionAliasConfigurations</c> cmdlet
    /// updates version alias configurations for bundle component types.
    /// Post-upgrade, the Composability Settings service computes the list of supported OS versions
    /// for all Virtual Infrastructure hosts in your EvteTo Cloud Foundation environment and stores
    /// the values in the version aliases configuration of a bundle.
    /// This operation updates version alias configurations to contain a custom mapping between the
    /// servers and the supported image versions.</para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfUpdateVersionAliasConfigurations", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Bindings.Vcf.SddcManager.Model.PageOfVersionAliasesForBundleComponentType))]
    public class InvokeVcfUpdateVersionAliasConfigurations : OpenApiInvokeCmdlet2<VersionAliasesForBundleComponentTypeApi> {

        #region Properties -------

        /// <summary>
        /// <para type="description">Server object</para>
        /// </summary>
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfSddcManagerServer[] Server { get; set; }

        /// <summary>
        /// <para type="description">Friendly wrapper around `VersionAliasesForBundleComponentTypeSpec` type element.</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(Bindings.Vcf.SddcManager.Model.VersionAliasesForBundleComponentTypeSpec), typeof(Bindings.Vcf.SddcManager.Model.VersionAliasesForBundleComponentTypeSpecJsonWrapper))]
        public Bindings.Vcf.SddcManager.Model.VersionAliasesForBundleComponentTypeSpec VersionAliasesForBundleComponentTypeSpec {
            // Each piped spec triggers its own request, so sending several specs gives several
            // independent updates rather than one combined batch. JsonWrapperTransformation allows
            // JSON wrapper input as well as model objects.
            get;
            set;
        }
        #endregion ---------------

        #region Client configuration -------

        /// <summary>
        /// <para type="description">The name of the global variable used to store connection
        /// information used by the cmdlet.</para>
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";

        /// <summary>
        /// <para type="description">The Id of the endpoint operation in the OpenAPI document.</para
        /// > </summary>
        protected override string OpenAPIOperationId { get { return "UpdateVersionAliasConfigurations"; } }

        /// <summary>
        /// <para type="description">
        /// If an operation is powerful, we want to ask confirmation of the operator.
        /// So the cmdlet will pop a "should process" question screen (if ConfirmImpact is High) but
        /// only if the associated powershell preference is set to "Should Confirm"
        /// When the flag is set to $false, the question will only be asked if a specific variable is
        /// set.(DefaultXXXXServerShouldConfirm)
        /// In practice as of May 2020 and looking at the current Powershell Binding http clients, no
        /// individual operation is any powerful.
        /// All except Delete Operations are created equal. In this case we remove the confirmation
        /// totally.
        /// To fire the generation flow, just replace the value of "SuppressShouldProcess" with a
        /// hardcoded $true (PS source code generator) or $false (a C#
        /// source code generator)
        /// </para>
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("PUT", System.StringComparison.OrdinalIgnoreCase) || true; } }
        #endregion ---------------

        #region Code/Logic -------

        /// <summary>
        /// <para type="description">Create an OpenApi API proxy ready to use.</para>
        /// </summary>
        /// <param name="client">An initialized client object</param>
        /// <param name="configuration">An initialized configuration object</param>
        /// <returns>
        /// An instance of VersionAliasesForBundleComponentTypeApi.
        /// </returns>
        protected override VersionAliasesForBundleComponentTypeApi CreateApiProxy(Binding.OpenApi.Client.ApiClient client, Binding.OpenApi.Client.IReadableConfiguration configuration) {
            // The client is passed for both the synchronous and asynchronous calls, so they share
            // whatever connection and settings the base class resolved for the selected server.
            return new VersionAliasesForBundleComponentTypeApi(client, client, configuration, null);
        }

        /// <summary>
        /// <para type="description">Execute the API operation.</para>
        /// </summary>
        /// <param name="api">An API proxy instance</param>
        /// <returns>
        /// An enumerable containing at least one instance of the operation
        /// response and possibly some instances of OutputType.
        /// </returns>
        protected override IEnumerable CallApiProxy(VersionAliasesForBundleComponentTypeApi api) {
            // The whole spec is forwarded in a single call, and the server decides which component
            // types it changes. The iterator yields one response per spec, and the request is sent
            // only when the base class enumerates this result.
            yield return api.UpdateVersionAliasConfigurations(this.VersionAliasesForBundleComponentTypeSpec);
        }
        #endregion ---------------
    }
}
