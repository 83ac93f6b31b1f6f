/*
 * Exposes PolicyDfwApi's ReadCommunicationMapForDomain as a PowerShell cmdlet returning one
 * communication map, addressed by a domain id and a map id. Both ids are mandatory, and
 * CallApiProxy passes them on in that order and yields the single response.
 */
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    using System;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using System.Collections;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using OpenApiCmdlets = EvteTo.Sdk.OpenApi.Cmdlets;

    [Cmdlet(VerbsLifecycle.Invoke, "ReadCommunicationMapForDomain", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.CommunicationMap))]
    public class InvokeReadCommunicationMapForDomain : OpenApiCmdlets.OpenApiInvokeCmdlet2<PolicyDfwApi>
    {
        [ValidateNotNullOrEmpty()]
        [ServerByNameTransformationAttribute(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [Parameter(Mandatory = false)]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }

        /// <summary>
        /// Piped values bind to the domain id, so several domains can be piped in while
        /// CommunicationMapId keeps one value for every record.
        /// </summary>
        [Parameter(Mandatory = true, ParameterSetName = "__AllParameterSets", ValueFromPipeline = true)]
        public System.String DomainId { get; set; }

        [Parameter(Mandatory = true, ParameterSetName = "__AllParameterSets")]
        public System.String CommunicationMapId { get; set; }

        protected override string OpenAPIOperationId
        {
            get
            {
                // Matches the name of the PolicyDfwApi method that CallApiProxy invokes.
                return "ReadCommunicationMapForDomain";
            }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                string method = "get";
                // Both sides of || are true here: "get" equals "GET" case-insensitively, and the
                // literal true follows.
                return method.Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        /// <summary>
        /// The global: prefix names a variable in PowerShell's global scope rather than in a local
        /// one.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyDfwApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyDfwApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyDfwApi api)
        {
            {
                yield return api.ReadCommunicationMapForDomain(DomainId, CommunicationMapId);
            }
        }
    }
}
