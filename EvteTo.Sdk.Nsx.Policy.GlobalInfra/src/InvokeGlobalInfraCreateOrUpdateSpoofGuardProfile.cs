namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api {
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    /// <summary>
    /// PUT either creates the profile or replaces it. Since SuppressShouldProcess is always true,
    /// even -Confirm gives no prompt.
    /// </summary>
    [Cmdlet("Invoke", "GlobalInfraCreateOrUpdateSpoofGuardProfile", ConfirmImpact = ConfirmImpact.High, SupportsShouldProcess = true)]
    [OutputType(typeof(SpoofGuardProfile))]
    public class InvokeGlobalInfraCreateOrUpdateSpoofGuardProfile : OpenApiInvokeCmdlet2<PolicySpoofGuardApi> {

        /// <summary>
        /// Leave this out to act on the connections held in the global default variable.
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
        /// &lt;p&gt;&lt;p&gt;SpoofGuard profile&lt;/p&gt;&lt;/p&gt;
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(SpoofGuardProfile), typeof(SpoofGuardProfileJsonWrapper))]
        public SpoofGuardProfile SpoofGuardProfile { get; set; }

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
        /// Must match the method called in CallApiProxy, or the operation name will not fit the
        /// request sent.
        /// </summary>
        protected override System.String OpenAPIOperationId => "GlobalInfraCreateOrUpdateSpoofGuardProfile";

        /// <summary>
        /// SuppressShouldProcess controls the use of ShouldProcess parameter
        /// Used for suppressing confirmation prompt when you specify -Confirm.
        /// The default value is false.
        ///
        /// The value is set to true by default to avoid yes/no prompt
        /// for all POST/PUT/DELETE operations
        /// </summary>
        protected override System.Boolean SuppressShouldProcess => "get".Equals("PUT", System.StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// One proxy is built for each connection, and the same client is passed as its first two
        /// arguments.
        /// </summary>
        protected override PolicySpoofGuardApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicySpoofGuardApi(client, client, configuration, default);

        protected override System.Collections.IEnumerable CallApiProxy(PolicySpoofGuardApi api) {

            // Override is nullable, and null is sent when the switch is not given, so the
            // manager's own default applies. The profile returned is written out.
            yield return api.GlobalInfraCreateOrUpdateSpoofGuardProfile(SpoofguardProfileId, SpoofGuardProfile, Override);
        }

        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    }
}
