/*
 * PowerShell cmdlet Invoke-ControlPktCaptureSession, which sends a session ID and an action string
 * to the packet capture API and emits what that call returns. The base class OpenApiInvokeCmdlet2
 * drives the work: this class supplies the operation ID, the name of the connections variable, a
 * factory for PolicyPacketCaptureApi, and the single call that uses the bound parameters.
 */
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    using System;
    using System.Collections;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Binding.OpenApi;
    using EvteTo.Bindings.Nsx.Policy.Model;

    /// <summary>
    /// <para type="synopsis">Control packet capture session operations</para>
    /// <para type="description">This operation supports the following actions:1)Start2)Stop</para>
    /// </summary>
    [Cmdlet("Invoke", "ControlPktCaptureSession", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PktCaptureSession))]
    public class InvokeControlPktCaptureSession : OpenApiInvokeCmdlet2<PolicyPacketCaptureApi>
    {
        [ServerByNameTransformation(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }

        /// <summary>
        /// Piped string input binds to this parameter, so each piped value names the session to act
        /// on.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SessionId { get; set; }

        [Parameter(Mandatory = true)]
        public string Action { get; set; }

        protected override string OpenAPIOperationId {get;} = "ControlPktCaptureSession";

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// The comparison is ORed with true, so this property is true whatever the two literals
        /// are.
        /// </summary>
        protected override bool SuppressShouldProcess { get {return "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true; }}

        protected override PolicyPacketCaptureApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyPacketCaptureApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyPacketCaptureApi api)
        {
            // As an iterator, this method makes the API call only when the returned sequence is
            // enumerated, and then yields that one result.
            yield return api.ControlPktCaptureSession(
                SessionId,
                Action);
        }
    }
}
