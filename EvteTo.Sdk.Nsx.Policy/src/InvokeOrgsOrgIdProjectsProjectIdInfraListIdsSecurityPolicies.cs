/*
 * Exposes the policy API call that lists IDS security policies as a PowerShell cmdlet. It is
 * scoped by organisation, project and domain, with optional paging, sorting, field selection and
 * rule-count arguments. CreateApiProxy builds the PolicyIDSApi proxy. CallApiProxy, once
 * enumerated, forwards all bound parameters in a single call and yields the one
 * IdsSecurityPolicyListResult it gets back.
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
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraListIdsSecurityPolicies", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IdsSecurityPolicyListResult))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraListIdsSecurityPolicies : OpenApiInvokeCmdlet2<PolicyIDSApi> {

        /// <summary>
        /// PowerShell rejects a null Server value or an empty array through ValidateNotNullOrEmpty;
        /// omitting the parameter entirely is allowed.
        /// </summary>
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Piped strings bind to OrgId, the only pipeline-enabled parameter here.
        /// </summary>
        [Parameter(ValueFromPipeline=true, Mandatory=true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory=true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory=true)]
        public string DomainId { get; set; }

        [Parameter(Mandatory=false)]
        public string Cursor { get; set; }

        [Parameter(Mandatory=false)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        /// <summary>
        /// IncludeRuleCount is a nullable bool like the other switches, so an omitted value (null)
        /// stays distinct from an explicit false.
        /// </summary>
        [Parameter(Mandatory=false)]
        public bool? IncludeRuleCount { get; set; }

        [Parameter(Mandatory=false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// The unsigned type rules out negative page sizes; a negative argument fails parameter
        /// binding before the API is reached.
        /// </summary>
        [Parameter(Mandatory=false)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory=false)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory=false)]
        public string SortBy { get; set; }
        protected override string OpenAPIOperationId {
            get {
                return "OrgsOrgIdProjectsProjectIdInfraListIdsSecurityPolicies";
            }
        }

        /// <summary>
        /// Whatever the method comparison gives, the || true operand makes this property return
        /// true.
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
        /// Deferred execution applies: the API request happens only when the caller enumerates.
        /// Exactly one item, the returned list, is yielded. The arguments must stay in the proxy
        /// method's positional order, with IncludeRuleCount between IncludeMarkForDeleteObjects and
        /// IncludedFields.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyIDSApi api) {
            yield return api.OrgsOrgIdProjectsProjectIdInfraListIdsSecurityPolicies(OrgId, ProjectId, DomainId, Cursor, IncludeMarkForDeleteObjects, IncludeRuleCount, IncludedFields, PageSize, SortAscending, SortBy);
        }

        /// <summary>
        /// The global: prefix names the defaultNsxConnections variable in PowerShell's global
        /// scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
