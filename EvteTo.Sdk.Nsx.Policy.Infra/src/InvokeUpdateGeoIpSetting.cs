/*
 * Defines the Invoke-UpdateGeoIpSetting cmdlet, which sends one GeoIpSetting, taken from a
 * parameter or the pipeline, to PolicyGeoIpApi.UpdateGeoIpSetting and writes back the single
 * GeoIpSetting that call returns. Its overrides give the shared base class the operation id, the
 * connection variable name, a proxy factory and the call itself.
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

    [Cmdlet(VerbsLifecycle.Invoke, "UpdateGeoIpSetting", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.GeoIpSetting))]
    public class InvokeUpdateGeoIpSetting : OpenApiInvokeCmdlet2<PolicyGeoIpApi> {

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
            get { return "UpdateGeoIpSetting"; }
        }

        /// <summary>
        /// The global: prefix is PowerShell scope syntax, so this names a session-wide variable
        /// rather than one local to a script or function.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// This is true in every case. Comparing "get" with "PUT" gives false, and the trailing ||
        /// true overrides it.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyGeoIpApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
           return new PolicyGeoIpApi(client, client, configuration, null);
        }

        /// <summary>
        /// As an iterator, this body runs only when the caller enumerates it. The update request is
        /// sent on the first MoveNext, and exactly one item is yielded, the setting the server
        /// returns.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyGeoIpApi api) {
           
           yield return api.UpdateGeoIpSetting(GeoIpSetting);
        }
    }
}
