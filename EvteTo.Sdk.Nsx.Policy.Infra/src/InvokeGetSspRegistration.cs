/*
 * Defines a PowerShell cmdlet that reads one SSP registration, identified by a cluster id, from
 * the policy API. CreateApiProxy builds the SSP registration API object from a client and
 * configuration. CallApiProxy then passes the bound ClusterId to a single get call and yields the
 * SspRegistration it returns.
 */
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api {
    using System.Collections;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Nsx.Policy.Types;

    [Cmdlet(VerbsLifecycle.Invoke,"GetSspRegistration",SupportsShouldProcess=true,ConfirmImpact=ConfirmImpact.High)]
    [OutputType(new[] {typeof(SspRegistration)})]
    public class InvokeGetSspRegistration : OpenApiInvokeCmdlet2<PolicySspRegistrationApi> {
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server {
            get;
            set;
        }

        // Required, and piped string input binds here, so a list of cluster ids can be fed in
        // through the pipeline.
        [Parameter(
            Mandatory = true,
            ValueFromPipeline = true
        )]
        public string ClusterId {
            get;
            set;
        }

        protected override string OpenAPIOperationId {
            get => "GetSspRegistration";
        }

        protected override bool SuppressShouldProcess {
            // Always true, because of the trailing || true.
            get => "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;
        }

        protected override string DefaultConnectionsVarName {
            get;
        } = "global:defaultNsxConnections";

        protected override PolicySspRegistrationApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            // The client is passed for both of the first two arguments, with null as the last.
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicySspRegistrationApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicySspRegistrationApi api) {
            // The call happens only when the sequence is enumerated and yields one result.
            yield return  api.GetSspRegistration(ClusterId);
        }
    }
}
