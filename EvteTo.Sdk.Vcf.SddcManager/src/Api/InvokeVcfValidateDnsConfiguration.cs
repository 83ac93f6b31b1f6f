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
    /// <para type="synopsis">Starts validation of DNS configuration</para>
    /// <para type="description">This is an API to start DNS configuration validation.<br /> SDDC Manager validates the DNS configuration for errors.<br /> Validation APIs are first-class asynchronous.<br /> The validation API returns an Ok and an id which can be used to query the status of validation.</para>
    /// </summary>
    /// <example>
    ///   <code>Invoke-VcfValidateDnsConfiguration -DnsConfiguration</code>
    ///   <para></para>
    ///   <para>Example to validate DNS server name and IP address on a Management Domain</para>
    ///   <code>$params = @'</code>
    ///   <code>{</code>
    ///   <code>  "domainType": "MANAGEMENT",</code>
    ///   <code>  "domainName": "MGMT",</code>
    ///   <code>  "dnsConfiguration": {</code>
    ///   <code>    "nameservers": [</code>
    ///   <code>      {</code>
    ///   <code>        "name": "dns-svr",</code>
    ///   <code>        "ipAddress": "10.x.x.x"</code>
    ///   <code>      }</code>
    ///   <code>    ]</code>
    ///   <code>  }</code>
    ///   <code>}</code>
    ///   <code>'@</code>
    ///   <code>Invoke-VcfValidateDnsConfiguration -DnsConfiguration $params</code>
    /// </example>
    /// <returns>
    /// <para type="link" uri="[{&quot;LinkText&quot;:&quot;Response of validate API&quot;,&quot;Uri&quot;:&quot;Validation.html&quot;,&quot;Target&quot;:null}]">Response of validate API</para>
    /// </returns>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfValidateDnsConfiguration", ConfirmImpact = ConfirmImpact.High, SupportsShouldProcess = true)]
    [OutputType(typeof(EvteToModel.Validation))]
    public class InvokeVcfValidateDnsConfiguration : OpenApiInvokeCmdlet2<EvteToBinding.SystemConfigurationApi>
    {
        /// <summary>
        /// <para type="description">The EvteTo.Sdk.Vcf.SddcManager.Types.VcfSddcManagerServer(s) on which to perform the operation.</para>
        /// </summary>
        [ServerByNameTransformation(typeof(EvteToType.VcfSddcManagerServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteToType.VcfSddcManagerServer[] Server { get; set; }

        /// <summary>
        /// <para type="description">desired dnsConfiguration</para>
        /// </summary>
        [Parameter(Mandatory = true, ParameterSetName = "__AllParameterSets", ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(EvteToModel.DnsConfiguration), typeof(EvteToModel.DnsConfigurationJsonWrapper))]
        public EvteToModel.DnsConfiguration DnsConfiguration { get; set; }

        /// <inheritdoc/>
        protected override string OpenAPIOperationId { get { return "ValidateDnsConfiguration"; } }
        /// <inheritdoc/>
        protected override bool SuppressShouldProcess { get { return "get".Equals("POST", System.StringComparison.OrdinalIgnoreCase) || true; } }
        /// <inheritdoc/>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";
        /// <inheritdoc/>
        protected override EvteToBinding.SystemConfigurationApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) { return new EvteToBinding.SystemConfigurationApi(client, client, configuration, null); }
        /// <inheritdoc/>
        protected override System.Collections.IEnumerable CallApiProxy(EvteToBinding.SystemConfigurationApi api)
        {
              // This starts an asynchronous check on the appliance rather than completing it. Per
              // the class description, the returned Validation carries an id that is later passed
              // to Invoke-VcfGetValidationOfDnsConfiguration to learn the result. DnsConfiguration
              // is mandatory. Its JsonWrapperTransformation lets a caller supply a JSON string, as
              // in the example, instead of a model object. Although this is a POST,
              // "get".Equals("POST") is false, yet "|| true" still makes SuppressShouldProcess
              // true. So the High ConfirmImpact does not make the shell ask before the check is
              // started. Each object piped in starts a separate validation run, and the appliance
              // may report malformed configuration content in its response.
              yield return api.ValidateDnsConfiguration(this.DnsConfiguration);
        }
    }
}
