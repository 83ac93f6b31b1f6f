/*
 * PowerShell cmdlet that replaces the global GeoIP setting through the PUT operation of a
 * PolicyGeoIpApi proxy. The object is taken from a parameter or the pipeline. Unlike the PATCH
 * cmdlet, it yields the GeoIpSetting that the call returns.
 */
using System;
using System.Collections;
using System.Management.Automation;

using EvteTo.Sdk.Nsx.Policy.Types;

using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

using EvteTo.Binding.OpenApi.Client;

using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraUpdateGeoIpSetting", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(GeoIpSetting))]
    public class InvokeGlobalInfraUpdateGeoIpSetting : OpenApiInvokeCmdlet2<PolicyGeoIpApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(GeoIpSetting), typeof(GeoIpSettingJsonWrapper))]
        public GeoIpSetting GeoIpSetting { get; set; }

        protected override string OpenAPIOperationId { get { return "GlobalInfraUpdateGeoIpSetting"; } }

        /// <summary>
        /// The comparison with "PUT" is false, yet the property still returns true because of ||
        /// true.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true; } }

        protected override PolicyGeoIpApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyGeoIpApi(client /* synchronousClient */, client /* asynchronousClient */, configuration, null /* exceptionFactory */);
        }

        protected override IEnumerable CallApiProxy(PolicyGeoIpApi api)
        {
            // Exactly one result is yielded, and the request is made only when enumeration starts.
            yield return api.GlobalInfraUpdateGeoIpSetting(GeoIpSetting);
        }

        protected override String DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
