/*
 * Exposes one NSX Policy PATCH operation on a DNS forwarder zone in an org and project as a
 * PowerShell cmdlet. The base OpenApiInvokeCmdlet2 gets a proxy from CreateApiProxy and then
 * enumerates CallApiProxy. CallApiProxy passes the four bound parameters unchanged to the
 * generated PolicyDnsForwarderApi method. Nothing is written to the pipeline, which matches the
 * void OutputType.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api {

    using System.Collections;
    using Attributes = EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using Cmdlets = System.Management.Automation;
    using Model = EvteTo.Bindings.Nsx.Policy.Model;
    using OpenApi = EvteTo.Sdk.OpenApi.Cmdlets;
    using ServiceProxy = EvteTo.Bindings.Nsx.Policy.Api;
    using Types = EvteTo.Sdk.Nsx.Policy.Types;

    /// <summary>
    /// ConfirmImpact High equals PowerShell's default $ConfirmPreference, so this cmdlet is in the
    /// prompting class whenever ShouldProcess is consulted.
    /// </summary>
    [Cmdlets.Cmdlet(Cmdlets.VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraPatchPolicyDnsForwarderZone", SupportsShouldProcess = true, ConfirmImpact = Cmdlets.ConfirmImpact.High)]
    [Cmdlets.OutputType(typeof(void))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraPatchPolicyDnsForwarderZone : OpenApi.OpenApiInvokeCmdlet2<ServiceProxy.PolicyDnsForwarderApi> {
    /// <summary>
    /// <para type="description">The NSX servers against which to execute this cmdlet</para>
    /// </summary>
    [Cmdlets.Parameter()]
    [Cmdlets.ValidateNotNullOrEmpty()]
    [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(Types.NsxServer)) ]
    public Types.NsxServer[] Server { get; set; }
    
        /// <summary>
        /// Only OrgId takes pipeline input, so piped strings bind here and the other ids must be
        /// passed by name.
        /// </summary>
        [Cmdlets.Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string /* string */ OrgId { get; set; }
        [Cmdlets.Parameter(Mandatory = true)]
        public string /* string */ ProjectId { get; set; }
        [Cmdlets.Parameter(Mandatory = true)]
        public string /* string */ DnsForwarderZoneId { get; set; }
        /// <summary>
        /// This is the request body sent with the PATCH. The transformation attribute is given both
        /// the model type and its JSON wrapper type.
        /// </summary>
        [Cmdlets.Parameter(Mandatory = true)]
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformation(typeof(Model.PolicyDnsForwarderZone), typeof(Model.PolicyDnsForwarderZoneJsonWrapper))]
        public Model.PolicyDnsForwarderZone /* PolicyDnsForwarderZone */ PolicyDnsForwarderZone { get; set; }

        protected override string OpenAPIOperationId { get => "OrgsOrgIdProjectsProjectIdInfraPatchPolicyDnsForwarderZone"; }
        /// <summary>
        /// The trailing || true makes this true for every verb, PATCH included, so the comparison
        /// with GET never changes the value.
        /// </summary>
        protected override bool SuppressShouldProcess { get => "PATCH".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override ServiceProxy.PolicyDnsForwarderApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            // The same client instance fills both of the first two constructor arguments, and the
            // last argument is null.
            return new ServiceProxy.PolicyDnsForwarderApi(client, client, configuration, null);
        }

        /// <summary>
        /// This is an iterator, so the PATCH is sent only when the base class enumerates the
        /// result, not when the method is called. yield break then ends the sequence empty.
        /// </summary>
        protected override IEnumerable CallApiProxy(ServiceProxy.PolicyDnsForwarderApi api) {
            api.OrgsOrgIdProjectsProjectIdInfraPatchPolicyDnsForwarderZone(OrgId, ProjectId, DnsForwarderZoneId, PolicyDnsForwarderZone);
            yield break;
        }
    }
}
