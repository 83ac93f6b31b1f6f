/*
 * Exposes the policy API object-permission update as a PowerShell cmdlet whose only input besides
 * the optional Server list is a mandatory ObjectRolePermissionGroup body. CreateApiProxy builds a
 * PolicyAuthzApi, and CallApiProxy passes the body to it and yields nothing.
 */
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Api
{

    [Cmdlet(VerbsLifecycle.Invoke, "UpdateObjectPermissions", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeUpdateObjectPermissions : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyAuthzApi>
    {
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(Types.NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public Types.NsxServer[] Server { get; set; }

        /// <summary>
        /// Pipeline input binds here, and the transformation attribute receives both the model type
        /// and its JSON wrapper type.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformation(typeof(EvteTo.Bindings.Nsx.Policy.Model.ObjectRolePermissionGroup), typeof(EvteTo.Bindings.Nsx.Policy.Model.ObjectRolePermissionGroupJsonWrapper))]
        public EvteTo.Bindings.Nsx.Policy.Model.ObjectRolePermissionGroup ObjectRolePermissionGroup { get; set; }

        protected override string OpenAPIOperationId => "UpdateObjectPermissions";

        /// <summary>
        /// True regardless of the literals, because of the trailing || true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PATCH", System.StringComparison.OrdinalIgnoreCase) || true;

        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyAuthzApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) => new EvteTo.Bindings.Nsx.Policy.Api.PolicyAuthzApi(client, client, configuration, null);

        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyAuthzApi api)
        {
            api.UpdateObjectPermissions(ObjectRolePermissionGroup);
            // Empty sequence: the update call's result is not returned to the caller.
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    }
}
