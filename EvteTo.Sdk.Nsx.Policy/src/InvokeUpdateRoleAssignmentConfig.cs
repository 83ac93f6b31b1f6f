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
    /// Updates the role assignment configuration of a named role. When no rules are specified, this operation resets the role assignment configuration to default.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "UpdateRoleAssignmentConfig", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeUpdateRoleAssignmentConfig : OpenApiInvokeCmdlet2<AAAApi>
    {
        #region Parameters
        /// <summary>
        /// Server names are resolved to NsxServer; the default connections serve when none is
        /// given.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// The name of the role.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Role { get; set; }

        /// <summary>
        /// Accepts either a RoleAssignmentPermissionConfig or JSON that the wrapper transformation
        /// converts into one. Passing a config with no rules resets the role to its default
        /// assignment configuration.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(RoleAssignmentPermissionConfig), typeof(RoleAssignmentPermissionConfigJsonWrapper))]
        public RoleAssignmentPermissionConfig RoleAssignmentPermissionConfig { get; set; }
        #endregion

        #region Infrastructure
        /// <summary>
        /// The associated Swagger method name
        /// </summary>
        protected override string OpenAPIOperationId {
            get {
                return "UpdateRoleAssignmentConfig";
            }
        }

        /// <summary>
        /// When an API violates REST conventions it may advise that it be suppressed.
        /// </summary>
        protected override bool SuppressShouldProcess {
            get {
                // Always true because of the "|| true", so this PUT runs without a confirmation
                // prompt despite the high ConfirmImpact.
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
            // The update returns nothing, so the call is made for its effect and the iterator ends
            // without yielding, which matches the void output type.
            api.UpdateRoleAssignmentConfig(Role, RoleAssignmentPermissionConfig);
            yield break;
        }

        /// <summary>
        /// Default connections variable consulted when Server is omitted.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        #endregion
    }
}
