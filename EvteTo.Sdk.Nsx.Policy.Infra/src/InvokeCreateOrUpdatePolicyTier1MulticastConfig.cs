/*
 * Creates or replaces the multicast configuration addressed by Tier1Id and LocaleServicesId
 * through one PolicyMulticastApi call, and writes the returned PolicyTier1MulticastConfig.
 * CreateApiProxy builds the proxy from the supplied client and configuration, and CallApiProxy
 * hands the three bound parameters to it in that order.
 */
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using System;
using System.Collections;
using System.Diagnostics.CodeAnalysis;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrUpdatePolicyTier1MulticastConfig", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyTier1MulticastConfig))]
    public class InvokeCreateOrUpdatePolicyTier1MulticastConfig : OpenApiInvokeCmdlet2<PolicyMulticastApi>
    {
        /// <summary>
        /// Optional; when it is given, a null or empty array is rejected at binding.
        /// </summary>
        [ValidateNotNullOrEmpty]
        [Parameter()]
        [ServerByNameTransformation(typeof(NsxServer))]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Required, and strings piped into the cmdlet bind here.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true)]
        public string LocaleServicesId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(PolicyTier1MulticastConfig), typeof(PolicyTier1MulticastConfigJsonWrapper))]
        public PolicyTier1MulticastConfig PolicyTier1MulticastConfig { get; set; }

        protected override string OpenAPIOperationId => "CreateOrUpdatePolicyTier1MulticastConfig";

        /// <summary>
        /// Always true: the comparison with "PUT" is false, but the trailing || true decides the
        /// result.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyMulticastApi CreateApiProxy(Binding.OpenApi.Client.ApiClient client, Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new PolicyMulticastApi(client, client, configuration, null);
        }

        /// <summary>
        /// This is an iterator, so the request is sent only when the caller enumerates the
        /// sequence, which then holds exactly one item, the server's response.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyMulticastApi api)
        {
            //invoke the API call
            yield return api.CreateOrUpdatePolicyTier1MulticastConfig(Tier1Id, LocaleServicesId, PolicyTier1MulticastConfig);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
