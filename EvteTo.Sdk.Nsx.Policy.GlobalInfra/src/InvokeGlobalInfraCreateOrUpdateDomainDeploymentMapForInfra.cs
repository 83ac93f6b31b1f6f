/*
 * Defines a PowerShell cmdlet that sends a DomainDeploymentMap to the create-or-update operation
 * of PolicyEnforcementPointManagementApi, addressed by a domain id and a map id, and emits the map
 * that comes back. The overrides give the base class an operation id, a global connections
 * variable name, a way to build the proxy and the single call to make. Nothing is called at
 * construction; the request is only sent once the sequence from CallApiProxy is enumerated.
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

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api {
    /// <summary>
    /// SupportsShouldProcess together with ConfirmImpact High means PowerShell asks for
    /// confirmation under the default $ConfirmPreference, unless -Confirm:$false is given.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraCreateOrUpdateDomainDeploymentMapForInfra", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(DomainDeploymentMap))]
    public class InvokeGlobalInfraCreateOrUpdateDomainDeploymentMapForInfra : OpenApiInvokeCmdlet2<PolicyEnforcementPointManagementApi> {

        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter, ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }

        [Parameter(Mandatory = true)]
        public string DomainDeploymentMapId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(DomainDeploymentMap), typeof(DomainDeploymentMapJsonWrapper))]
        public DomainDeploymentMap DomainDeploymentMap { get; set; }

        protected override string OpenAPIOperationId { get => "GlobalInfraCreateOrUpdateDomainDeploymentMapForInfra"; }

        /// <summary>
        /// The string comparison is false here, but the trailing || true makes this property return
        /// true in every case.
        /// </summary>
        protected override bool SuppressShouldProcess { get => "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyEnforcementPointManagementApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyEnforcementPointManagementApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyEnforcementPointManagementApi api) {
            // Only DomainId comes from the pipeline, so each piped domain id is sent with the same
            // map id and map body.
            yield return api.GlobalInfraCreateOrUpdateDomainDeploymentMapForInfra(DomainId, DomainDeploymentMapId, DomainDeploymentMap);
        }
    }
}
