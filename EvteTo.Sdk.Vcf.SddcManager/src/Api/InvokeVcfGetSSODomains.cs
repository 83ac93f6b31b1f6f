/*
 * Returns the names of the SSO domains known to an SDDC Manager as a PageOfString, through the
 * UsersApi GetSSODomains operation. The cmdlet supplies only the operation identity, the
 * connection variable name, the proxy factory and the one call; the rest of the flow runs in the
 * inherited OpenApiInvokeCmdlet2 base.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Api
{
    using System;
    using System.Management.Automation;

    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Vcf.SddcManager.Types;

    [Cmdlet(VerbsLifecycle.Invoke, "VcfGetSSODomains", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.PageOfString))]
    public class InvokeVcfGetSSODomains : OpenApiInvokeCmdlet2<EvteTo.Bindings.Vcf.SddcManager.Api.UsersApi>
    {
        [Parameter]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(EvteTo.Sdk.Vcf.SddcManager.Types.VcfSddcManagerServer))]
        public EvteTo.Sdk.Vcf.SddcManager.Types.VcfSddcManagerServer[] Server { get; set; }

        protected override string OpenAPIOperationId => "GetSSODomains";

        protected override bool SuppressShouldProcess => ("get".ToUpper().Equals("GET") || true);

        /// <summary>
        /// The "global:" prefix points at the session-wide PowerShell variable, and all six of
        /// these cmdlets name the same defaultSddcManagerConnections variable.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:" + "defaultSddcManagerConnections";

        protected override EvteTo.Bindings.Vcf.SddcManager.Api.UsersApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.Vcf.SddcManager.Api.UsersApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Vcf.SddcManager.Api.UsersApi api)
        {
            // One yield, carrying the page as a whole.
            yield return api.GetSSODomains();
        }
    }

}
