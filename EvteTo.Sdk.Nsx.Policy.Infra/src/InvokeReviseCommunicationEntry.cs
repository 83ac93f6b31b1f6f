/*
 * Exposes PolicyDfwApi's ReviseCommunicationEntry as a PowerShell cmdlet that sends a
 * communication entry object for the entry addressed by domain, map and entry ids, and returns the
 * entry the call gives back. Besides the ids and the entry body, two optional strings, AnchorPath
 * and Operation, are forwarded unchanged. CallApiProxy passes all six values positionally and
 * yields the single result.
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

    [Cmdlet(VerbsLifecycle.Invoke, "ReviseCommunicationEntry", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.CommunicationEntry))]
    public class InvokeReviseCommunicationEntry : OpenApiCmdlets.OpenApiInvokeCmdlet2<PolicyDfwApi>
    {
        [ValidateNotNullOrEmpty()]
        [ServerByNameTransformationAttribute(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [Parameter(Mandatory = false)]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }

        [Parameter(Mandatory = true, ParameterSetName = "__AllParameterSets", ValueFromPipeline = true)]
        public System.String DomainId { get; set; }

        [Parameter(Mandatory = true, ParameterSetName = "__AllParameterSets")]
        public System.String CommunicationMapId { get; set; }

        [Parameter(Mandatory = true, ParameterSetName = "__AllParameterSets")]
        public System.String CommunicationEntryId { get; set; }

        /// <summary>
        /// The JSON wrapper transformation runs during binding, so the property holds a
        /// CommunicationEntry by the time CallApiProxy reads it.
        /// </summary>
        [Parameter(Mandatory = true, ParameterSetName = "__AllParameterSets")]
        [JsonWrapperTransformationAttribute(typeof(EvteTo.Bindings.Nsx.Policy.Model.CommunicationEntry), typeof(CommunicationEntryJsonWrapper))]
        public EvteTo.Bindings.Nsx.Policy.Model.CommunicationEntry CommunicationEntry { get; set; }

        /// <summary>
        /// This is optional; when omitted it stays null, and null is what reaches
        /// ReviseCommunicationEntry.
        /// </summary>
        [Parameter(ParameterSetName = "__AllParameterSets")]
        public System.String AnchorPath { get; set; }

        [Parameter(ParameterSetName = "__AllParameterSets")]
        public System.String Operation { get; set; }

        protected override string OpenAPIOperationId
        {
            get
            {
                return "ReviseCommunicationEntry";
            }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                string method = "post";
                // For "post" the comparison is false, but the trailing || true still makes the
                // getter return true.
                return method.Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyDfwApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client object fills both the first and second constructor arguments, and
            // the fourth is null.
            return new PolicyDfwApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyDfwApi api)
        {
            {
                // Argument order must match ReviseCommunicationEntry's parameter list: the three
                // ids, then the body, then AnchorPath and Operation.
                yield return api.ReviseCommunicationEntry(DomainId, CommunicationMapId, CommunicationEntryId, CommunicationEntry, AnchorPath, Operation);
            }
        }
    }
}
