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
    /// <para type="synopsis">Starts validation of NTP configuration</para>
    /// <para type="description">This is an API to start NTP configuration validation.<br /> SDDC Manager validates the NTP configuration for errors.<br /> Validation APIs are first-class asynchronous.<br /> The validation API returns an Ok and an id which can be used to query the status of validation.</para>
    /// </summary>
    /// <example>
    ///   <code>Invoke-VcfValidateNtpConfiguration -NtpConfiguration</code>
    ///   <para></para>
    ///   <para>Example to validate NTP servers on a Management Domain</para>
    ///   <code>$params = @'</code>
    ///   <code>{</code>
    ///   <code>  "domainType": "MANAGEMENT",</code>
    ///   <code>  "domainName": "MGMT",</code>
    ///   <code>  "ntpServers": [</code>
    ///   <code>    "10.x.x.x", "time.evteto.com", "ntp.ubuntu.com"</code>
    ///   <code>  ]</code>
    ///   <code>}</code>
    ///   <code>'@</code>
    ///   <code>Invoke-VcfValidateNtpConfiguration -NtpConfiguration $params</code>
    /// </example>
    /// <returns>
    /// <para type="link" uri="[{&quot;LinkText&quot;:&quot;Response of validate API&quot;,&quot;Uri&quot;:&quot;Validation.html&quot;,&quot;Target&quot;:null}]">Response of validate API</para>
    /// </returns>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfValidateNtpConfiguration", ConfirmImpact = ConfirmImpact.High, SupportsShouldProcess = true)]
    [OutputType(typeof(EvteToModel.Validation))]
    public class InvokeVcfValidateNtpConfiguration : OpenApiInvokeCmdlet2<EvteToBinding.SystemConfigurationApi>
    {
        /// <summary>
        /// <para type="description">The EvteTo.Sdk.Vcf.SddcManager.Types.VcfSddcManagerServer(s) on which to perform the operation.</para>
        /// </summary>
        [ServerByNameTransformation(typeof(EvteToType.VcfSddcManagerServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteToType.VcfSddcManagerServer[] Server { get; set; }

        /// <summary>
        /// <para type="description">desired ntpConfiguration</para>
        /// </summary>
        [Parameter(Mandatory = true, ParameterSetName = "__AllParameterSets", ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(EvteToModel.NtpConfiguration), typeof(EvteToModel.NtpConfigurationJsonWrapper))]
        public EvteToModel.NtpConfiguration NtpConfiguration { get; set; }

        /// <inheritdoc/>
        protected override string OpenAPIOperationId { get { return "ValidateNtpConfiguration"; } }
        /// <inheritdoc/>
        protected override bool SuppressShouldProcess { get { return "get".Equals("POST", System.StringComparison.OrdinalIgnoreCase) || true; } }
        /// <inheritdoc/>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";
        /// <inheritdoc/>
        protected override EvteToBinding.SystemConfigurationApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) { return new EvteToBinding.SystemConfigurationApi(client, client, configuration, null); }
        /// <inheritdoc/>
        protected override System.Collections.IEnumerable CallApiProxy(EvteToBinding.SystemConfigurationApi api)
        {
              // This only starts the NTP check. The returned Validation holds an id for polling
              // the outcome through Invoke-VcfGetValidationOfNtpConfiguration, since the class
              // description says validation is asynchronous. NtpConfiguration is mandatory.
              // JsonWrapperTransformation lets it arrive as a JSON text such as the example's
              // domainType, domainName and ntpServers list, instead of a model object. Even though
              // the verb is POST, "|| true" keeps SuppressShouldProcess true, so no confirmation
              // prompt is shown despite the High ConfirmImpact. Piping several configurations
              // starts one validation for each of them. Server entries are resolved from names by
              // ServerByNameTransformation and must not be empty.
              yield return api.ValidateNtpConfiguration(this.NtpConfiguration);
        }
    }
}
