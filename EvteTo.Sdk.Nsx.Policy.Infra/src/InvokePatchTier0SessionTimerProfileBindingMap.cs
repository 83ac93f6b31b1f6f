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
    /// <para type="description">Create a profile binding map for the gateway session timer profile and add it to the referenced parent gateway. This will also create a binding between the profile and the context. User should pass SessionTimerProfileBindingMap structure in request body with field gateway_session_timer_profile_path. Response will contain one parameter given below: This is an upsert operation. To update properties of an existing gateway session timer profile binding map, use PATCH method.</para>
    /// </summary>
    [Cmdlet("Invoke", "PatchTier0SessionTimerProfileBindingMap", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchTier0SessionTimerProfileBindingMap : OpenApiInvokeCmdlet2<gen::PolicyGatewayProfileBindingApi>
    {
        /// <summary>
        /// <para type="description">Name of the NSX server. Accepts a NsxServer which can be retrieved with the `Connect-NsxServer` cmdlet, a string for the server name or an IP. If omitted, existing connections will be used by default.</para>
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }

        /// <summary>
        /// <para type="description">T0 ID</para>
        /// <para type="documentation">T0 ID</para>
        /// </summary>
        [Parameter (Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }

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
        /// Matches the name of the binding method invoked in CallApiProxy, so keep both names in
        /// step when either changes.
        /// </summary>
        protected override string OpenAPIOperationId
        {
            get
            {
                return "PatchTier0SessionTimerProfileBindingMap";
            }
        }

        protected override bool SuppressShouldProcess
        {
            get {
                // The literal comparison is always false, so the trailing "|| true" makes this
                // property always true.
                return "get".Equals("PATCH", System.StringComparison.OrdinalIgnoreCase) || true ;
            }
        }

        /// <summary>
        /// The client is passed for both client arguments. The exception factory is left at its
        /// default, which is null.
        /// </summary>
        protected override gen::PolicyGatewayProfileBindingApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new gen::PolicyGatewayProfileBindingApi(client, client, configuration, default(EvteTo.Binding.OpenApi.Client.ExceptionFactory));
        }

        /// <summary>
        /// As an iterator, this method defers the request until the result is enumerated, so a
        /// caller that never enumerates it sends nothing.
        /// </summary>
        protected override IEnumerable CallApiProxy(gen::PolicyGatewayProfileBindingApi api)
        {
                // The tier-0 ID, binding ID and body map directly to the binding method's
                // arguments. Unlike the locale services variant, no locale services ID is needed
                // at this level.
                api.PatchTier0SessionTimerProfileBindingMap(Tier0Id, SessionTimerProfileBindingId, SessionTimerProfileBindingMap);
                // Nothing is yielded, so the command writes no objects, consistent with its void
                // OutputType.
                yield break;
        }

        /// <summary>
        /// A global-scope PowerShell variable holding the connections used when no Server is given.
        /// </summary>
        protected override string DefaultConnectionsVarName
        {
            get;
        } = "global:defaultNsxConnections";
    }
}
