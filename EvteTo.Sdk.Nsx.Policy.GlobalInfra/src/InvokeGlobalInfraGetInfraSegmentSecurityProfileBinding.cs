/*
 * Exposes one read of the PolicySecurityProfileBindingApi as a PowerShell cmdlet, which fetches a
 * single segment security profile binding map by segment ID and map ID. The cmdlet's overrides
 * give its base class the operation ID, a factory for the API proxy and the call itself. Parameter
 * values reach that call only through the properties PowerShell binds before the call runs.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api {
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetInfraSegmentSecurityProfileBinding", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(SegmentSecurityProfileBindingMap))]
    public class InvokeGlobalInfraGetInfraSegmentSecurityProfileBinding : OpenApiInvokeCmdlet2<PolicySecurityProfileBindingApi> {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// A string piped into the cmdlet binds here. Because the parameter is mandatory,
        /// PowerShell prompts for it when it is not supplied.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string SegmentId { get; set; }

        [Parameter(Mandatory=true)]
        public string SegmentSecurityProfileBindingMapId { get; set; }

        protected override string OpenAPIOperationId { get { return "GlobalInfraGetInfraSegmentSecurityProfileBinding"; } }
        /// <summary>
        /// This is true in every case, because the right operand of the OR is the literal true and
        /// the case-insensitive comparison never matters.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return $"get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; } }

        protected override PolicySecurityProfileBindingApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            return new PolicySecurityProfileBindingApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicySecurityProfileBindingApi api) {

            // Because this is an iterator, the request runs only when the returned sequence is
            // enumerated. It yields exactly one result, the binding map.
            yield return api.GlobalInfraGetInfraSegmentSecurityProfileBinding(SegmentId, SegmentSecurityProfileBindingMapId);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

}
