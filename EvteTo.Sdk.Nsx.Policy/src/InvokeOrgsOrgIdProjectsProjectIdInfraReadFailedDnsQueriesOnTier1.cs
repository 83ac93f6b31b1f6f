/*
 * Reads the failed DNS queries for the DNS forwarder on a Tier-1 gateway in an org and project.
 * Apart from taking Tier1Id instead of a Tier-0 id, it has the same shape as the Tier-0 reader.
 * The base cmdlet obtains a PolicyDnsForwarderApi from CreateApiProxy and enumerates CallApiProxy.
 * That enumeration yields one PolicyDnsFailedQueries response.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api {

    using System.Collections;
    using Attributes = EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using Cmdlets = System.Management.Automation;
    using Model = EvteTo.Bindings.Nsx.Policy.Model;
    using OpenApi = EvteTo.Sdk.OpenApi.Cmdlets;
    using ServiceProxy = EvteTo.Bindings.Nsx.Policy.Api;
    using Types = EvteTo.Sdk.Nsx.Policy.Types;

    [Cmdlets.Cmdlet(Cmdlets.VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraReadFailedDnsQueriesOnTier1", SupportsShouldProcess = true, ConfirmImpact = Cmdlets.ConfirmImpact.High)]
    [Cmdlets.OutputType(typeof(Model.PolicyDnsFailedQueries))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraReadFailedDnsQueriesOnTier1 : OpenApi.OpenApiInvokeCmdlet2<ServiceProxy.PolicyDnsForwarderApi> {
    /// <summary>
    /// <para type="description">The NSX servers against which to execute this cmdlet</para>
    /// </summary>
    [Cmdlets.Parameter()]
    [Cmdlets.ValidateNotNullOrEmpty()]
    [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(Types.NsxServer)) ]
    public Types.NsxServer[] Server { get; set; }
    
        /// <summary>
        /// OrgId binds from the pipeline. ProjectId and Tier1Id are mandatory named parameters.
        /// </summary>
        [Cmdlets.Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string /* string */ OrgId { get; set; }
        [Cmdlets.Parameter(Mandatory = true)]
        public string /* string */ ProjectId { get; set; }
        [Cmdlets.Parameter(Mandatory = true)]
        public string /* string */ Tier1Id { get; set; }
        /// <summary>
        /// Count stays null unless it is given, and null is forwarded as is. A supplied 25 is sent
        /// as 25.
        /// </summary>
        [Cmdlets.Parameter(Mandatory = false)]
        public long? /* long */ Count { get; set; }
        /// <summary>
        /// When this is omitted, the API method receives null for the enforcement point path.
        /// </summary>
        [Cmdlets.Parameter(Mandatory = false)]
        public string /* string */ EnforcementPointPath { get; set; }

        protected override string OpenAPIOperationId { get => "OrgsOrgIdProjectsProjectIdInfraReadFailedDnsQueriesOnTier1"; }
        /// <summary>
        /// Both the GET comparison and the || true give true.
        /// </summary>
        protected override bool SuppressShouldProcess { get => "GET".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override ServiceProxy.PolicyDnsForwarderApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            // The same client object is passed for both client arguments, and the last argument is
            // null.
            return new ServiceProxy.PolicyDnsForwarderApi(client, client, configuration, null);
        }

        /// <summary>
        /// The iterator defers the GET until it is enumerated, then yields the one response and
        /// ends.
        /// </summary>
        protected override IEnumerable CallApiProxy(ServiceProxy.PolicyDnsForwarderApi api) {
            yield return api.OrgsOrgIdProjectsProjectIdInfraReadFailedDnsQueriesOnTier1(OrgId, ProjectId, Tier1Id, Count, EnforcementPointPath);
        }
    }
}
