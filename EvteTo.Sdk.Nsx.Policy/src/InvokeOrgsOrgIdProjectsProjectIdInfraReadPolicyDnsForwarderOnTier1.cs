/*
 * Fetches the DNS forwarder configured on a Tier-1 gateway in an org and project as a
 * PolicyDnsForwarder object. The base cmdlet builds the proxy with CreateApiProxy, enumerates
 * CallApiProxy, and receives the single response it yields. Only three identifiers are needed, and
 * all of them are mandatory.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api {

    using System.Collections;
    using Attributes = EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using Cmdlets = System.Management.Automation;
    using Model = EvteTo.Bindings.Nsx.Policy.Model;
    using OpenApi = EvteTo.Sdk.OpenApi.Cmdlets;
    using ServiceProxy = EvteTo.Bindings.Nsx.Policy.Api;
    using Types = EvteTo.Sdk.Nsx.Policy.Types;

    [Cmdlets.Cmdlet(Cmdlets.VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraReadPolicyDnsForwarderOnTier1", SupportsShouldProcess = true, ConfirmImpact = Cmdlets.ConfirmImpact.High)]
    [Cmdlets.OutputType(typeof(Model.PolicyDnsForwarder))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraReadPolicyDnsForwarderOnTier1 : OpenApi.OpenApiInvokeCmdlet2<ServiceProxy.PolicyDnsForwarderApi> {
    /// <summary>
    /// <para type="description">The NSX servers against which to execute this cmdlet</para>
    /// </summary>
    [Cmdlets.Parameter()]
    [Cmdlets.ValidateNotNullOrEmpty()]
    [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(Types.NsxServer)) ]
    public Types.NsxServer[] Server { get; set; }
    
        /// <summary>
        /// OrgId can come from the pipeline. ProjectId and Tier1Id must be named.
        /// </summary>
        [Cmdlets.Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string /* string */ OrgId { get; set; }
        [Cmdlets.Parameter(Mandatory = true)]
        public string /* string */ ProjectId { get; set; }
        [Cmdlets.Parameter(Mandatory = true)]
        public string /* string */ Tier1Id { get; set; }

        protected override string OpenAPIOperationId { get => "OrgsOrgIdProjectsProjectIdInfraReadPolicyDnsForwarderOnTier1"; }
        /// <summary>
        /// The value is true, both from the GET match and from the || true.
        /// </summary>
        protected override bool SuppressShouldProcess { get => "GET".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override ServiceProxy.PolicyDnsForwarderApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            // One ApiClient instance is supplied as both client arguments, alongside the
            // configuration and a null last argument.
            return new ServiceProxy.PolicyDnsForwarderApi(client, client, configuration, null);
        }

        /// <summary>
        /// The read happens when the sequence is first advanced. The sequence holds exactly the one
        /// returned forwarder.
        /// </summary>
        protected override IEnumerable CallApiProxy(ServiceProxy.PolicyDnsForwarderApi api) {
            yield return api.OrgsOrgIdProjectsProjectIdInfraReadPolicyDnsForwarderOnTier1(OrgId, ProjectId, Tier1Id);
        }
    }
}
