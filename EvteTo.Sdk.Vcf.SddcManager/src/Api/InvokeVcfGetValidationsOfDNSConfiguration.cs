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
    /// <para type="synopsis">Get the complete list of executed validations for the <br /> DNS configuration in the current SDDC</para>
    /// <para type="description">This is an API to fetch the complete list of validations of the DNS configuration that were executed from the SDDC.<br /> Result will filter the validations based on the query params 'executionStatus'.<br /> User can also choose to see all validations by omitting the query param 'executionStatus'.</para>
    /// </summary>
    /// <example>
    ///   <code>Invoke-VcfGetValidationsOfDNSConfiguration -ExecutionStatus </code>
    /// </example>
    /// <returns>
    /// <para type="link" uri="[{&quot;LinkText&quot;:&quot;\u0027Validation\u0027&quot;,&quot;Uri&quot;:&quot;Validation.html&quot;,&quot;Target&quot;:null}]">\u0027Validation\u0027</para>
    /// </returns>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfGetValidationsOfDNSConfiguration", ConfirmImpact = ConfirmImpact.High, SupportsShouldProcess = true)]
    [OutputType(typeof(EvteToModel.Validation))]
    public class InvokeVcfGetValidationsOfDNSConfiguration : OpenApiInvokeCmdlet2<EvteToBinding.SystemConfigurationApi>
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
        protected override string OpenAPIOperationId { get { return "GetValidationsOfDNSConfiguration"; } }
        /// <inheritdoc/>
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true; } }
        /// <inheritdoc/>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";
        /// <inheritdoc/>
        protected override EvteToBinding.SystemConfigurationApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) { return new EvteToBinding.SystemConfigurationApi(client, client, configuration, null); }
        /// <inheritdoc/>
        protected override System.Collections.IEnumerable CallApiProxy(EvteToBinding.SystemConfigurationApi api)
        {
              // ExecutionStatus is optional, so it may be null when the parameter is left out. It
              // is passed through as it is, and the class description says that omitting it makes
              // the appliance return every validation instead of a filtered set. The whole list
              // comes back as the single yielded object, not one object per validation. Whether
              // PowerShell then unrolls that list in the output depends on the type the binding
              // returns. SuppressShouldProcess is always true because of "|| true", so this read
              // never asks for confirmation despite its High ConfirmImpact.
              yield return api.GetValidationsOfDNSConfiguration(this.ExecutionStatus);
        }
    }
}
