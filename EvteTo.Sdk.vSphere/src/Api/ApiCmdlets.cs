/*
 * Defines four PowerShell cmdlets, each wrapping one appliance networking API operation: a change
 * task that emits a string, a get that emits networking info, and reset and update calls that emit
 * nothing. Each cmdlet supplies an operation id, a confirmation rule, a default connections
 * variable name, a proxy factory and an iterator that makes the call. All of these are overrides
 * of the generic base class.
 */
using System;
using System.Collections;
using System.Management.Automation;
using System.Net.Http;
using EvteTo.Bindings.vSphere.Model;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.VimAutomation.ViCore.Types.V1;

namespace EvteTo.Sdk.vSphere.Api {
    #region InvokeChangeNetworkingAsync

    /// <summary>
    /// Invoke-ChangeNetworkingAsync sends a change spec and emits the single string that the
    /// change-task call returns.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ChangeNetworkingAsync", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(string))]
    public class InvokeChangeNetworkingAsync : BaseOpenApiVSphereInvokeCmdlet<EvteTo.Bindings.vSphere.Api.ApplianceNetworkingApi> {
        /// <summary>
        /// Server names given as strings are converted to VIServer objects by the transformation
        /// attribute; null, an empty array or null entries are rejected.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(VIServer))]
        public VIServer[] Server { get; set; }

        /// <summary>
        /// Required body that can come from the pipeline or through the NetworkingChangeSpec alias,
        /// and can be converted through its JSON wrapper type.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [Alias("NetworkingChangeSpec")]
        [JsonWrapperTransformation(typeof(ApplianceNetworkingChangeSpec), typeof(ApplianceNetworkingChangeSpecJsonWrapper))]
        public ApplianceNetworkingChangeSpec ApplianceNetworkingChangeSpec { get; set; }
        protected override string OpenAPIOperationId => "ApplianceNetworkingChangeTask";
        /// <summary>
        /// HttpMethod.Post.ToString() gives "POST", which is not "get" even ignoring case, so this
        /// is false and ShouldProcess is not suppressed.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals(HttpMethod.Post.ToString(), StringComparison.OrdinalIgnoreCase);
        /// <summary>
        /// Name of the global PowerShell variable handed to the base class for default server
        /// connections.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

        /// <summary>
        /// The same client object fills both of the first two constructor arguments, and the last
        /// argument is null.
        /// </summary>
        protected override EvteTo.Bindings.vSphere.Api.ApplianceNetworkingApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            return new EvteTo.Bindings.vSphere.Api.ApplianceNetworkingApi(client, client, configuration, null);
        }
        /// <summary>
        /// Because this is an iterator, the request runs only when the returned sequence is
        /// enumerated, and it yields exactly one item.
        /// </summary>
        protected override IEnumerable CallApiProxy(EvteTo.Bindings.vSphere.Api.ApplianceNetworkingApi api) {
            yield return api.ApplianceNetworkingChangeTask(this.ApplianceNetworkingChangeSpec);
        }
    }

    #endregion

    #region InvokeGetNetworking

    [Cmdlet(VerbsLifecycle.Invoke, "GetNetworking", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.ApplianceNetworkingInfo))]
    public class InvokeGetNetworking : BaseOpenApiVSphereInvokeCmdlet<EvteTo.Bindings.vSphere.Api.ApplianceNetworkingApi> {
        [Parameter]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(VIServer))]
        public VIServer[] Server { get; set; }
        protected override string OpenAPIOperationId => "ApplianceNetworkingGet";
        /// <summary>
        /// HttpMethod.Get.ToString() is "GET", which equals "get" case-insensitively, so this
        /// read-only cmdlet suppresses ShouldProcess despite its High impact.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals(HttpMethod.Get.ToString(), StringComparison.OrdinalIgnoreCase);
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

        protected override EvteTo.Bindings.vSphere.Api.ApplianceNetworkingApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            return new EvteTo.Bindings.vSphere.Api.ApplianceNetworkingApi(client, client, configuration, null);
        }
        protected override IEnumerable CallApiProxy(EvteTo.Bindings.vSphere.Api.ApplianceNetworkingApi api) {
            yield return api.ApplianceNetworkingGet();
        }
    }

    #endregion

    #region InvokeResetNetworking

    [Cmdlet(VerbsLifecycle.Invoke, "ResetNetworking", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeResetNetworking : BaseOpenApiVSphereInvokeCmdlet<EvteTo.Bindings.vSphere.Api.ApplianceNetworkingApi> {
        [Parameter]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(VIServer))]
        public VIServer[] Server { get; set; }
        protected override string OpenAPIOperationId => "ApplianceNetworkingReset";
        /// <summary>
        /// "POST" does not match "get", so ShouldProcess stays in effect for the reset.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals(HttpMethod.Post.ToString(), StringComparison.OrdinalIgnoreCase);
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

        protected override EvteTo.Bindings.vSphere.Api.ApplianceNetworkingApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            return new EvteTo.Bindings.vSphere.Api.ApplianceNetworkingApi(client, client, configuration, null);
        }
        protected override IEnumerable CallApiProxy(EvteTo.Bindings.vSphere.Api.ApplianceNetworkingApi api) {
            // The reset runs on first enumeration, and yield break then ends the sequence empty,
            // which fits the void output type.
            api.ApplianceNetworkingReset();
            yield break;
        }
    }

    #endregion

    #region InvokeUpdateNetworking

    [Cmdlet(VerbsLifecycle.Invoke, "UpdateNetworking", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeUpdateNetworking : BaseOpenApiVSphereInvokeCmdlet<EvteTo.Bindings.vSphere.Api.ApplianceNetworkingApi> {
        [Parameter]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(VIServer))]
        public VIServer[] Server { get; set; }

        /// <summary>
        /// Required update body, bindable from the pipeline or through the NetworkingUpdateSpec
        /// alias, and convertible through its JSON wrapper type.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [Alias("NetworkingUpdateSpec")]
        [JsonWrapperTransformation(typeof(ApplianceNetworkingUpdateSpec), typeof(ApplianceNetworkingUpdateSpecJsonWrapper))]
        public ApplianceNetworkingUpdateSpec ApplianceNetworkingUpdateSpec { get; set; }
        protected override string OpenAPIOperationId => "ApplianceNetworkingUpdate";
        /// <summary>
        /// HttpMethod.Patch.ToString() is "PATCH", so this is false and ShouldProcess still
        /// applies.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals(HttpMethod.Patch.ToString(), StringComparison.OrdinalIgnoreCase);
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

        protected override EvteTo.Bindings.vSphere.Api.ApplianceNetworkingApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            return new EvteTo.Bindings.vSphere.Api.ApplianceNetworkingApi(client, client, configuration, null);
        }
        protected override IEnumerable CallApiProxy(EvteTo.Bindings.vSphere.Api.ApplianceNetworkingApi api) {
            // The spec is sent, but nothing is yielded, so the pipeline receives no objects.
            api.ApplianceNetworkingUpdate(this.ApplianceNetworkingUpdateSpec);
            yield break;
        }
    }

    #endregion
}
