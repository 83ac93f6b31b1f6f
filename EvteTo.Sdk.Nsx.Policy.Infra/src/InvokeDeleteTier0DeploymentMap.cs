/*
 * Deletes one Tier-0 deployment map, located by a Tier-0 ID, a locale service ID and a map ID,
 * through PolicyEnforcementPointManagementApi. All three IDs are mandatory, and only Tier0Id binds
 * from the pipeline. CallApiProxy forwards them in that order and yields nothing, so no object is
 * written.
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
    /// <summary>
    /// High confirm impact with SupportsShouldProcess makes PowerShell prompt under the default
    /// $ConfirmPreference, and -WhatIf is available.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteTier0DeploymentMap", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteTier0DeploymentMap : OpenApiInvokeCmdlet2<PolicyEnforcementPointManagementApi>
    {
        [Parameter(Mandatory = false), ValidateNotNullOrEmpty, ServerByNameTransformation(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }

        // Path Parameters
        /// <summary>
        /// Tier-0 ID
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }

        /// <summary>
        /// Locale Service ID
        /// </summary>
        [Parameter(Mandatory = true)]
        public string LocaleServiceId { get; set; }

        /// <summary>
        /// This is used to decide the T0 Map of deployment to which this T0 belongs to
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Tier0DeploymentMapId { get; set; }

        protected override string OpenAPIOperationId
        {
            get
            {
                return "DeleteTier0DeploymentMap";
            }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // Constant comparison of "get" with "DELETE", so the result is always false.
                return "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);
            }
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyEnforcementPointManagementApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client object fills both of the first two constructor arguments, and null
            // fills the last.
            return new PolicyEnforcementPointManagementApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyEnforcementPointManagementApi api)
        {
            // The three IDs are passed from outermost to innermost: Tier-0, then locale service,
            // then map. Because of the iterator, the call runs only on enumeration.
            api.DeleteTier0DeploymentMap(Tier0Id, LocaleServiceId, Tier0DeploymentMapId);

            // Yields nothing, so the cmdlet produces no pipeline output.
            yield break;
        }
    }
}
