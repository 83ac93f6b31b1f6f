/*
 * Exposes PolicyDfwApi's ReadCommunicationEntry as a PowerShell cmdlet that returns one
 * communication entry addressed by domain, map and entry ids. CallApiProxy hands the three bound
 * ids to that call and yields its single result.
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

    [Cmdlet(VerbsLifecycle.Invoke, "ReadCommunicationEntry", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.CommunicationEntry))]
    public class InvokeReadCommunicationEntry : OpenApiCmdlets.OpenApiInvokeCmdlet2<PolicyDfwApi>
    {
        /// <summary>
        /// Null or an empty array fails validation, which PowerShell runs after the transformation
        /// attribute converts the bound value.
        /// </summary>
        [ValidateNotNullOrEmpty()]
        [ServerByNameTransformationAttribute(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [Parameter(Mandatory = false)]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }

        /// <summary>
        /// Only this id accepts pipeline input; the map and entry ids must still be bound by name
        /// or prompted.
        /// </summary>
        [Parameter(Mandatory = true, ParameterSetName = "__AllParameterSets", ValueFromPipeline = true)]
        public System.String DomainId { get; set; }

        [Parameter(Mandatory = true, ParameterSetName = "__AllParameterSets")]
        public System.String CommunicationMapId { get; set; }

        [Parameter(Mandatory = true, ParameterSetName = "__AllParameterSets")]
        public System.String CommunicationEntryId { get; set; }

        protected override string OpenAPIOperationId
        {
            get
            {
                return "ReadCommunicationEntry";
            }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                string method = "get";
                // The trailing || true makes this getter return true for any method string.
                return method.Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyDfwApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyDfwApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyDfwApi api)
        {
            {
                // As an iterator, this sends the request only when the result is enumerated, and
                // it yields one item.
                yield return api.ReadCommunicationEntry(DomainId, CommunicationMapId, CommunicationEntryId);
            }
        }
    }
}
