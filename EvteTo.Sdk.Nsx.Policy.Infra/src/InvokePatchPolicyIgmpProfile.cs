/*
 * Exposes the policy multicast API's IGMP profile PATCH as a PowerShell cmdlet that sends a
 * profile body under a given profile id. PowerShell binds the id and body parameters. The
 * overrides give the inherited OpenApiInvokeCmdlet2 what it needs: an operation id, a
 * PolicyMulticastApi proxy built from its client and configuration, and the call itself.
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
    /// With SupportsShouldProcess and High impact, any ShouldProcess check prompts under
    /// PowerShell's default $ConfirmPreference of High.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchPolicyIgmpProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]

    public class InvokePatchPolicyIgmpProfile : OpenApiInvokeCmdlet2<PolicyMulticastApi>
    {

        /// <summary>
        /// Optional, but ValidateNotNullOrEmpty rejects a null or zero-length array when the
        /// parameter is given.
        /// </summary>
        [ServerByNameTransformation(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }

        // Path Parameters

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string IgmpProfileId { get; set; }

        // Body Parameters

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(PolicyIgmpProfile), typeof(PolicyIgmpProfileJsonWrapper))]
        public PolicyIgmpProfile PolicyIgmpProfile { get; set; }

        protected override string OpenAPIOperationId
        {
            get
            {
                return "PatchPolicyIgmpProfile";
            }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // Both branches of the conditional are true, so this is true whatever the
                // comparison gives.
                return "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) ? true : true;
            }
        }

        protected override PolicyMulticastApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new PolicyMulticastApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyMulticastApi api)
        {
            // Because this is an iterator, the request is sent only when the caller enumerates the
            // result. The yield break then ends it with no items, which matches the void output
            // type.
            api.PatchPolicyIgmpProfile(IgmpProfileId, PolicyIgmpProfile);
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
