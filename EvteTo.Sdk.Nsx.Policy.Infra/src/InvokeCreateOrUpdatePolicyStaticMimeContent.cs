/*
 * Defines a PowerShell cmdlet that sends a static MIME content object to the policy API's
 * create-or-update operation under a caller-chosen identifier. PowerShell binds the identifier,
 * the content object and the optional Override flag onto the properties below. CreateApiProxy
 * wraps the supplied client and configuration in the static MIME content API class. CallApiProxy
 * passes the three bound values to a single create-or-update call and yields the StaticMimeContent
 * it returns.
 */
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api {
    using System.Collections;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Nsx.Policy.Types;

    [Cmdlet(VerbsLifecycle.Invoke,"CreateOrUpdatePolicyStaticMimeContent",SupportsShouldProcess=true,ConfirmImpact=ConfirmImpact.High)]
    [OutputType(new[] {typeof(StaticMimeContent)})]
    public class InvokeCreateOrUpdatePolicyStaticMimeContent : OpenApiInvokeCmdlet2<PolicyStaticMimeContentApi> {
        // ValidateNotNullOrEmpty makes PowerShell reject an explicit null or an empty array for
        // this parameter before the cmdlet runs.
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server {
            get;
            set;
        }

        // Because of ValueFromPipeline, a string piped into the cmdlet binds to this identifier.
        [Parameter(
            Mandatory = true,
            ValueFromPipeline = true
        )]
        public string StaticMimeContentId {
            get;
            set;
        }

        [Parameter(
            Mandatory = true
        )]
        [JsonWrapperTransformationAttribute(typeof(StaticMimeContent), typeof(StaticMimeContentJsonWrapper))]
        public StaticMimeContent StaticMimeContent {
            get;
            set;
        }

        // Nullable, so when the caller leaves it out it stays null and reaches the API call as
        // null.
        [Parameter(
            Mandatory = false
        )]
        public bool? Override {
            get;
            set;
        }

        protected override string OpenAPIOperationId {
            get => "CreateOrUpdatePolicyStaticMimeContent";
        }

        protected override bool SuppressShouldProcess {
            // Returns true in every case: the right operand of || is the constant true, so the
            // method-name comparison never changes the result.
            get => "get".Equals("PUT", System.StringComparison.OrdinalIgnoreCase) || true;
        }

        protected override string DefaultConnectionsVarName {
            get;
        } = "global:defaultNsxConnections";

        protected override PolicyStaticMimeContentApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            // The same client object fills both of the first two constructor arguments, and the
            // fourth argument is null.
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyStaticMimeContentApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyStaticMimeContentApi api) {
            // Being an iterator, this body runs only when the returned sequence is enumerated, and
            // it yields exactly one item per enumeration.
            yield return  api.CreateOrUpdatePolicyStaticMimeContent(StaticMimeContentId, StaticMimeContent, Override);
        }
    }
}
