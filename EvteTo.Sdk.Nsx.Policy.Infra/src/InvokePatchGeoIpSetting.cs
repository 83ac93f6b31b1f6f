/*
 * Defines the Invoke-PatchGeoIpSetting cmdlet, which sends one GeoIpSetting, taken from a
 * parameter or the pipeline, to PolicyGeoIpApi.PatchGeoIpSetting and writes no output. Its
 * overrides give the shared base class the operation id, the connection variable name, a proxy
 * factory and the call itself.
 */
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api {

    using System;
    using System.Collections;
    using System.Management.Automation;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Binding.OpenApi.Client;

    [Cmdlet(VerbsLifecycle.Invoke, "PatchGeoIpSetting", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchGeoIpSetting : OpenApiInvokeCmdlet2<PolicyGeoIpApi> {

        /// <summary> Gets or sets the NsxServer to run the cmdlet against. </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary> Gets or sets GeoIpSetting. </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.Nsx.Policy.Model.GeoIpSetting), typeof(EvteTo.Bindings.Nsx.Policy.Model.GeoIpSettingJsonWrapper))]
        public EvteTo.Bindings.Nsx.Policy.Model.GeoIpSetting GeoIpSetting { get; set; }
        
        protected override string OpenAPIOperationId {
            get { return "PatchGeoIpSetting"; }
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// This is true in every case. Comparing "get" with "PATCH" gives false, but the trailing
        /// || true decides the result.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyGeoIpApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
           return new PolicyGeoIpApi(client, client, configuration, null);
        }

        /// <summary>
        /// Because this is an iterator, its body runs only when the caller enumerates the result.
        /// The patch request is sent on the first MoveNext, and yield break then ends the sequence
        /// with no items, which matches the void OutputType.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyGeoIpApi api) {
           api.PatchGeoIpSetting(GeoIpSetting);
           yield break;
        }
    }
}
