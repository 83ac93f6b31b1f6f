/*
 * Removes an enforcement point from a site through PolicyEnforcementPointManagementApi, as a
 * PowerShell cmdlet that needs both IDs and takes SiteId from the pipeline. OpenAPIOperationId
 * names the same operation that CallApiProxy invokes. CallApiProxy yields no values after the
 * call.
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
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteEnforcementPointForSite", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteEnforcementPointForSite : OpenApiInvokeCmdlet2<PolicyEnforcementPointManagementApi>
    {
        /// <summary>
        /// When Server is given it must be a non-empty array, and its values pass through
        /// ServerByNameTransformation for NsxServer.
        /// </summary>
        [Parameter(Mandatory = false), ValidateNotNullOrEmpty, ServerByNameTransformation(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }

        // Path Parameters
        /// <summary>
        /// Site id
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SiteId { get; set; }

        /// <summary>
        /// Enforcementpoint id
        /// </summary>
        [Parameter(Mandatory = true)]
        public string EnforcementpointId { get; set; }

        protected override string OpenAPIOperationId
        {
            get
            {
                // Matches the API method called in CallApiProxy; both are
                // DeleteEnforcementPointForSite.
                return "DeleteEnforcementPointForSite";
            }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // Always false, since it compares the fixed strings "get" and "DELETE".
                return "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);
            }
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyEnforcementPointManagementApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // Builds the proxy with the one client in both of its first two arguments and null as
            // the last.
            return new PolicyEnforcementPointManagementApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyEnforcementPointManagementApi api)
        {
            // Site ID goes first and enforcement point ID second. Swapping the properties would
            // send each ID in the other's position.
            api.DeleteEnforcementPointForSite(SiteId, EnforcementpointId);

            yield break;
        }
    }
}
