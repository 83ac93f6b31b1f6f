/*
 * Reads the failed DNS queries recorded for the DNS forwarder on a Tier-0 gateway in an org and
 * project. The base cmdlet creates the API proxy, then enumerates CallApiProxy. CallApiProxy
 * yields the single PolicyDnsFailedQueries response of the GET call. Count and
 * EnforcementPointPath are optional and pass through as null when not supplied.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api {

    using System.Collections;
    using Attributes = EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using Cmdlets = System.Management.Automation;
    using Model = EvteTo.Bindings.Nsx.Policy.Model;
    using OpenApi = EvteTo.Sdk.OpenApi.Cmdlets;
    using ServiceProxy = EvteTo.Bindings.Nsx.Policy.Api;
    using Types = EvteTo.Sdk.Nsx.Policy.Types;

    [Cmdlets.Cmdlet(Cmdlets.VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraReadFailedDnsQueriesOnTier0", SupportsShouldProcess = true, ConfirmImpact = Cmdlets.ConfirmImpact.High)]
    [Cmdlets.OutputType(typeof(Model.PolicyDnsFailedQueries))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraReadFailedDnsQueriesOnTier0 : OpenApi.OpenApiInvokeCmdlet2<ServiceProxy.PolicyDnsForwarderApi> {
    /// <summary>
    /// <para type="description">The NSX servers against which to execute this cmdlet</para>
    /// </summary>
    [Cmdlets.Parameter()]
    [Cmdlets.ValidateNotNullOrEmpty()]
    [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(Types.NsxServer)) ]
    public Types.NsxServer[] Server { get; set; }
    
        /// <summary>
        /// Piped strings bind to OrgId. ProjectId and Tier0Id have to be given by name.
        /// </summary>
        [Cmdlets.Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string /* string */ OrgId { get; set; }
        [Cmdlets.Parameter(Mandatory = true)]
        public string /* string */ ProjectId { get; set; }
        [Cmdlets.Parameter(Mandatory = true)]
        public string /* string */ Tier0Id { get; set; }
        /// <summary>
        /// Count is a nullable long so that leaving it out can be told apart from 0. An omitted
        /// Count arrives at the API as null, while -Count 0 arrives as 0.
        /// </summary>
        [Cmdlets.Parameter(Mandatory = false)]
        public long? /* long */ Count { get; set; }
        [Cmdlets.Parameter(Mandatory = false)]
        public string /* string */ EnforcementPointPath { get; set; }

        protected override string OpenAPIOperationId { get => "OrgsOrgIdProjectsProjectIdInfraReadFailedDnsQueriesOnTier0"; }
        /// <summary>
        /// Here both sides of the || are true, so the value is true.
        /// </summary>
        protected override bool SuppressShouldProcess { get => "GET".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override ServiceProxy.PolicyDnsForwarderApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            // The proxy gets the one ApiClient twice, plus the configuration and a null final
            // argument.
            return new ServiceProxy.PolicyDnsForwarderApi(client, client, configuration, null);
        }

        /// <summary>
        /// The GET request is made on the first MoveNext, and the sequence then holds exactly one
        /// item, the response object, which the base class receives.
        /// </summary>
        protected override IEnumerable CallApiProxy(ServiceProxy.PolicyDnsForwarderApi api) {
            yield return api.OrgsOrgIdProjectsProjectIdInfraReadFailedDnsQueriesOnTier0(OrgId, ProjectId, Tier0Id, Count, EnforcementPointPath);
        }
    }
}
