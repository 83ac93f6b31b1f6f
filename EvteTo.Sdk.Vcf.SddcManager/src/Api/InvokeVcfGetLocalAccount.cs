/*
 * Reads the local account from an SDDC Manager through the UsersApi GetLocalAccount operation and
 * emits it as a LocalUser. It takes no operation parameters beyond the optional Server targets;
 * CreateApiProxy and CallApiProxy supply the proxy and the single call that the inherited cmdlet
 * logic runs.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Api
{
    using System;
    using System.Management.Automation;

    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Vcf.SddcManager.Types;

    [Cmdlet(VerbsLifecycle.Invoke, "VcfGetLocalAccount", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.LocalUser))]
    public class InvokeVcfGetLocalAccount : OpenApiInvokeCmdlet2<EvteTo.Bindings.Vcf.SddcManager.Api.UsersApi>
    {
        /// <summary>
        /// Optional; names given here become VcfSddcManagerServer objects through the
        /// transformation attribute, and null or empty input is refused.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(EvteTo.Sdk.Vcf.SddcManager.Types.VcfSddcManagerServer))]
        public EvteTo.Sdk.Vcf.SddcManager.Types.VcfSddcManagerServer[] Server { get; set; }

        protected override string OpenAPIOperationId => "GetLocalAccount";

        /// <summary>
        /// True in every case: "GET" equals "GET", and "|| true" would force it anyway.
        /// </summary>
        protected override bool SuppressShouldProcess => ("get".ToUpper().Equals("GET") || true);

        protected override string DefaultConnectionsVarName { get; } = "global:" + "defaultSddcManagerConnections";

        protected override EvteTo.Bindings.Vcf.SddcManager.Api.UsersApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.Vcf.SddcManager.Api.UsersApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Vcf.SddcManager.Api.UsersApi api)
        {
            // Yields a single item per enumeration.
            yield return api.GetLocalAccount();
        }
    }

}
