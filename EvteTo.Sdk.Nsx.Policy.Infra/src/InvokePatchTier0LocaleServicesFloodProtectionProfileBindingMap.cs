namespace EvteTo.Sdk.Nsx.Policy.Infra.Api {
    using System.Management.Automation;
    using System.Collections;
    using EvteTo.Sdk.OpenApi.Cmdlets;

    using gen = EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using op0 = EvteTo.Bindings.Nsx.Policy.Model;

    /// <summary>
    /// <para type="synopsis">Add a profile binding map for the gateway flood protection profile for this locale services</para>
    /// <para type="description">Create a profile binding map for the gateway flood protection profile and add it to the referenced parent locale services. This will also create a binding between the profile and the context. Binding will be applied only if there are no conflicts - i.e. no other profile is bound to the locale services - on all the enforcement points of the locale services. User should pass FloodProtectionProfileBindingMap structure in request body with field gateway_flood_protection_profile_path. Response will contain one parameter given below: This is an upsert operation. To update properties of an existing gateway flood protection profile binding map, use PATCH method.</para>
    /// </summary>
    [Cmdlet("Invoke", "PatchTier0LocaleServicesFloodProtectionProfileBindingMap", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchTier0LocaleServicesFloodProtectionProfileBindingMap : OpenApiInvokeCmdlet2<gen::PolicyGatewayProfileBindingApi>
    {
        /// <summary>
        /// <para type="description">Name of the NSX server. Accepts a NsxServer which can be retrieved with the `Connect-NsxServer` cmdlet, a string for the server name or an IP. If omitted, existing connections will be used by default.</para>
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }

        /// <summary>
        /// <para type="description">Tier-0 ID</para>
        /// <para type="documentation">Tier-0 ID</para>
        /// </summary>
        [Parameter (Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }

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
        /// Identifies this command by the same name as the binding method called in CallApiProxy,
        /// so the two should be renamed together if either changes.
        /// </summary>
        protected override string OpenAPIOperationId
        {
            get
            {
                return "PatchTier0LocaleServicesFloodProtectionProfileBindingMap";
            }
        }

        protected override bool SuppressShouldProcess
        {
            get {
                // The comparison of two unequal literals is always false, so the "|| true" makes
                // this property always return true whatever the HTTP method is.
                return "get".Equals("PATCH", System.StringComparison.OrdinalIgnoreCase) || true ;
            }
        }

        /// <summary>
        /// The same client instance is passed for both client arguments, and
        /// default(ExceptionFactory) is null for a delegate type, so no custom exception factory is
        /// supplied here.
        /// </summary>
        protected override gen::PolicyGatewayProfileBindingApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new gen::PolicyGatewayProfileBindingApi(client, client, configuration, default(EvteTo.Binding.OpenApi.Client.ExceptionFactory));
        }

        /// <summary>
        /// Because this method is an iterator, the PATCH request is sent only when the caller
        /// enumerates the result, not when the method is called.
        /// </summary>
        protected override IEnumerable CallApiProxy(gen::PolicyGatewayProfileBindingApi api)
        {
                // Sends the tier-0 ID, locale services ID, binding ID and body in the order the
                // binding method expects. All four are mandatory parameters, so PowerShell prompts
                // or fails before this point if any is missing.
                api.PatchTier0LocaleServicesFloodProtectionProfileBindingMap(Tier0Id, LocaleServicesId, FloodProtectionProfileBindingId, FloodProtectionProfileBindingMap);
                // The upsert returns nothing to the pipeline, which matches the OutputType of void
                // declared on the class.
                yield break;
        }

        /// <summary>
        /// The "global:" prefix reads the PowerShell variable from global scope. Per the Server
        /// parameter help, these stored connections are used when Server is omitted.
        /// </summary>
        protected override string DefaultConnectionsVarName
        {
            get;
        } = "global:defaultNsxConnections";
    }
}
