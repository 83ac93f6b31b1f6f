/*
 * Exposes the SDDC Manager UpdateSystemConfiguration operation as the PowerShell cmdlet
 * Invoke-VcfUpdateSystemConfiguration, which writes no output, as the void OutputType declares. It
 * takes a mandatory SystemUpdateSpec that can be bound from the pipeline. The OpenApiInvokeCmdlet2
 * base uses the operation id and the SystemApi proxy from CreateApiProxy, then CallApiProxy sends
 * the spec and yields nothing.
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
    /// This command invokes the UpdateSystemConfiguration API operation.
    /// </summary>
    [CmdletAttribute(VerbsLifecycle.Invoke, @"VcfUpdateSystemConfiguration", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputTypeAttribute(
        typeof(void))]

    public class InvokeVcfUpdateSystemConfiguration : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<SystemApi> {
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
        /// <para>The updated state of the system</para>
        /// <para>System update specification</para>
        /// </para>
        /// </summary>

        [Parameter(Mandatory=true, ValueFromPipeline=true )]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.SystemUpdateSpec), typeof(EvteTo.Bindings.Vcf.SddcManager.Model.SystemUpdateSpecJsonWrapper))]
        public EvteTo.Bindings.Vcf.SddcManager.Model.SystemUpdateSpec SystemUpdateSpec { get; set; }
        /// <summary>
        /// Default Connections variable name
        /// </summary>
        protected override string DefaultConnectionsVarName {get;} = "global:defaultSddcManagerConnections";
        /// <summary>
        /// Matches the UpdateSystemConfiguration method called in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId { get { return "UpdateSystemConfiguration"; } }
        /// <summary>
        /// "get" against "PATCH" is false ignoring case, but false || true gives true, so the
        /// property is true for any verb.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return  "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true; }}
        protected override SystemApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            // The same client object is passed as both of the first two SystemApi constructor
            // arguments, and null is passed as the fourth.
            return new SystemApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(SystemApi api)
        {
// Inside an iterator, this call happens only when the caller begins enumerating; any value it
// returns is discarded rather than yielded.
api.UpdateSystemConfiguration(this.SystemUpdateSpec);
// Ends the sequence with no elements, so enumerating it performs the update and produces an empty
// result, matching the void OutputType.
yield break;
        }
    }
}
