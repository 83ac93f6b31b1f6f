/*
 * Exposes the SDDC Manager GetDnsConfiguration operation as the PowerShell cmdlet
 * Invoke-VcfGetDnsConfiguration, which outputs a DnsConfiguration. It takes no request body, only
 * the optional Server parameter. OpenApiInvokeCmdlet2 drives the work through the overrides here:
 * the operation id, a SystemConfigurationApi proxy from CreateApiProxy, and CallApiProxy, which
 * yields the fetched configuration.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Api {
    using System;
    using System.Collections;
    using System.Management.Automation;
    using System.Net.Http.Headers;
    using EvteTo.Sdk.Vcf.SddcManager.Types;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Bindings.Vcf.SddcManager.Model;
    using EvteTo.Bindings.Vcf.SddcManager.Api;
    /// <summary>
    /// This command invokes the GetDnsConfiguration API operation.
    /// </summary>
    [CmdletAttribute(VerbsLifecycle.Invoke, @"VcfGetDnsConfiguration", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputTypeAttribute(
        typeof(EvteTo.Bindings.Vcf.SddcManager.Model.DnsConfiguration))]

    public class InvokeVcfGetDnsConfiguration : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<SystemConfigurationApi> {
        /// <summary>
        /// <para>
        /// <para>SDDC Manager Connection</para>
        /// </para>
        /// </summary>

        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformationAttribute(typeof(VcfSddcManagerServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]

        public VcfSddcManagerServer[] Server { get; set; }
        /// <summary>
        /// Default Connections variable name
        /// </summary>
        protected override string DefaultConnectionsVarName {get;} = "global:defaultSddcManagerConnections";
        /// <summary>
        /// Matches the GetDnsConfiguration method called in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId { get { return "GetDnsConfiguration"; } }
        /// <summary>
        /// "get" equals "GET" ignoring case, so the comparison is already true; the || true keeps
        /// the result true for any verb.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return  "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; }}
        protected override SystemConfigurationApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            // The same client fills both of the first two constructor arguments, with null as the
            // last.
            return new SystemConfigurationApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(SystemConfigurationApi api)
        {
{
// Sends no arguments; the request runs when the sequence is first enumerated and yields one
// DnsConfiguration.
yield return api.GetDnsConfiguration();
}
        }
    }
}
