/*
 * Defines the cmdlet Invoke-PatchControllerBgpTroubleshootConfig, which sends a
 * BgpTroubleshootConfig body to one route controller through PolicyRouteControllerApi. The
 * overrides give the OpenApiInvokeCmdlet2 base the operation id, the global connections variable
 * name, a proxy factory and an iterator call body. The iterator makes one
 * PatchControllerBgpTroubleshootConfig call and returns no items.
 */
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    using system = global::System;
    using collections = global::System.Collections;
    using diagnostics = global::System.Diagnostics;
    using management = global::System.Management;
    using automation = global::System.Management.Automation;
    using SdkOpenApi = global::EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using global::EvteTo.Sdk.Nsx.Policy.Infra.Api;
    using global::EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.Nsx.Policy.Types;

    [automation::Cmdlet(
        automation::VerbsLifecycle.Invoke,
        "PatchControllerBgpTroubleshootConfig",
        SupportsShouldProcess = true,
        ConfirmImpact = automation::ConfirmImpact.High)]
    [automation::OutputType(typeof(void))]
    public class InvokePatchControllerBgpTroubleshootConfig :
        global::EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<PolicyRouteControllerApi>
    {
        /// <summary>
        /// Server is optional, but if it is given, it cannot be null or an empty array.
        /// </summary>
        [SdkOpenApi::ServerByNameTransformation(typeof(NsxServer))]
        [automation::Parameter(Mandatory = false)]
        [automation::ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        [automation::Parameter(
            Mandatory = true,
            ValueFromPipeline = true)]
        public string RouterControllerId { get; set; }

        /// <summary>
        /// The body is mandatory. JsonWrapperTransformation names BgpTroubleshootConfig together
        /// with its JSON wrapper type.
        /// </summary>
        [automation::Parameter(Mandatory = true)]
        [SdkOpenApi::JsonWrapperTransformation(typeof(BgpTroubleshootConfig), typeof(BgpTroubleshootConfigJsonWrapper))]
        public BgpTroubleshootConfig BgpTroubleshootConfig { get; set; }

        protected override string OpenAPIOperationId => "PatchControllerBgpTroubleshootConfig";

        /// <summary>
        /// The global: prefix puts this variable in PowerShell's global scope rather than the scope
        /// of the caller's script.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// This property evaluates to true in every case, because the method comparison is OR-ed
        /// with true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PATCH", system::StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyRouteControllerApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new global::EvteTo.Bindings.Nsx.Policy.Api.PolicyRouteControllerApi(client, client, configuration, null);

        protected override collections::IEnumerable CallApiProxy(global::EvteTo.Bindings.Nsx.Policy.Api.PolicyRouteControllerApi api)
        {
            // Nothing runs until the returned sequence is enumerated. After the call, yield break
            // leaves the sequence empty.
            api.PatchControllerBgpTroubleshootConfig(this.RouterControllerId, this.BgpTroubleshootConfig);
            yield break;
        }
    }
}
