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
    /// <para type="synopsis">Gets the validation status for the NTP configuration</para>
    /// <para type="description">This is an API to Get the validation status for the NTP configuration</para>
    /// </summary>
    /// <example>
    ///   <code>Invoke-VcfGetValidationOfNtpConfiguration -Id</code>
    /// </example>
    /// <returns>
    /// <para type="link" uri="[{&quot;LinkText&quot;:&quot;\u0027Validation\u0027&quot;,&quot;Uri&quot;:&quot;Validation.html&quot;,&quot;Target&quot;:null}]">\u0027Validation\u0027</para>
    /// </returns>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfGetValidationOfNtpConfiguration", ConfirmImpact = ConfirmImpact.High, SupportsShouldProcess = true)]
    [OutputType(typeof(EvteToModel.Validation))]
    public class InvokeVcfGetValidationOfNtpConfiguration : OpenApiInvokeCmdlet2<EvteToBinding.SystemConfigurationApi>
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
        protected override string OpenAPIOperationId { get { return "GetValidationOfNtpConfiguration"; } }
        /// <inheritdoc/>
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true; } }
        /// <inheritdoc/>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";
        /// <inheritdoc/>
        protected override EvteToBinding.SystemConfigurationApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) { return new EvteToBinding.SystemConfigurationApi(client, client, configuration, null); }
        /// <inheritdoc/>
        protected override System.Collections.IEnumerable CallApiProxy(EvteToBinding.SystemConfigurationApi api)
        {
              // Yields one Validation for the given Id, so piping several Ids gives one result per
              // Id through ValueFromPipeline. Id is mandatory and never checked locally, so an
              // empty or unknown value reaches the appliance, which decides the outcome.
              // SuppressShouldProcess evaluates to true every time because of "|| true", whatever
              // the verb comparison before it gives. This means the High ConfirmImpact on the
              // class does not make the shell ask before this read. It matches the DNS counterpart
              // in every respect except the operation it calls.
              yield return api.GetValidationOfNtpConfiguration(this.Id);
        }
    }
}
