/*
 * Exposes as a PowerShell cmdlet the deletion of a flood protection profile by its
 * FloodProtectionProfileId. CreateApiProxy turns a client and configuration into a
 * PolicyProfileApi. CallApiProxy sends the delete through that proxy with the ID and the optional
 * Override flag, producing no output objects. The cmdlet is declared with ShouldProcess support at
 * high confirm impact.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    /// <summary>
    /// <para type="synopsis">Deletes flood protection profile.</para>
    /// <para type="description">Deletes flood protection profile.</para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraDeleteFloodProtectionProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraDeleteFloodProtectionProfile : OpenApiInvokeCmdlet2<PolicyProfileApi>
    {
        /// <summary>
        /// <para type="description">NSX Server Connection.</para>
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// <para type="description">Flood protection profile ID</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string FloodProtectionProfileId { get; set; }

        /// <summary>
        /// <para type="description">Validate resource reference</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public Nullable<bool> Override { get; set; }

        protected override string OpenAPIOperationId => "GlobalInfraDeleteFloodProtectionProfile";

        /// <summary>
        /// Comparing two different fixed strings makes this always false.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyProfileApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The client argument is supplied for both of the first two parameters, followed by
            // the configuration and null.
            return new PolicyProfileApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyProfileApi api)
        {
            // The parameter here is FloodProtectionProfileId rather than ProfileId, and an unset
            // Override reaches the call as null.
            api.GlobalInfraDeleteFloodProtectionProfile(FloodProtectionProfileId, Override);
            // As an iterator body, this defers the delete until enumeration, which then ends
            // without yielding anything.
            yield break;
        }
    }
}
