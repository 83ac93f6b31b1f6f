using System;
using System.Management.Automation;

using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteToType = EvteTo.Sdk.Vcf.SddcManager.Types;
using EvteToModel = EvteTo.Bindings.Vcf.SddcManager.Model;
using EvteToBinding = EvteTo.Bindings.Vcf.SddcManager.Api;
using EvteTo.Sdk.Vcf.SddcManager.Types;
using EvteTo.Bindings.Vcf.SddcManager.Api;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Vcf.SddcManager.Api
{
    /// <summary>
    /// <para type="synopsis">Gets the validation status for the DNS configuration</para>
    /// <para type="description">This is an API to Get the validation status for the DNS configuration</para>
    /// </summary>
    /// <example>
    ///   <code>Invoke-VcfGetValidationOfDnsConfiguration -Id</code>
    /// </example>
    /// <returns>
    /// <para type="link" uri="[{&quot;LinkText&quot;:&quot;\u0027Validation\u0027&quot;,&quot;Uri&quot;:&quot;Validation.html&quot;,&quot;Target&quot;:null}]">\u0027Validation\u0027</para>
    /// </returns>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfGetValidationOfDnsConfiguration", ConfirmImpact = ConfirmImpact.High, SupportsShouldProcess = true)]
    [OutputType(typeof(EvteToModel.Validation))]
    public class InvokeVcfGetValidationOfDnsConfiguration : OpenApiInvokeCmdlet2<EvteToBinding.SystemConfigurationApi>
    {
        /// <summary>
        /// <para type="description">The EvteTo.Sdk.Vcf.SddcManager.Types.VcfSddcManagerServer(s) on which to perform the operation.</para>
        /// </summary>
        [ServerByNameTransformation(typeof(EvteToType.VcfSddcManagerServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteToType.VcfSddcManagerServer[] Server { get; set; }

        /// <summary>
        /// <para type="description">validation id</para>
        /// </summary>
        [Parameter(Mandatory = true, ParameterSetName = "__AllParameterSets", ValueFromPipeline = true)]
        public System.String Id { get; set; }

        /// <inheritdoc/>
        protected override string OpenAPIOperationId { get { return "GetValidationOfDnsConfiguration"; } }
        /// <inheritdoc/>
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true; } }
        /// <inheritdoc/>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";
        /// <inheritdoc/>
        protected override EvteToBinding.SystemConfigurationApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) { return new EvteToBinding.SystemConfigurationApi(client, client, configuration, null); }
        /// <inheritdoc/>
        protected override System.Collections.IEnumerable CallApiProxy(EvteToBinding.SystemConfigurationApi api)
        {
              // Yields exactly one item, the single Validation the appliance returns for this Id.
              // A caller that pipes several Ids gets one object per Id, because ValueFromPipeline
              // lets PowerShell run this once for each input. Id is mandatory, so it is always
              // bound by the time this runs, but its contents are sent on unchecked; a blank or
              // unknown id is left for the appliance to reject. SuppressShouldProcess always
              // returns true because of the trailing "|| true", so the High ConfirmImpact on the
              // class does not cause a confirmation prompt here.
              yield return api.GetValidationOfDnsConfiguration(this.Id);
        }
    }
}
