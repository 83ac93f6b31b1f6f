/*
 * Wraps the NSX Policy query for a group's Kubernetes service members as a PowerShell cmdlet.
 * Bound parameters live in properties. The proxy built in CreateApiProxy is handed to
 * CallApiProxy, which forwards all nine values to GetGroupKubernetesServiceMembers and yields the
 * one response object.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api {
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    [Cmdlet(VerbsLifecycle.Invoke, "GetGroupKubernetesServiceMembers", SupportsShouldProcess = true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyGroupKubernetesServiceListResult))]
    public class InvokeGetGroupKubernetesServiceMembers : OpenApiInvokeCmdlet2<PolicyGroupRealizationApi> {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// ValueFromPipeline binds each piped string as the domain id. GroupId and the optional
        /// filters keep their values across those inputs.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String DomainId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String GroupId { get; set; }

        [Parameter(Mandatory = false)]
        public System.String ClusterId { get; set; }

        [Parameter(Mandatory = false)]
        public System.String Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false)]
        public System.String IncludedFields { get; set; }

        [Parameter(Mandatory = false)]
        public System.Nullable<System.UInt64> PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> SortAscending { get; set; }

        [Parameter(Mandatory = false)]
         public System.String SortBy { get; set; }

        protected override string OpenAPIOperationId {
            get {
                return "GetGroupKubernetesServiceMembers";
            }
        }

        /// <summary>
        /// The global: prefix is PowerShell's scope qualifier, so this names a session-wide
        /// variable rather than one in the caller's scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override bool SuppressShouldProcess {
            get {
                // Evaluates to true in every case: "get" matches "GET" ignoring case, and || true
                // fixes the result regardless.
                return ("get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true);
            }
        }

        protected override PolicyGroupRealizationApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            return new PolicyGroupRealizationApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyGroupRealizationApi api) {
            // The iterator yields a single item, so the request is sent only when the caller
            // enumerates it. Argument order must match the API signature exactly, because most of
            // the arguments are strings or nullable values of the same type.
            yield return api.GetGroupKubernetesServiceMembers(DomainId, GroupId, ClusterId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }
}
