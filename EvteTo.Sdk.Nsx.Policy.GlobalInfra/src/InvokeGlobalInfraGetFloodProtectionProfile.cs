/*
 * Exposes as a PowerShell cmdlet the retrieval of one flood protection profile by
 * FloodProtectionProfileId through the policy profile API. CreateApiProxy builds the
 * PolicyProfileApi from a client and configuration. CallApiProxy fetches the profile with it and
 * yields the result as a single item. Unlike the delete cmdlets, this one takes no Override
 * parameter.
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
    /// <para type="synopsis">Returns flood protection profile.</para>
    /// <para type="description">Returns flood protection profile.</para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetFloodProtectionProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(FloodProtectionProfile))]
    public class InvokeGlobalInfraGetFloodProtectionProfile : OpenApiInvokeCmdlet2<PolicyProfileApi>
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

        protected override string OpenAPIOperationId => "GlobalInfraGetFloodProtectionProfile";

        /// <summary>
        /// The trailing "|| true" makes this property true whatever the string comparison gives.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyProfileApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // Construction matches the delete cmdlets, with the client given twice and null as the
            // last argument.
            return new PolicyProfileApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyProfileApi api)
        {
            // Enumerating the sequence makes the single GET call and yields exactly one item, the
            // returned FloodProtectionProfile.
            yield return api.GlobalInfraGetFloodProtectionProfile(FloodProtectionProfileId);
        }
    }
}
