/*
 * Exposes the PUT that creates or replaces a third-party IPAM provider configuration instance as a
 * PowerShell cmdlet. ProviderInstanceId can arrive from the pipeline, and both it and the
 * IpamThirdPartyProvider body are mandatory. CallApiProxy passes them to PolicyIpamApi and yields
 * whatever the call returns as the single output object.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>
    /// Create or Replace a third party IPAM provider configuration instance
    /// </summary>
    [Cmdlet("Invoke", "CreateOrUpdateThirdPartyIPAMProvider", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IpamThirdPartyProvider))]
    public class InvokeCreateOrUpdateThirdPartyIPAMProvider : OpenApiInvokeCmdlet2<PolicyIpamApi>
    {
        [ Parameter()]
        [ ValidateNotNullOrEmpty()]
        [ ServerByNameTransformation(typeof(NsxServer))]
        public NsxServer[] Server { get; set; }
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string ProviderInstanceId { get; set; }
        /// <summary>
        /// Before the property is set, the JsonWrapperTransformation attribute transforms the bound
        /// argument using the IpamThirdPartyProvider model type and its wrapper type.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(IpamThirdPartyProvider), typeof(IpamThirdPartyProviderJsonWrapper))]
        public IpamThirdPartyProvider IpamThirdPartyProvider { get; set; }

        protected override string OpenAPIOperationId { get { return "CreateOrUpdateThirdPartyIPAMProvider"; } }

        /// <summary>
        /// Returns true in every case because of the trailing || true.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return $"{"PUT"}".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; } }

        protected override PolicyIpamApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyIpamApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyIpamApi api)
        {
            // Runs lazily, so nothing is sent until the caller enumerates the result.
            yield return api.CreateOrUpdateThirdPartyIPAMProvider(ProviderInstanceId, IpamThirdPartyProvider);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
