namespace EvteTo.Sdk.Nsx.Policy.Infra.Api {
    using System.Management.Automation;
    using System.Collections;
    using EvteTo.Sdk.OpenApi.Cmdlets;

    using gen = EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using op0 = EvteTo.Bindings.Nsx.Policy.Model;

    /// <summary>
    /// <para type="synopsis">Add a profile binding map for the gateway session timer profile</para>
    /// <para type="description">Create a profile binding map for the gateway session timer profile and add it to the referenced parent locale services. This will also create a binding between the profile and the context. User should pass SessionTimerProfileBindingMap structure in request body with field gateway_session_timer_profile_path. Response will contain one parameter given below: This is an upsert operation. To update properties of an existing gateway session timer profile binding map, use PATCH method.</para>
    /// </summary>
    [Cmdlet("Invoke", "PatchTier1LocaleServicesSessionTimerProfileBindingMap", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchTier1LocaleServicesSessionTimerProfileBindingMap : OpenApiInvokeCmdlet2<gen::PolicyGatewayProfileBindingApi>
    {
        /// <summary>
        /// <para type="description">Name of the NSX server. Accepts a NsxServer which can be retrieved with the `Connect-NsxServer` cmdlet, a string for the server name or an IP. If omitted, existing connections will be used by default.</para>
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }

        /// <summary>
        /// <para type="description">none</para>
        /// <para type="documentation">none</para>
        /// </summary>
        [Parameter (Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        /// <summary>
        /// <para type="description">Locale service ID</para>
        /// <para type="documentation">Locale service ID</para>
        /// </summary>
        [Parameter (Mandatory = true)]
        public string LocaleServicesId { get; set; }

        /// <summary>
        /// <para type="description">gateway-session-timer-profile-binding-id</para>
        /// <para type="documentation">gateway-session-timer-profile-binding-id</para>
        /// </summary>
        [Parameter (Mandatory = true)]
        public string SessionTimerProfileBindingId { get; set; }

        /// <summary>
        /// <para type="description">none</para>
        /// <para type="documentation">none</para>
        /// </summary>
        [Parameter (Mandatory = true)]
        [JsonWrapperTransformation(typeof(op0::SessionTimerProfileBindingMap), typeof(op0::SessionTimerProfileBindingMapJsonWrapper))]
        public op0::SessionTimerProfileBindingMap SessionTimerProfileBindingMap { get; set; }

        /// <summary>
        /// Same name as the binding method invoked below, so keep the two in sync.
        /// </summary>
        protected override string OpenAPIOperationId
        {
            get
            {
                return "PatchTier1LocaleServicesSessionTimerProfileBindingMap";
            }
        }

        protected override bool SuppressShouldProcess
        {
            get {
                // Evaluates to true in every case, because the literal comparison is false and "||
                // true" decides the result.
                return "get".Equals("PATCH", System.StringComparison.OrdinalIgnoreCase) || true ;
            }
        }

        /// <summary>
        /// The client instance is reused for both client arguments, and the default exception
        /// factory is null.
        /// </summary>
        protected override gen::PolicyGatewayProfileBindingApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new gen::PolicyGatewayProfileBindingApi(client, client, configuration, default(EvteTo.Binding.OpenApi.Client.ExceptionFactory));
        }

        /// <summary>
        /// Iterator semantics defer the request until enumeration, so the call runs only when the
        /// result is consumed.
        /// </summary>
        protected override IEnumerable CallApiProxy(gen::PolicyGatewayProfileBindingApi api)
        {
                // Order is tier-1 ID, locale services ID, binding ID, then body. Three adjacent
                // string arguments mean a reordering would still compile but would address the
                // wrong resource.
                api.PatchTier1LocaleServicesSessionTimerProfileBindingMap(Tier1Id, LocaleServicesId, SessionTimerProfileBindingId, SessionTimerProfileBindingMap);
                // No objects are yielded, which is consistent with the void OutputType.
                yield break;
        }

        /// <summary>
        /// Names the global PowerShell variable of stored connections used when Server is omitted.
        /// </summary>
        protected override string DefaultConnectionsVarName
        {
            get;
        } = "global:defaultNsxConnections";
    }
}
