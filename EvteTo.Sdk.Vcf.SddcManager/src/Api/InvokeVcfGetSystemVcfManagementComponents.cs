/*
 * Exposes the SDDC Manager GetSystemVcfManagementComponents operation as the PowerShell cmdlet
 * Invoke-VcfGetSystemVcfManagementComponents, which outputs VcfManagementComponents. Unlike the
 * configuration cmdlets, it works through a SystemApi proxy, not SystemConfigurationApi. The
 * OpenApiInvokeCmdlet2 base uses the operation id, the proxy from CreateApiProxy, and
 * CallApiProxy, which yields the single response.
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
    /// This command invokes the GetSystemVcfManagementComponents API operation.
    /// </summary>
    [CmdletAttribute(VerbsLifecycle.Invoke, @"VcfGetSystemVcfManagementComponents", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputTypeAttribute(
        typeof(EvteTo.Bindings.Vcf.SddcManager.Model.VcfManagementComponents))]

    public class InvokeVcfGetSystemVcfManagementComponents : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<SystemApi> {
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
        /// Matches the GetSystemVcfManagementComponents method called in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId { get { return "GetSystemVcfManagementComponents"; } }
        /// <summary>
        /// "get" equals "GET" ignoring case, and the || true makes the result true regardless.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return  "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; }}
        protected override SystemApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            // Builds a SystemApi, with the client passed for both of the first two arguments and
            // null for the last.
            return new SystemApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(SystemApi api)
        {
{
// Runs on the first enumeration of the result and yields exactly one VcfManagementComponents
// object.
yield return api.GetSystemVcfManagementComponents();
}
        }
    }
}
