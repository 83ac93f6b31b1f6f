/*
 * Exposes the policy multicast API's multicast config PATCH for a tier-0 locale service as a
 * PowerShell cmdlet. The two path ids and the config body arrive as parameters, and the overrides
 * give the inherited OpenApiInvokeCmdlet2 its operation id, a PolicyMulticastApi proxy and the
 * call. The call itself returns nothing to the pipeline.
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
    /// Declares High impact, so under PowerShell's default $ConfirmPreference of High any
    /// ShouldProcess check asks the user first.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchPolicyMulticastConfig", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]

    public class InvokePatchPolicyMulticastConfig : OpenApiInvokeCmdlet2<PolicyMulticastApi>
    {

        [ServerByNameTransformation(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }

        // Path Parameters

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }
        /// <summary>
        /// Only Tier0Id takes pipeline input. This second id must be supplied explicitly for every
        /// call.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string LocaleServicesId { get; set; }

        // Body Parameters

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(PolicyMulticastConfig), typeof(PolicyMulticastConfigJsonWrapper))]
        public PolicyMulticastConfig PolicyMulticastConfig { get; set; }

        /// <summary>
        /// This string is the same name as the API method called in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId
        {
            get
            {
                return "PatchPolicyMulticastConfig";
            }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // The conditional yields true in both branches, so the property is always true.
                return "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) ? true : true;
            }
        }

        protected override PolicyMulticastApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new PolicyMulticastApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyMulticastApi api)
        {
            // The arguments follow the path order of tier-0 id then locale-services id, with the
            // body last. As an iterator, this method sends the request only once it is enumerated.
            api.PatchPolicyMulticastConfig(Tier0Id, LocaleServicesId, PolicyMulticastConfig);
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
