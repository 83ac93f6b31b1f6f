/*
 * Exposes PolicyDfwApi's ReviseCommunicationMaps as a PowerShell cmdlet that sends a communication
 * map object for the map named by a domain id and a map id, and returns the map the call produces.
 * The optional AnchorPath and Operation strings go through unchanged, and CallApiProxy yields the
 * call's single result.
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

    [Cmdlet(VerbsLifecycle.Invoke, "ReviseCommunicationMaps", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.CommunicationMap))]
    public class InvokeReviseCommunicationMaps : OpenApiCmdlets.OpenApiInvokeCmdlet2<PolicyDfwApi>
    {
        /// <summary>
        /// The cmdlet can run without this parameter, but any value given must be non-null and
        /// non-empty after transformation.
        /// </summary>
        [ValidateNotNullOrEmpty()]
        [ServerByNameTransformationAttribute(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [Parameter(Mandatory = false)]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }

        [Parameter(Mandatory = true, ParameterSetName = "__AllParameterSets", ValueFromPipeline = true)]
        public System.String DomainId { get; set; }

        [Parameter(Mandatory = true, ParameterSetName = "__AllParameterSets")]
        public System.String CommunicationMapId { get; set; }

        /// <summary>
        /// The map body is mandatory and is converted by the JSON wrapper transformation while
        /// binding, before the property is set.
        /// </summary>
        [Parameter(Mandatory = true, ParameterSetName = "__AllParameterSets")]
        [JsonWrapperTransformationAttribute(typeof(EvteTo.Bindings.Nsx.Policy.Model.CommunicationMap), typeof(CommunicationMapJsonWrapper))]
        public EvteTo.Bindings.Nsx.Policy.Model.CommunicationMap CommunicationMap { get; set; }

        [Parameter(ParameterSetName = "__AllParameterSets")]
        public System.String AnchorPath { get; set; }

        /// <summary>
        /// Like AnchorPath, it is null when passed to ReviseCommunicationMaps if left unset.
        /// </summary>
        [Parameter(ParameterSetName = "__AllParameterSets")]
        public System.String Operation { get; set; }

        protected override string OpenAPIOperationId
        {
            get
            {
                return "ReviseCommunicationMaps";
            }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                string method = "post";
                // The || true makes this return true even though "post" does not equal "GET".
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
                // Unlike the entry cmdlets, this passes no entry id; the arguments go in the order
                // domain id, map id, body, AnchorPath, Operation.
                yield return api.ReviseCommunicationMaps(DomainId, CommunicationMapId, CommunicationMap, AnchorPath, Operation);
            }
        }
    }
}
