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
    /// <para type="synopsis">Returns the complete list of executed validations for NTP <br /> configuration</para>
    /// <para type="description">This is an API to fetch the complete list of validations of the NTP configuration that were executed from the SDDC.<br /> Result will filter the validations based on the query param 'executionStatus'.<br /> User can also choose to see all validations by omiting the query param 'executionStatus'.</para>
    /// </summary>
    /// <example>
    ///   <code>Invoke-VcfGetValidationsOfNtpConfiguration -ExecutionStatus </code>
    /// </example>
    /// <returns>
    /// <para type="link" uri="[{&quot;LinkText&quot;:&quot;\u0027Validation\u0027&quot;,&quot;Uri&quot;:&quot;Validation.html&quot;,&quot;Target&quot;:null}]">\u0027Validation\u0027</para>
    /// </returns>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfGetValidationsOfNtpConfiguration", ConfirmImpact = ConfirmImpact.High, SupportsShouldProcess = true)]
    [OutputType(typeof(EvteToModel.Validation))]
    public class InvokeVcfGetValidationsOfNtpConfiguration : OpenApiInvokeCmdlet2<EvteToBinding.SystemConfigurationApi>
    {
        /// <summary>
        /// <para type="description">The EvteTo.Sdk.Vcf.SddcManager.Types.VcfSddcManagerServer(s) on which to perform the operation.</para>
        /// </summary>
        [ServerByNameTransformation(typeof(EvteToType.VcfSddcManagerServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteToType.VcfSddcManagerServer[] Server { get; set; }

        /// <summary>
        /// <para type="description">If specified, filters validations based on the provided status. If no status is given, all validations are fetched.</para>
        /// </summary>
        [Parameter(Mandatory = false, ParameterSetName = "__AllParameterSets", ValueFromPipeline = true)]
        public System.String ExecutionStatus { get; set; }

        /// <inheritdoc/>
        protected override string OpenAPIOperationId { get { return "GetValidationsOfNtpConfiguration"; } }
        /// <inheritdoc/>
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true; } }
        /// <inheritdoc/>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";
        /// <inheritdoc/>
        protected override EvteToBinding.SystemConfigurationApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) { return new EvteToBinding.SystemConfigurationApi(client, client, configuration, null); }
        /// <inheritdoc/>
        protected override System.Collections.IEnumerable CallApiProxy(EvteToBinding.SystemConfigurationApi api)
        {
              // ExecutionStatus is optional and may be null. It is handed on without any check,
              // and per the class description leaving it out fetches every NTP validation rather
              // than a filtered set. The result set is yielded as one object, so callers needing
              // individual entries may have to enumerate it themselves. Because ExecutionStatus
              // also accepts pipeline input, each piped status value triggers its own request.
              // SuppressShouldProcess is true in every case because of "|| true", so no
              // confirmation prompt appears even though ConfirmImpact is High. The parameter's
              // filter values are not listed here.
              yield return api.GetValidationsOfNtpConfiguration(this.ExecutionStatus);
        }
    }
}
