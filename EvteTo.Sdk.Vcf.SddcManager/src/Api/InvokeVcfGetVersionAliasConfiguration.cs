namespace EvteTo.Sdk.Vcf.SddcManager.Api {

    using System.Collections;
    using System.Management.Automation;
    using EvteTo.Bindings.Vcf.SddcManager.Api;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Vcf.SddcManager.Types;

    /// <summary>
    /// <para type="synopsis">Returns information about version aliases configured in the SDDC Manager
    /// system.</para>
    /// <para type="description">The <c>Invoke-VcfGetVersionAliasConfiguration</c> cmdlet returns
    /// information about version aliases configured in the SDDC Manager system.
    /// Post-upgrade, the Composability Settings service computes the list of supported OS versions
    /// for all Virtual Infrastructure hosts in your EvteTo Cloud Foundation environment and stores
    /// the values in the version aliases configuration of a bundle.
    /// This operation returns the mapping between the servers and the supported host image
    /// versions.</para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfGetVersionAliasConfiguration", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Bindings.Vcf.SddcManager.Model.PageOfVersionAliasesForBundleComponentType))]
    public class InvokeVcfGetVersionAliasConfiguration : OpenApiInvokeCmdlet2<VersionAliasesForBundleComponentTypeApi> {

        #region Properties -------

        /// <summary>
        /// <para type="description">Server object</para>
        /// </summary>
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfSddcManagerServer[] Server { get; set; }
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
        protected override string OpenAPIOperationId { get { return "GetVersionAliasConfiguration"; } }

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
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true; } }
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
            // The same client is passed twice, once for synchronous and once for asynchronous
            // calls, so both paths share the one connection and configuration prepared by the base
            // class.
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
            // The method is an iterator, so the request is sent only when the base class
            // enumerates the result. Exactly one response object is yielded per invocation, and no
            // filter or paging argument is passed, so whatever page the server returns is emitted
            // as is.
            yield return api.GetVersionAliasConfiguration();
        }
        #endregion ---------------
    }
}
