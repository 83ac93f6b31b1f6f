namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api {
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    /// <summary>
    /// A read-only GET, still marked ConfirmImpact High. SuppressShouldProcess always being true
    /// keeps it from prompting.
    /// </summary>
    [Cmdlet("Invoke", "GlobalInfraGetSpoofGuardProfile", ConfirmImpact = ConfirmImpact.High, SupportsShouldProcess = true)]
    [OutputType(typeof(SpoofGuardProfile))]
    public class InvokeGlobalInfraGetSpoofGuardProfile : OpenApiInvokeCmdlet2<PolicySpoofGuardApi> {

        /// <summary>
        /// If this is left out, the connections in the global default variable are used.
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
        /// Kept in step with the method called in CallApiProxy.
        /// </summary>
        protected override System.String OpenAPIOperationId => "GlobalInfraGetSpoofGuardProfile";

        /// <summary>
        /// SuppressShouldProcess controls the use of ShouldProcess parameter
        /// Used for suppressing confirmation prompt when you specify -Confirm.
        /// The default value is false.
        ///
        /// The value is set to true by default to avoid yes/no prompt
        /// for all POST/PUT/DELETE operations
        /// </summary>
        protected override System.Boolean SuppressShouldProcess => "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// A new proxy is made for each connection, with the client passed twice.
        /// </summary>
        protected override PolicySpoofGuardApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicySpoofGuardApi(client, client, configuration, default);

        protected override System.Collections.IEnumerable CallApiProxy(PolicySpoofGuardApi api) {

            // Writes one profile for each id taken from the pipeline.
            yield return api.GlobalInfraGetSpoofGuardProfile(SpoofguardProfileId);
        }

        /// <summary>
        /// This is the same global connections variable the other cmdlets here use.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    }
}
