namespace EvteTo.Sdk.Nsx.Policy.Api
{
    using Microsoft.PowerShell;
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
    /// Modify user role for the given user <br> This operation will override all current user role information and establish new user role for the bindingId <br> This operation will return back updated user role
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "UpdateRoleBinding", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(RoleBinding))]
    public class InvokeUpdateRoleBinding : OpenApiInvokeCmdlet2<AAAApi>
    {
        #region Parameters
        /// <summary>
        /// Resolves server names to NsxServer; with no Server the default connections are used.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Persisted role binding id
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string BindingId { get; set; }

        /// <summary>
        /// Accepts a RoleBinding object or JSON converted by the wrapper. The body replaces all
        /// existing roles of the binding rather than merging with them.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(RoleBinding), typeof(RoleBindingJsonWrapper))]
        public RoleBinding RoleBinding { get; set; }
        #endregion

        #region Infrastructure
        /// <summary>
        /// The associated Swagger method name
        /// </summary>
        protected override string OpenAPIOperationId {
            get {
                return "UpdateRoleBinding";
            }
        }

        /// <summary>
        /// When an API violates REST conventions it may advise that it be suppressed.
        /// </summary>
        protected override bool SuppressShouldProcess {
            get {
                // The "|| true" makes this true, so this overriding PUT is not confirmed.
                return "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        /// <summary>
        /// Create an Api proxy.
        /// </summary>
        protected override AAAApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new AAAApi(client, client, configuration, null);
        }

        /// <summary>
        /// Call an Api proxy.
        /// </summary>
        protected override IEnumerable CallApiProxy(AAAApi api) {
            // Yields the updated binding the server returns.
            yield return api.UpdateRoleBinding(BindingId, RoleBinding);
        }

        /// <summary>
        /// Global variable holding the default connections when Server is not passed.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        #endregion
    }
}
