namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api {
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    /// <summary>
    /// The output type is void, because the delete returns nothing to the pipeline. Being always
    /// true, SuppressShouldProcess skips the prompt even for a High-impact delete.
    /// </summary>
    [Cmdlet("Invoke", "GlobalInfraDeleteSpoofGuardProfile", ConfirmImpact = ConfirmImpact.High, SupportsShouldProcess = true)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraDeleteSpoofGuardProfile : OpenApiInvokeCmdlet2<PolicySpoofGuardApi> {

        /// <summary>
        /// Names given here are turned into NsxServer objects. When omitted, the global default
        /// connections are used.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Unique id of the spoofguard-profile. Should be an UUID
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String SpoofguardProfileId { get; set; }

        /// <summary>
        /// If true, override the global spoofguard-profile with local
        /// spoofguard-profiles. Local manager is read only unless unless Override
        /// is true. Overriding an existing spoofguard-profile will take effect
        /// only when the same spoofguard-profile is shared. Otherwise, it will be
        /// a new spoofguard-profile on that location
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean > Override { get; set; }

        /// <summary>
        /// Kept equal to the delete method called in CallApiProxy.
        /// </summary>
        protected override System.String OpenAPIOperationId => "GlobalInfraDeleteSpoofGuardProfile";

        /// <summary>
        /// SuppressShouldProcess controls the use of ShouldProcess parameter
        /// Used for suppressing confirmation prompt when you specify -Confirm.
        /// The default value is false.
        ///
        /// The value is set to true by default to avoid yes/no prompt
        /// for all POST/PUT/DELETE operations
        /// </summary>
        protected override System.Boolean SuppressShouldProcess => "get".Equals("DELETE", System.StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// A new proxy is made for each connection.
        /// </summary>
        protected override PolicySpoofGuardApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicySpoofGuardApi(client, client, configuration, default);

        protected override System.Collections.IEnumerable CallApiProxy(PolicySpoofGuardApi api) {

            // The call runs only when the base class walks the iterator, since this is an iterator
            // method. A failure is raised from there.
            api.GlobalInfraDeleteSpoofGuardProfile(SpoofguardProfileId, Override);
            // Ends the sequence with no items, so nothing is written to the pipeline.
            yield break;
        }

        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    }
}
