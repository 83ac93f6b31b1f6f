/*
 * Defines a PowerShell cmdlet that lists all SSP registrations through the policy API. Apart from
 * Server it takes no parameters, so the list call is made without arguments. CreateApiProxy builds
 * the SSP registration API object, and CallApiProxy yields the single SspRegistrationList that one
 * call returns.
 */
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api {
    using System.Collections;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Nsx.Policy.Types;

    [Cmdlet(VerbsLifecycle.Invoke,"ListSspRegistrations",SupportsShouldProcess=true,ConfirmImpact=ConfirmImpact.High)]
    [OutputType(new[] {typeof(SspRegistrationList)})]
    public class InvokeListSspRegistrations : OpenApiInvokeCmdlet2<PolicySspRegistrationApi> {
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server {
            get;
            set;
        }

        protected override string OpenAPIOperationId {
            get => "ListSspRegistrations";
        }

        protected override bool SuppressShouldProcess {
            // Always true; the || true operand decides the result.
            get => "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;
        }

        protected override string DefaultConnectionsVarName {
            get;
        } = "global:defaultNsxConnections";

        protected override PolicySspRegistrationApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            // The client fills the first two constructor arguments and null the fourth.
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicySspRegistrationApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicySspRegistrationApi api) {
            // Deferred: the list request is sent only when this sequence is enumerated, yielding
            // one item.
            yield return  api.ListSspRegistrations();
        }
    }
}
