namespace EvteTo.Sdk.Vcf.SddcManager.Api {

    using System.Collections;
    using System.Management.Automation;
    using EvteTo.Bindings.Vcf.SddcManager.Api;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Vcf.SddcManager.Types;

    /// <summary>
    /// <para type="synopsis">Updates the version aliases for a bundle component type.</para>
    /// <para type="description">The <c>Invoke-VcfUpdateVersionAliasConfiguration</c> cmdlet updates
    /// the version aliases for a bundle component type.
    /// Post-upgrade, the Composability Settings service computes the list of supported OS versions
    /// for all Virtual Infrastructure hosts in your EvteTo Cloud Foundation environment and stores
    /// the values in the version aliases configuration of a bundle.
    /// This operation updates the version alias configurations of a bundle to contain a custom mapping
    /// between the hosts and the supported image versions.</para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfUpdateVersionAliasConfiguration", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Bindings.Vcf.SddcManager.Model.PageOfVersionAliasesForBundleComponentType))]
    public class InvokeVcfUpdateVersionAliasConfiguration : OpenApiInvokeCmdlet2<VersionAliasesForBundleComponentTypeApi> {

        #region Properties -------

        /// <summary>
        /// <para type="description">Server object</para>
        /// </summary>
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfSddcManagerServer[] Server { get; set; }

        /// <summary>
        /// <para type="description">The unique bundle component type.</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string BundleComponentType {
            // Because this value comes from the pipeline, each piped string runs the cmdlet body
            // once and produces a separate update request, while Version and AliasSpec stay the
            // same for every item.
            get;
            set;
        }

        /// <summary>
        /// <para type="description">The unique version of the application bit.</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Version {
            // Together with BundleComponentType, this identifies the single alias entry to
            // replace. It is sent unchanged, so its format is checked only by the server.
            get;
            set;
        }

        /// <summary>
        /// <para type="description">Friendly wrapper around `AliasSpec` type element.</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(Bindings.Vcf.SddcManager.Model.AliasSpec), typeof(Bindings.Vcf.SddcManager.Model.AliasSpecJsonWrapper))]
        public Bindings.Vcf.SddcManager.Model.AliasSpec AliasSpec {
            // JsonWrapperTransformation lets this parameter accept either an AliasSpec object or
            // its JSON wrapper form, which is converted into the model type before binding. A null
            // value is not rejected at this point.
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
        protected override string OpenAPIOperationId { get { return "UpdateVersionAliasConfiguration"; } }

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
            // The same client fills both the synchronous and asynchronous slots of the proxy, so
            // every call made through it reuses the connection chosen by the base class for this
            // server.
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
            // The arguments follow the operation's signature order: component type, then version,
            // then alias spec. Swapping the two strings would still compile but would target a
            // different entry. One response is yielded for each pipeline record.
            yield return api.UpdateVersionAliasConfiguration(this.BundleComponentType, this.Version, this.AliasSpec);
        }
        #endregion ---------------
    }
}
