/*
 * Exposes the PowerShell cmdlet Invoke-VcenterComputePoliciesCapabilitiesGet, which reads one
 * compute policy capability from vCenter. It fills the hooks of the generic base cmdlet: the
 * operation id, the name of the global connections variable, a factory for the generated API
 * proxy, and a call that passes the bound Capability to that proxy.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Api;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.VimAutomation.ViCore.Types.V1;

namespace EvteTo.Sdk.vSphere.Api {
    [Cmdlet(VerbsLifecycle.Invoke,
    "VcenterComputePoliciesCapabilitiesGet",
    SupportsShouldProcess=true,
    ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterComputePoliciesCapabilitiesInfo))]
    public class InvokeVcenterComputePoliciesCapabilitiesGet :  BaseOpenApiVSphereInvokeCmdlet<VcenterComputePoliciesCapabilitiesApi> {
        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server {
            get;
            set;
        }

        /// <summary>
        /// Mandatory and bound from the pipeline, so each piped string is taken as the capability
        /// to fetch.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string Capability {
            get;
            set;
        }

        #region BaseOpenApiVSphereInvokeCmdlet implementation

        protected override string OpenAPIOperationId { get {
            return "VcenterComputePoliciesCapabilitiesGet";
        }}

        /// <summary>
        /// Compares two literals with case ignored, so this always evaluates to true.
        /// </summary>
        protected override bool SuppressShouldProcess { get {
            return "get".Equals("GET", StringComparison.OrdinalIgnoreCase);
        }}

        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

        protected override VcenterComputePoliciesCapabilitiesApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new VcenterComputePoliciesCapabilitiesApi(client, client, configuration, null);
        }

        /// <summary>
        /// As an iterator, this makes the API call only when the result is enumerated, and then
        /// yields exactly one info object.
        /// </summary>
        protected override IEnumerable CallApiProxy(VcenterComputePoliciesCapabilitiesApi api) {
            yield return api.VcenterComputePoliciesCapabilitiesGet(this.Capability);
        }

        #endregion
    }
}
