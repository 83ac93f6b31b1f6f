/*
 * Exposes a patch of the global constraint configuration through the policy API as a PowerShell
 * cmdlet. Unlike the update cmdlets beside it, it declares void as output. CallApiProxy sends
 * ConstraintGlobalConfig to the PolicyApi built by CreateApiProxy and yields nothing.
 */
using System;
using System.Collections;
using System.Management.Automation;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;

using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api {

    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfrapatchConstraintGlobalConfig", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] { typeof(void) })]
    public class InvokeGlobalInfrapatchConstraintGlobalConfig : OpenApiInvokeCmdlet2<PolicyApi> {

        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        // An object piped into the cmdlet binds here; it is the only mandatory parameter.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformationAttribute(typeof(ConstraintGlobalConfig), typeof(ConstraintGlobalConfigJsonWrapper))]
        public ConstraintGlobalConfig ConstraintGlobalConfig { get; set; }

        protected override string OpenAPIOperationId => "GlobalInfrapatchConstraintGlobalConfig";

        // Here the literal comparison is against PATCH, but it is still false, so the || true
        // operand again makes the property always true.
        protected override bool SuppressShouldProcess =>
            ("get".Equals("PATCH", StringComparison.OrdinalIgnoreCase)
            
            || true);

        protected override PolicyApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyApi(client, client, configuration, null);
        }

        // The call still runs only when the iterator is first advanced. Its return value, if any,
        // is discarded, and yield break then ends the sequence with no items, matching the void
        // output type.
        protected override IEnumerable CallApiProxy(PolicyApi api) {
            api.GlobalInfrapatchConstraintGlobalConfig(ConstraintGlobalConfig);
            yield break;
        }

        protected override string DefaultConnectionsVarName {
            get;
        } = "global:defaultNsxConnections";
    }
}
