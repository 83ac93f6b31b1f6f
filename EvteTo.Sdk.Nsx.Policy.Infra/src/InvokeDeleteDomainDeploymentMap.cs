/*
 * Defines a PowerShell cmdlet that deletes one domain deployment map by sending a domain ID and a
 * map ID through PolicyEnforcementPointManagementApi. CreateApiProxy builds the proxy that
 * CallApiProxy receives. CallApiProxy makes the single call and yields no objects, which matches
 * the void OutputType.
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
    /// SupportsShouldProcess with High impact means the default $ConfirmPreference of High makes
    /// PowerShell ask before deleting.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteDomainDeploymentMap", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteDomainDeploymentMap : OpenApiInvokeCmdlet2<PolicyEnforcementPointManagementApi>
    {
        [Parameter(Mandatory = false), ValidateNotNullOrEmpty, ServerByNameTransformation(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }

        // Path Parameters
        /// <summary>
        /// Domaine id
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }

        /// <summary>
        /// This is used to decide the DDMap in which this deployment belongs to
        /// </summary>
        [Parameter(Mandatory = true)]
        public string DomainDeploymentMapId { get; set; }

        protected override string OpenAPIOperationId
        {
            get
            {
                return "DeleteDomainDeploymentMap";
            }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // Compares two fixed strings, so this is always false for this delete.
                return "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);
            }
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyEnforcementPointManagementApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client fills both of the first two constructor arguments, and the last
            // argument is null.
            return new PolicyEnforcementPointManagementApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyEnforcementPointManagementApi api)
        {
            // CallApiProxy is an iterator, so this request goes out only when the returned
            // sequence is enumerated, not when the method is called.
            api.DeleteDomainDeploymentMap(DomainId, DomainDeploymentMapId);

            yield break;
        }
    }
}
