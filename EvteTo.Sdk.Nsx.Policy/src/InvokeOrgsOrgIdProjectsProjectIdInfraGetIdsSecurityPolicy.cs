/*
 * Wraps the read of one IDS security policy in a PowerShell cmdlet. The org, project, domain and
 * policy IDs are all mandatory. The base class obtains a PolicyIDSApi through CreateApiProxy and
 * walks CallApiProxy. CallApiProxy passes the four IDs in that order to the API method named by
 * OpenAPIOperationId and yields the single response.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api {
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using System;
    using System.Collections;
    using System.Management.Automation;

    [Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraGetIdsSecurityPolicy", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(IdsSecurityPolicy))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetIdsSecurityPolicy : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi> {
        /// <summary>
        /// ValidateNotNullOrEmpty makes PowerShell reject a null or empty array when -Server is
        /// given.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory=true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory=true)]
        public string DomainId { get; set; }

        [Parameter(Mandatory=true)]
        public string PolicyId { get; set; }

        /// <summary>
        /// The returned string matches the name of the PolicyIDSApi method invoked in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId {
            get {
                return "OrgsOrgIdProjectsProjectIdInfraGetIdsSecurityPolicy";
            }
        }

        protected override bool SuppressShouldProcess {
            get {
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        protected override PolicyIDSApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyIDSApi(client, client, configuration, null);
        }

        /// <summary>
        /// As an iterator this sends the request only when the caller enumerates it, and each
        /// enumeration yields exactly one response.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyIDSApi api) {
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetIdsSecurityPolicy(OrgId, ProjectId, DomainId, PolicyId);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
