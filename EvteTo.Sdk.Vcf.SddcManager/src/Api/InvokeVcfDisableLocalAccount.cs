/*
 * Calls DisableLocalAccount on an SDDC Manager connection and writes nothing to the pipeline,
 * matching the void OutputType. CreateApiProxy builds the UsersApi proxy from the client and
 * configuration it receives, and CallApiProxy makes the call and then ends its sequence empty.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Api
{
    using System;
    using System.Management.Automation;

    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Vcf.SddcManager.Types;

    [Cmdlet(VerbsLifecycle.Invoke, "VcfDisableLocalAccount", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeVcfDisableLocalAccount : OpenApiInvokeCmdlet2<EvteTo.Bindings.Vcf.SddcManager.Api.UsersApi>
    {
        [Parameter]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(EvteTo.Sdk.Vcf.SddcManager.Types.VcfSddcManagerServer))]
        public EvteTo.Sdk.Vcf.SddcManager.Types.VcfSddcManagerServer[] Server { get; set; }

        protected override string OpenAPIOperationId => "DisableLocalAccount";

        /// <summary>
        /// "GET" never equals "DELETE", so this is always false, unlike the sibling cmdlets whose
        /// expressions end in "|| true".
        /// </summary>
        protected override bool SuppressShouldProcess => ("get".ToUpper().Equals("DELETE"));

        protected override string DefaultConnectionsVarName { get; } = "global:" + "defaultSddcManagerConnections";

        protected override EvteTo.Bindings.Vcf.SddcManager.Api.UsersApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The same client object fills both of the first two constructor arguments, and the
            // last is passed as null.
            return new EvteTo.Bindings.Vcf.SddcManager.Api.UsersApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Vcf.SddcManager.Api.UsersApi api)
        {
            api.DisableLocalAccount();
            // Ends the enumeration without yielding, so the caller sees an empty sequence once the
            // call has returned; an exception from DisableLocalAccount leaves before this line.
            yield break;
        }
    }

}
