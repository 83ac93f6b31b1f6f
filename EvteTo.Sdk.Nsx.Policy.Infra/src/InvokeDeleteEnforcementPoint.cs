/*
 * Deletes one enforcement point inside a deployment zone through
 * PolicyEnforcementPointManagementApi, as a confirmable PowerShell cmdlet. Pipeline input binds to
 * DeploymentZoneId, and EnforcementpointId must be given by name. CallApiProxy passes the two IDs
 * in that order and yields nothing, so the cmdlet writes no objects.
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
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteEnforcementPoint", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteEnforcementPoint : OpenApiInvokeCmdlet2<PolicyEnforcementPointManagementApi>
    {
        /// <summary>
        /// Server is optional. If it is supplied, ValidateNotNullOrEmpty rejects a null or empty
        /// array, and each value passes through ServerByNameTransformation for NsxServer.
        /// </summary>
        [Parameter(Mandatory = false), ValidateNotNullOrEmpty, ServerByNameTransformation(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }

        // Path Parameters
        /// <summary>
        /// Deployment Zone id
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DeploymentZoneId { get; set; }

        /// <summary>
        /// Enforcementpoint id
        /// </summary>
        [Parameter(Mandatory = true)]
        public string EnforcementpointId { get; set; }

        protected override string OpenAPIOperationId
        {
            get
            {
                return "DeleteEnforcementPoint";
            }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // The literal "get" never equals "DELETE", so this returns false.
                return "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);
            }
        }

        /// <summary>
        /// The global: prefix names a PowerShell variable in global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyEnforcementPointManagementApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyEnforcementPointManagementApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyEnforcementPointManagementApi api)
        {
            api.DeleteEnforcementPoint(DeploymentZoneId, EnforcementpointId);

            // Ends the sequence without yielding anything, so callers see an empty result once the
            // delete call has returned.
            yield break;
        }
    }
}
