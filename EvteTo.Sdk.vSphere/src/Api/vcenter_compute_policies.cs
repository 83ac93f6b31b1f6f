/*
 * Exposes two PowerShell cmdlets over the vCenter compute policies API. One reads a policy by
 * identifier, and the other patches a policy with an update spec and outputs nothing. Both derive
 * from the generic base cmdlet and build their proxy the same way. They differ in operation id, in
 * the SuppressShouldProcess value, and in what their CallApiProxy iterator sends and yields.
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
    /// <summary>
    /// The cmdlet noun GetComputePolicies differs from the operation id this class reports,
    /// VcenterComputePoliciesGet.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke,
    "GetComputePolicies",
    SupportsShouldProcess=true,
    ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterComputePoliciesInfo))]
    public class InvokeGetComputePolicies :  BaseOpenApiVSphereInvokeCmdlet<VcenterComputePoliciesApi> {
        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server {
            get;
            set;
        }

        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string Policy {
            get;
            set;
        }

        #region BaseOpenApiVSphereInvokeCmdlet implementation

        protected override string OpenAPIOperationId { get {
            return "VcenterComputePoliciesGet";
        }}

        /// <summary>
        /// Evaluates to true because the case-insensitive comparison of these two literals always
        /// matches.
        /// </summary>
        protected override bool SuppressShouldProcess { get {
            return "get".Equals("GET", StringComparison.OrdinalIgnoreCase);
        }}

        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

        protected override VcenterComputePoliciesApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new VcenterComputePoliciesApi(client, client, configuration, null);
        }

        /// <summary>
        /// The call is deferred until the result is enumerated; it then fetches the policy named by
        /// Policy and yields that single result.
        /// </summary>
        protected override IEnumerable CallApiProxy(VcenterComputePoliciesApi api) {
            yield return api.VcenterComputePoliciesGet(this.Policy);
        }

        #endregion
    }
    [Cmdlet(VerbsLifecycle.Invoke,
    "VcenterComputePoliciesUpdate",
    SupportsShouldProcess=true,
    ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeVcenterComputePoliciesUpdate :  BaseOpenApiVSphereInvokeCmdlet<VcenterComputePoliciesApi> {
        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server {
            get;
            set;
        }

        /// <summary>
        /// Piped strings bind here, one policy per input. The mandatory spec below is not
        /// pipeline-bound, so it is bound once and reused for every piped policy.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string Policy {
            get;
            set;
        }

        [Parameter(Mandatory=true)]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.vSphere.Model.VcenterComputePoliciesUpdateSpec), typeof(EvteTo.Bindings.vSphere.Model.VcenterComputePoliciesUpdateSpecJsonWrapper))]
        public EvteTo.Bindings.vSphere.Model.VcenterComputePoliciesUpdateSpec VcenterComputePoliciesUpdateSpec {
            get;
            set;
        }

        #region BaseOpenApiVSphereInvokeCmdlet implementation

        protected override string OpenAPIOperationId { get {
            return "VcenterComputePoliciesUpdate";
        }}

        /// <summary>
        /// Compares the literal "get" with "PATCH", so this always evaluates to false, unlike in
        /// the read cmdlet above.
        /// </summary>
        protected override bool SuppressShouldProcess { get {
            return "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase);
        }}

        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

        protected override VcenterComputePoliciesApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new VcenterComputePoliciesApi(client, client, configuration, null);
        }

        /// <summary>
        /// The update sends the Policy id and the spec and returns nothing, so the iterator yields
        /// no items once the call completes; as with any iterator, nothing runs until it is
        /// enumerated.
        /// </summary>
        protected override IEnumerable CallApiProxy(VcenterComputePoliciesApi api) {
            api.VcenterComputePoliciesUpdate(this.Policy, this.VcenterComputePoliciesUpdateSpec);
            yield break;
        }

        #endregion
    }
}
