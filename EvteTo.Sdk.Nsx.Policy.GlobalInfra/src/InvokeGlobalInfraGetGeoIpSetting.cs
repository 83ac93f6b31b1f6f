/*
 * PowerShell cmdlet that reads the global GeoIP setting. It takes no operation arguments. It
 * builds a PolicyGeoIpApi proxy and yields the single object that the call returns.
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
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetGeoIpSetting", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(GeoIpSetting))]
    public class InvokeGlobalInfraGetGeoIpSetting : OpenApiInvokeCmdlet2<PolicyGeoIpApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }


        protected override string OpenAPIOperationId { get { return "GlobalInfraGetGeoIpSetting"; } }

        /// <summary>
        /// This is always true, because the constant true on the right of || decides the result.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; } }

        protected override PolicyGeoIpApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same ApiClient instance is passed as both the synchronous and the asynchronous
            // client.
            return new PolicyGeoIpApi(client /* synchronousClient */, client /* asynchronousClient */, configuration, null /* exceptionFactory */);
        }

        protected override IEnumerable CallApiProxy(PolicyGeoIpApi api)
        {
            // The call runs only when the returned sequence is enumerated, and that sequence holds
            // exactly one item.
            yield return api.GlobalInfraGetGeoIpSetting();
        }

        /// <summary>
        /// The global: prefix names a PowerShell variable in global scope.
        /// </summary>
        protected override String DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
