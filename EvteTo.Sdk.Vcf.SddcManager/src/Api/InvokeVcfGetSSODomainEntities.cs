/*
 * Lists the entities of one SSO domain on an SDDC Manager, optionally narrowed by entity name, and
 * emits the PageOfSsoDomainEntity result. SsoDomain can be bound from the pipeline and, together
 * with EntityName, is passed straight to GetSSODomainEntities in CallApiProxy, using the proxy
 * that CreateApiProxy builds.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Api
{
    using System;
    using System.Management.Automation;

    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Vcf.SddcManager.Types;

    [Cmdlet(VerbsLifecycle.Invoke, "VcfGetSSODomainEntities", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.PageOfSsoDomainEntity))]
    public class InvokeVcfGetSSODomainEntities : OpenApiInvokeCmdlet2<EvteTo.Bindings.Vcf.SddcManager.Api.UsersApi>
    {
        [Parameter]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(EvteTo.Sdk.Vcf.SddcManager.Types.VcfSddcManagerServer))]
        public EvteTo.Sdk.Vcf.SddcManager.Types.VcfSddcManagerServer[] Server { get; set; }

        /// <summary>
        /// Mandatory, but carries no validation attribute, so its value reaches the API call
        /// unchecked here.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SsoDomain{ get; set; }

        /// <summary>
        /// Optional; when left unset it stays null and is passed to the call as null.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string EntityName{ get; set; }

        protected override string OpenAPIOperationId => "GetSSODomainEntities";

        /// <summary>
        /// Always true: "GET" equals "GET", and the "|| true" term holds regardless.
        /// </summary>
        protected override bool SuppressShouldProcess => ("get".ToUpper().Equals("GET") || true);

        protected override string DefaultConnectionsVarName { get; } = "global:" + "defaultSddcManagerConnections";

        protected override EvteTo.Bindings.Vcf.SddcManager.Api.UsersApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.Vcf.SddcManager.Api.UsersApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Vcf.SddcManager.Api.UsersApi api)
        {
            // Arguments are positional, with SsoDomain first and EntityName second.
            yield return api.GetSSODomainEntities(this.SsoDomain, this.EntityName);
        }
    }

}
