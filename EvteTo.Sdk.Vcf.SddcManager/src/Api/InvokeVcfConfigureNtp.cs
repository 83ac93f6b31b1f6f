/*
 * Exposes the SDDC Manager ConfigureNtp operation as the PowerShell cmdlet Invoke-VcfConfigureNtp,
 * which outputs a Task. It follows the OpenApiInvokeCmdlet2 pattern: this class provides the
 * default connections variable name, the operation id, and a SystemConfigurationApi proxy from
 * CreateApiProxy. The base then calls CallApiProxy, which passes the mandatory, pipeline-bindable
 * NtpConfiguration to ConfigureNtp.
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
    /// This command invokes the ConfigureNtp API operation.
    /// </summary>
    [CmdletAttribute(VerbsLifecycle.Invoke, @"VcfConfigureNtp", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputTypeAttribute(
        typeof(EvteTo.Bindings.Vcf.SddcManager.Model.Task))]

    public class InvokeVcfConfigureNtp : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<SystemConfigurationApi> {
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
        /// <para>
        /// <para>NTP Configuration</para>
        /// <para>The NTP server configuration object</para>
        /// </para>
        /// </summary>

        [Parameter(Mandatory=true, ValueFromPipeline=true )]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.NtpConfiguration), typeof(EvteTo.Bindings.Vcf.SddcManager.Model.NtpConfigurationJsonWrapper))]
        public EvteTo.Bindings.Vcf.SddcManager.Model.NtpConfiguration NtpConfiguration { get; set; }
        /// <summary>
        /// Default Connections variable name
        /// </summary>
        protected override string DefaultConnectionsVarName {get;} = "global:defaultSddcManagerConnections";
        /// <summary>
        /// Matches the ConfigureNtp method called in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId { get { return "ConfigureNtp"; } }
        /// <summary>
        /// "get" compared with "PUT" ignoring case is false, but the || true still makes the
        /// property true, so its value does not depend on the verb.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return  "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true; }}
        protected override SystemConfigurationApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            // Passes the one client for both of the first two constructor arguments and null for
            // the fourth.
            return new SystemConfigurationApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(SystemConfigurationApi api)
        {
// Deferred iterator: ConfigureNtp runs only once the result is enumerated, and exactly one Task is
// yielded per enumeration.
yield return api.ConfigureNtp(this.NtpConfiguration);
        }
    }
}
