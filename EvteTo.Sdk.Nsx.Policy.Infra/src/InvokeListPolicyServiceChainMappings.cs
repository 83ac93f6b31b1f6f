/*
 * Defines a PowerShell cmdlet that lists the service chain mappings for one service profile under
 * a service reference. CreateApiProxy builds a PolicyServiceInsertionApi from a client and
 * configuration. CallApiProxy takes such a proxy and forwards the two mandatory IDs, plus an
 * optional enforcement point path, to a single ListPolicyServiceChainMappings call.
 */
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    using System;
    using System.Collections;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    /// <summary>
    /// The High confirm impact together with SupportsShouldProcess adds -WhatIf and -Confirm. The
    /// declared output type is one ServiceChainMappingListResult per call.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListPolicyServiceChainMappings",
        SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] {typeof(ServiceChainMappingListResult)})]
    public class InvokeListPolicyServiceChainMappings : OpenApiInvokeCmdlet2<PolicyServiceInsertionApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        // A piped string binds to this parameter, so a list of service reference IDs can be fed
        // through the pipeline with a fixed ServiceProfileId.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string ServiceReferenceId { get; set; }

        [Parameter(Mandatory = true)]
        public string ServiceProfileId { get; set; }

        // This parameter is optional and stays null when not given, which is how it reaches the
        // API.
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        protected override string OpenAPIOperationId
        {
            get { return "ListPolicyServiceChainMappings"; }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // The comparison of "get" with "GET" ignores case and so succeeds, and the
                // trailing true makes the property true in every case.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) ||
                    true;
            }
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyServiceInsertionApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyServiceInsertionApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyServiceInsertionApi api)
        {
            // Because of yield, nothing is sent until the sequence is enumerated; enumeration then
            // produces the single list result.
            yield return api.ListPolicyServiceChainMappings(
                this.ServiceReferenceId, 
                this.ServiceProfileId, 
                this.EnforcementPointPath);
        }

    }
}// namespace
