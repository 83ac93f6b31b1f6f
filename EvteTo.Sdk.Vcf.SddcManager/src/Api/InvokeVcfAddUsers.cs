/*
 * Exposes the AddUsers operation as a PowerShell cmdlet that sends a list of users to an SDDC
 * Manager connection and emits the PageOfUser it returns. The inherited OpenApiInvokeCmdlet2 base
 * runs the flow: CreateApiProxy builds a UsersApi proxy from the client and configuration it is
 * given, and CallApiProxy makes the single call and yields its result.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Api
{
    using System;
    using System.Management.Automation;

    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Vcf.SddcManager.Types;

    [Cmdlet(VerbsLifecycle.Invoke, "VcfAddUsers", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.PageOfUser))]
    public class InvokeVcfAddUsers : OpenApiInvokeCmdlet2<EvteTo.Bindings.Vcf.SddcManager.Api.UsersApi>
    {
        /// <summary>
        /// Optional target list; names are turned into VcfSddcManagerServer objects by the
        /// transformation attribute, and null or empty input is refused by ValidateNotNullOrEmpty.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(EvteTo.Sdk.Vcf.SddcManager.Types.VcfSddcManagerServer))]
        public EvteTo.Sdk.Vcf.SddcManager.Types.VcfSddcManagerServer[] Server { get; set; }

        /// <summary>
        /// Mandatory and bindable from the pipeline; the whole list goes into one AddUsers request.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Vcf.SddcManager.Model.User> User{ get; set; }

        protected override string OpenAPIOperationId => "AddUsers";

        /// <summary>
        /// The trailing "|| true" makes this true whatever the left comparison ("GET" against
        /// "POST") yields.
        /// </summary>
        protected override bool SuppressShouldProcess => ("get".ToUpper().Equals("POST") || true);

        protected override string DefaultConnectionsVarName { get; } = "global:" + "defaultSddcManagerConnections";

        protected override EvteTo.Bindings.Vcf.SddcManager.Api.UsersApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.Vcf.SddcManager.Api.UsersApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Vcf.SddcManager.Api.UsersApi api)
        {
            // Yields exactly one object per enumeration, the value AddUsers returns.
            yield return api.AddUsers(this.User);
        }
    }

}
