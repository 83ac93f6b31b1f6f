/*
 * Exposes PolicyDfwApi's UpdateCommunicationEntry as a PowerShell cmdlet that sends a full
 * communication entry body for the entry named by domain, map and entry ids, and returns the entry
 * the call gives back. All four inputs are mandatory, and unlike the revise cmdlet there are no
 * AnchorPath or Operation parameters. CallApiProxy forwards the four values and yields one result.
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

    [Cmdlet(VerbsLifecycle.Invoke, "UpdateCommunicationEntry", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.CommunicationEntry))]
    public class InvokeUpdateCommunicationEntry : OpenApiCmdlets.OpenApiInvokeCmdlet2<PolicyDfwApi>
    {
        [ValidateNotNullOrEmpty()]
        [ServerByNameTransformationAttribute(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [Parameter(Mandatory = false)]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }

        /// <summary>
        /// Pipeline input binds only here; with several piped domain ids, the other three
        /// parameters keep the same values for each record.
        /// </summary>
        [Parameter(Mandatory = true, ParameterSetName = "__AllParameterSets", ValueFromPipeline = true)]
        public System.String DomainId { get; set; }

        [Parameter(Mandatory = true, ParameterSetName = "__AllParameterSets")]
        public System.String CommunicationMapId { get; set; }

        [Parameter(Mandatory = true, ParameterSetName = "__AllParameterSets")]
        public System.String CommunicationEntryId { get; set; }

        /// <summary>
        /// The JSON wrapper transformation turns the bound argument into a CommunicationEntry
        /// before it is stored.
        /// </summary>
        [Parameter(Mandatory = true, ParameterSetName = "__AllParameterSets")]
        [JsonWrapperTransformationAttribute(typeof(EvteTo.Bindings.Nsx.Policy.Model.CommunicationEntry), typeof(CommunicationEntryJsonWrapper))]
        public EvteTo.Bindings.Nsx.Policy.Model.CommunicationEntry CommunicationEntry { get; set; }

        protected override string OpenAPIOperationId
        {
            get
            {
                return "UpdateCommunicationEntry";
            }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                string method = "put";
                // With "put" the comparison is false; the result is true only because of the
                // trailing || true.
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
                // The call runs lazily when the returned sequence is enumerated, once per
                // enumeration.
                yield return api.UpdateCommunicationEntry(DomainId, CommunicationMapId, CommunicationEntryId, CommunicationEntry);
            }
        }
    }
}
