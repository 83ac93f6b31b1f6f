/*
 * Fetches the roles defined on an SDDC Manager as a PageOfRole using the UsersApi GetRoles
 * operation. Apart from the optional Server targets it takes no input; the inherited cmdlet logic
 * gets the proxy from CreateApiProxy and works with whatever CallApiProxy yields.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Api
{
    using System;
    using System.Management.Automation;

    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Vcf.SddcManager.Types;

    [Cmdlet(VerbsLifecycle.Invoke, "VcfGetRoles", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.PageOfRole))]
    public class InvokeVcfGetRoles : OpenApiInvokeCmdlet2<EvteTo.Bindings.Vcf.SddcManager.Api.UsersApi>
    {
        [Parameter]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(EvteTo.Sdk.Vcf.SddcManager.Types.VcfSddcManagerServer))]
        public EvteTo.Sdk.Vcf.SddcManager.Types.VcfSddcManagerServer[] Server { get; set; }

        /// <summary>
        /// Names the operation for the base class; it matches the UsersApi method called in
        /// CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId => "GetRoles";

        /// <summary>
        /// Evaluates to true regardless of the left comparison, because of the trailing "|| true".
        /// </summary>
        protected override bool SuppressShouldProcess => ("get".ToUpper().Equals("GET") || true);

        protected override string DefaultConnectionsVarName { get; } = "global:" + "defaultSddcManagerConnections";

        protected override EvteTo.Bindings.Vcf.SddcManager.Api.UsersApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.Vcf.SddcManager.Api.UsersApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Vcf.SddcManager.Api.UsersApi api)
        {
            // The whole page from GetRoles is yielded as one object, not one item per role.
            yield return api.GetRoles();
        }
    }

}
