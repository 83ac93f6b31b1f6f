/*
 * PowerShell cmdlet that sends a GeoIP setting object through the PATCH operation of a
 * PolicyGeoIpApi proxy. The object arrives as a parameter or from the pipeline. The proxy method
 * returns nothing, so the cmdlet writes no output, which matches OutputType(void).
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
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraPatchGeoIpSetting", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraPatchGeoIpSetting : OpenApiInvokeCmdlet2<PolicyGeoIpApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Mandatory and pipeline-bound. A piped GeoIpSetting fills this parameter after the JSON
        /// wrapper transformation has run.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(GeoIpSetting), typeof(GeoIpSettingJsonWrapper))]
        public GeoIpSetting GeoIpSetting { get; set; }

        protected override string OpenAPIOperationId { get { return "GlobalInfraPatchGeoIpSetting"; } }

        /// <summary>
        /// The left comparison is false here, but the trailing || true still makes the property
        /// true.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true; } }

        protected override PolicyGeoIpApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyGeoIpApi(client /* synchronousClient */, client /* asynchronousClient */, configuration, null /* exceptionFactory */);
        }

        protected override IEnumerable CallApiProxy(PolicyGeoIpApi api)
        {
            // Iterator bodies are deferred, so this request is sent on the first MoveNext.
            api.GlobalInfraPatchGeoIpSetting(GeoIpSetting);
            // The sequence ends empty after the call, so nothing is yielded to the caller.
            yield break;
        }

        protected override String DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
