/*
 * Turns the infra segment delete on the policy connectivity API into a PowerShell cmdlet keyed by
 * one segment id. CreateApiProxy builds a PolicyConnectivityApi from the given client and
 * configuration. CallApiProxy sends the id to the delete call and returns an empty sequence.
 */
namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Sdk.Nsx.Policy.Types;

    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraDeleteInfraSegment", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraDeleteInfraSegment : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter, ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// ValueFromPipeline lets piped strings bind here, so segment ids can be fed from the
        /// pipeline as well as named.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SegmentId { get; set; }

        /// <summary>
        /// The global: prefix places this variable in the PowerShell global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override string OpenAPIOperationId
        {
            get
            {
                return "GlobalInfraDeleteInfraSegment";
            }
        }

        #region => OVERRIDES IMPLEMENTATION
        #region => SHOULD PROCESS SERVICES
        protected override bool SuppressShouldProcess
        {
            get
            {
                var verb = "get";
                // Since "get" never matches "DELETE", this always evaluates to false.
                return "DELETE".Equals(verb, StringComparison.OrdinalIgnoreCase);
            }
        }
        #endregion => SHOULD PROCESS SERVICES

        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyConnectivityApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            api.GlobalInfraDeleteInfraSegment(this.SegmentId);
            // The yield defers the delete until enumeration, and no output items are produced.
            yield break;
        }
        #endregion => OVERRIDES IMPLEMENTATION
    }
}
