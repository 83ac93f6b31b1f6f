/*
 * Exposes the policy API call that lists IDS rules as a PowerShell cmdlet. It takes organisation,
 * project, domain and policy identifiers, plus optional paging, sorting and field-selection
 * arguments. CreateApiProxy builds a PolicyIDSApi proxy from a client and configuration.
 * CallApiProxy, when enumerated, passes every bound parameter to that proxy in one call and yields
 * the IdsRuleListResult it returns.
 */
using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.Api {
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraListIdsRules", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IdsRuleListResult))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraListIdsRules : OpenApiInvokeCmdlet2<PolicyIDSApi> {

        /// <summary>
        /// ValidateNotNullOrEmpty makes PowerShell reject a null value or an empty array, though
        /// the parameter itself is optional.
        /// </summary>
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// A string arriving on the pipeline binds to OrgId, so piped organisation IDs need no
        /// parameter name.
        /// </summary>
        [Parameter(ValueFromPipeline=true, Mandatory=true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory=true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory=true)]
        public string DomainId { get; set; }

        [Parameter(Mandatory=true)]
        public string PolicyId { get; set; }

        /// <summary>
        /// Optional arguments left unset stay null and are handed to the API call as null.
        /// </summary>
        [Parameter(Mandatory=false)]
        public string Cursor { get; set; }

        [Parameter(Mandatory=false)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory=false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// PageSize is unsigned, so it cannot hold a negative count, and PowerShell fails the
        /// binding for a negative argument.
        /// </summary>
        [Parameter(Mandatory=false)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory=false)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory=false)]
        public string SortBy { get; set; }
        protected override string OpenAPIOperationId {
            get {
                return "OrgsOrgIdProjectsProjectIdInfraListIdsRules";
            }
        }

        /// <summary>
        /// The comparison is already true here, and the trailing true operand makes the property
        /// true in every case.
        /// </summary>
        protected override bool SuppressShouldProcess {
            get {
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) ||
                        true;
            }
        }

        protected override PolicyIDSApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyIDSApi(client, client, configuration, null);
        }

        /// <summary>
        /// As an iterator, this body runs only when the result is enumerated. It yields exactly one
        /// value, the list object returned by the API. The arguments are positional, so their order
        /// must match the proxy method's parameter order.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyIDSApi api) {
            yield return api.OrgsOrgIdProjectsProjectIdInfraListIdsRules(OrgId, ProjectId, DomainId, PolicyId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }

        /// <summary>
        /// The global: prefix addresses the defaultNsxConnections variable in PowerShell's global
        /// scope, not a script or function scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
