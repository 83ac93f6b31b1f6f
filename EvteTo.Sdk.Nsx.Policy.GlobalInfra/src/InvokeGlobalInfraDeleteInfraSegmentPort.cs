/*
 * Wraps the delete of one port on an infra segment as a PowerShell cmdlet. The segment id, which
 * can come from the pipeline, and the named port id go in that order to the API call. That call
 * runs on a PolicyConnectivityApi that CreateApiProxy constructs from the supplied client and
 * configuration.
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

    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraDeleteInfraSegmentPort", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraDeleteInfraSegmentPort : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {
        /// <summary>
        /// ValidateNotNullOrEmpty rejects a null or empty array, but the parameter is not mandatory
        /// and may be left out entirely.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter, ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SegmentId { get; set; }

        /// <summary>
        /// This is bound by name only and passed as the second argument, after SegmentId.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string PortId { get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override string OpenAPIOperationId
        {
            get
            {
                return "GlobalInfraDeleteInfraSegmentPort";
            }
        }

        #region => OVERRIDES IMPLEMENTATION
        #region => SHOULD PROCESS SERVICES
        protected override bool SuppressShouldProcess
        {
            get
            {
                var verb = "get";
                // This returns false, because "get" and "DELETE" differ regardless of case.
                return "DELETE".Equals(verb, StringComparison.OrdinalIgnoreCase);
            }
        }
        #endregion => SHOULD PROCESS SERVICES

        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The client fills both of the first two constructor slots; the fourth is null.
            return new PolicyConnectivityApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            api.GlobalInfraDeleteInfraSegmentPort(this.SegmentId, this.PortId);
            // The iterator form means the delete runs only when the empty result sequence is
            // enumerated.
            yield break;
        }
        #endregion => OVERRIDES IMPLEMENTATION
    }
}
