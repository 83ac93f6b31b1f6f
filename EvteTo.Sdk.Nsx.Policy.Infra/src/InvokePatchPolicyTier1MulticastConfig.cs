/*
 * Exposes the policy multicast API's tier-1 multicast config PATCH for a locale service as a
 * PowerShell cmdlet. PowerShell binds the tier-1 id, which can come from the pipeline, together
 * with the locale-services id and the config body. The overrides give the inherited
 * OpenApiInvokeCmdlet2 the operation id, a PolicyMulticastApi proxy and a call that yields
 * nothing.
 */
using System;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using System.Collections.Generic;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>
    /// High impact means that any ShouldProcess check prompts under PowerShell's default
    /// $ConfirmPreference of High.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchPolicyTier1MulticastConfig", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]

    public class InvokePatchPolicyTier1MulticastConfig : OpenApiInvokeCmdlet2<PolicyMulticastApi>
    {

        [ServerByNameTransformation(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }

        // Path Parameters

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }
        /// <summary>
        /// Mandatory but not pipeline-bound, so only Tier1Id comes from piped input.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string LocaleServicesId { get; set; }

        // Body Parameters

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(PolicyTier1MulticastConfig), typeof(PolicyTier1MulticastConfigJsonWrapper))]
        public PolicyTier1MulticastConfig PolicyTier1MulticastConfig { get; set; }

        protected override string OpenAPIOperationId
        {
            get
            {
                return "PatchPolicyTier1MulticastConfig";
            }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // The result is true for either outcome of the comparison.
                return "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) ? true : true;
            }
        }

        protected override PolicyMulticastApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new PolicyMulticastApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyMulticastApi api)
        {
            // The arguments go in path order, tier-1 id then locale-services id, with the body
            // last. Being inside an iterator, the call happens only on enumeration.
            api.PatchPolicyTier1MulticastConfig(Tier1Id, LocaleServicesId, PolicyTier1MulticastConfig);
            yield break;
        }

        /// <summary>
        /// The name carries PowerShell's global: scope qualifier, so it refers to a session-wide
        /// variable.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
