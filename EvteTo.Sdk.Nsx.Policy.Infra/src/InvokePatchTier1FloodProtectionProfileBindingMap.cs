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
    /// <para type="description">Create a profile binding map for the gateway flood protection profile and add it to the referenced parent gateway. This will also create a binding between the profile and the context. User should pass FloodProtectionProfileBindingMap structure in request body with field gateway_flood_protection_profile_path. Response will contain one parameter given below: This is an upsert operation. To update properties of an existing gateway flood protection profile binding map, use PATCH method.</para>
    /// </summary>
    [Cmdlet("Invoke", "PatchTier1FloodProtectionProfileBindingMap", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchTier1FloodProtectionProfileBindingMap : OpenApiInvokeCmdlet2<gen::PolicyGatewayProfileBindingApi>
    {
        /// <summary>
        /// <para type="description">Name of the NSX server. Accepts a NsxServer which can be retrieved with the `Connect-NsxServer` cmdlet, a string for the server name or an IP. If omitted, existing connections will be used by default.</para>
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }

        /// <summary>
        /// <para type="description">Tier-1 ID</para>
        /// <para type="documentation">Tier-1 ID</para>
        /// </summary>
        [Parameter (Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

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
        /// Must match the binding method used below, so the two names change together.
        /// </summary>
        protected override string OpenAPIOperationId
        {
            get
            {
                return "PatchTier1FloodProtectionProfileBindingMap";
            }
        }

        protected override bool SuppressShouldProcess
        {
            get {
                // The first operand compares two different literals and is always false, so the
                // whole expression always yields true.
                return "get".Equals("PATCH", System.StringComparison.OrdinalIgnoreCase) || true ;
            }
        }

        /// <summary>
        /// The single client instance fills both client arguments. The default exception factory is
        /// null.
        /// </summary>
        protected override gen::PolicyGatewayProfileBindingApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new gen::PolicyGatewayProfileBindingApi(client, client, configuration, default(EvteTo.Binding.OpenApi.Client.ExceptionFactory));
        }

        /// <summary>
        /// Being an iterator, this method sends the request only when its result is enumerated.
        /// </summary>
        protected override IEnumerable CallApiProxy(gen::PolicyGatewayProfileBindingApi api)
        {
                // Targets the tier-1 gateway itself, without a locale services ID. All three
                // arguments come from mandatory parameters, and the tier-1 ID can also arrive from
                // the pipeline.
                api.PatchTier1FloodProtectionProfileBindingMap(Tier1Id, FloodProtectionProfileBindingId, FloodProtectionProfileBindingMap);
                // Yields nothing, so no output reaches the pipeline, matching the void OutputType.
                yield break;
        }

        /// <summary>
        /// Read from global PowerShell scope when Server is not supplied, according to the Server
        /// parameter help.
        /// </summary>
        protected override string DefaultConnectionsVarName
        {
            get;
        } = "global:defaultNsxConnections";
    }
}
