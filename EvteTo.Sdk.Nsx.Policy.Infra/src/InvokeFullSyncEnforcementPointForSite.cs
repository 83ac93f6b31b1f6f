/*
 * Asks for a full sync of one enforcement point on a site through
 * PolicyEnforcementPointManagementApi, as a PowerShell cmdlet. SiteId binds from the pipeline, and
 * EnforcementPointId is mandatory. Unlike the delete cmdlets beside it, this one makes
 * SuppressShouldProcess true. CallApiProxy makes the one call and yields nothing.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "FullSyncEnforcementPointForSite", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeFullSyncEnforcementPointForSite : OpenApiInvokeCmdlet2<PolicyEnforcementPointManagementApi>
    {
        /// <summary>
        /// Server is optional. A supplied value must be a non-empty array, which is transformed by
        /// ServerByNameTransformation for NsxServer.
        /// </summary>
        [Parameter(Mandatory = false), ValidateNotNullOrEmpty, ServerByNameTransformation(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }

        // Path Parameters
        /// <summary>
        /// SiteId
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SiteId { get; set; }

        /// <summary>
        /// EnforcementPoint Id
        /// </summary>
        [Parameter(Mandatory = true)]
        public string EnforcementPointId { get; set; }

        protected override string OpenAPIOperationId
        {
            get
            {
                return "FullSyncEnforcementPointForSite";
            }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // The trailing "|| true" makes this true whatever the string comparison gives,
                // even though the cmdlet declares High confirm impact.
                return "get".Equals("POST", StringComparison.OrdinalIgnoreCase) ||
                       true;
            }
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyEnforcementPointManagementApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // One client supplies both of the first two constructor arguments, and the final
            // argument is null.
            return new PolicyEnforcementPointManagementApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyEnforcementPointManagementApi api)
        {
            // This is sent only when the iterator is enumerated, and nothing from the call is
            // yielded.
            api.FullSyncEnforcementPointForSite(SiteId, EnforcementPointId);

            // Empty sequence, matching the void OutputType.
            yield break;
        }
    }
}
