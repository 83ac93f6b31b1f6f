namespace EvteTo.Sdk.Nsx.Policy.Infra.Api {
    using System.Management.Automation;
    using System.Collections;
    using EvteTo.Sdk.OpenApi.Cmdlets;

    using gen = EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using op0 = EvteTo.Bindings.Nsx.Policy.Model;

    /// <summary>
    /// <para type="synopsis">Add a profile binding map for the gateway flood protection profile</para>
    /// <para type="description">Create a profile binding map for the gateway flood protection profile and add it to the referenced parent locale services. This will also create a binding between the profile and the context. User should pass FloodProtectionProfileBindingMap structure in request body with field gateway_flood_protection_profile_path. Response will contain one parameter given below: This is an upsert operation. To update properties of an existing gateway flood protection profile binding map, use PATCH method.</para>
    /// </summary>
    [Cmdlet("Invoke", "PatchTier1LocaleServicesFloodProtectionProfileBindingMap", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchTier1LocaleServicesFloodProtectionProfileBindingMap : OpenApiInvokeCmdlet2<gen::PolicyGatewayProfileBindingApi>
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
        /// <para type="description">gateway-flood-protection-profile-binding-id</para>
        /// <para type="documentation">gateway-flood-protection-profile-binding-id</para>
        /// </summary>
        [Parameter (Mandatory = true)]
        public string FloodProtectionProfileBindingId { get; set; }

        /// <summary>
        /// <para type="description">none</para>
        /// <para type="documentation">none</para>
        /// </summary>
        [Parameter (Mandatory = true)]
        [JsonWrapperTransformation(typeof(op0::FloodProtectionProfileBindingMap), typeof(op0::FloodProtectionProfileBindingMapJsonWrapper))]
        public op0::FloodProtectionProfileBindingMap FloodProtectionProfileBindingMap { get; set; }

        /// <summary>
        /// Kept identical to the binding method name called in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId
        {
            get
            {
                return "PatchTier1LocaleServicesFloodProtectionProfileBindingMap";
            }
        }

        protected override bool SuppressShouldProcess
        {
            get {
                // Always true, because the case-insensitive comparison of two different literals
                // is false and is then ORed with true.
                return "get".Equals("PATCH", System.StringComparison.OrdinalIgnoreCase) || true ;
            }
        }

        /// <summary>
        /// Both client arguments receive the same instance. Passing default for the exception
        /// factory yields null.
        /// </summary>
        protected override gen::PolicyGatewayProfileBindingApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new gen::PolicyGatewayProfileBindingApi(client, client, configuration, default(EvteTo.Binding.OpenApi.Client.ExceptionFactory));
        }

        /// <summary>
        /// Because it is an iterator, the call executes lazily, only when the returned sequence is
        /// enumerated.
        /// </summary>
        protected override IEnumerable CallApiProxy(gen::PolicyGatewayProfileBindingApi api)
        {
                // Argument order is tier-1 ID, locale services ID, binding ID, then body. Both
                // string IDs should be swapped with care, since the compiler cannot catch a mix-up
                // between two string arguments.
                api.PatchTier1LocaleServicesFloodProtectionProfileBindingMap(Tier1Id, LocaleServicesId, FloodProtectionProfileBindingId, FloodProtectionProfileBindingMap);
                // Ends without yielding, so the command produces no output, as the void OutputType
                // declares.
                yield break;
        }

        /// <summary>
        /// A global-scope variable name, used as the connection source when no Server is passed.
        /// </summary>
        protected override string DefaultConnectionsVarName
        {
            get;
        } = "global:defaultNsxConnections";
    }
}
