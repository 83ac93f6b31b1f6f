/*
 * Exposes a PowerShell cmdlet that patches one IDS site version mapping through the generated
 * IDSSiteVersionMappingApi client. Unlike the group cmdlets, it builds a different proxy type and
 * takes only a mapping ID, the mapping body and an optional Force flag, which CallApiProxy
 * forwards in that order.
 */
using System.Management.Automation;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api {

    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraPatchIdsSiteVersionMapping", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraPatchIdsSiteVersionMapping : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.IDSSiteVersionMappingApi> {
        // GlobalInfra-specific parameters 
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        [Parameter]
        [ServerByNameTransformation(typeof(NsxServer))]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Mapping id
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string MappingId { get; set; }

        /// <summary>
        /// IDS site version mapping
        /// </summary>
        [Parameter(Mandatory=true)]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.Nsx.Policy.Model.IdsSiteVersionMapping), typeof(EvteTo.Bindings.Nsx.Policy.Model.IdsSiteVersionMappingJsonWrapper))]
        public EvteTo.Bindings.Nsx.Policy.Model.IdsSiteVersionMapping IdsSiteVersionMapping { get; set; }

        /// <summary>
        /// Force is nullable and optional. When -Force is omitted the property stays null, and null
        /// rather than false is passed to the API call.
        /// </summary>
        [Parameter(Mandatory=false)]
        public bool? Force { get; set; }

        /// <summary>
        /// This returns true. The comparison with "PATCH" is false, so only the trailing literal
        /// decides the result.
        /// </summary>
        protected override bool SuppressShouldProcess { get => "get".Equals("PATCH", System.StringComparison.OrdinalIgnoreCase) || true; }

        // Custom override 
        protected override string OpenAPIOperationId { get => "GlobalInfraPatchIdsSiteVersionMapping"; }

        protected override EvteTo.Bindings.Nsx.Policy.Api.IDSSiteVersionMappingApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            return new EvteTo.Bindings.Nsx.Policy.Api.IDSSiteVersionMappingApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.IDSSiteVersionMappingApi api) {
            // Pipeline input binds by value to MappingId, the first argument here.
            api.GlobalInfraPatchIdsSiteVersionMapping(MappingId, IdsSiteVersionMapping, Force);
            // The iterator ends without output. The call above runs only when the sequence is
            // enumerated.
            yield break;
        }
    }
} // EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
