using System;
using System.Management.Automation;
using System.Collections;

using EvteTo.Sdk.OpenApi.Cmdlets;
using VDO = EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

using Client = EvteTo.Binding.OpenApi.Client;

using ApiBinding = EvteTo.Bindings.Nsx.Policy.Api;
using ModelBinding = EvteTo.Bindings.Nsx.Policy.Model;
using VMW_Types = EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    /// <summary>
    /// Create TlsCrl. If crl_id is already used, HTTP 409 CONFLICT response is returned.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraCreateTlsCrl", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.TlsCrlListResult))]
    public class InvokeGlobalInfraCreateTlsCrl : OpenApiInvokeCmdlet2<ApiBinding.PolicyCertificateApi>
    {
        // Security Context (begin)

        protected override System.String DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        // Security Context (end)

        // Server (begin)

        /// <summary>
        /// <para type="description">List of servers on which to perform the invocation. This cmdlet will connect to a default servers specified using 'Connect-Server' if this parameter is not provided.</para>
        /// <para type="inputType">cmdlet</para>
        /// </summary>
        [VDO.ServerByNameTransformation(typeof(VMW_Types.NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VMW_Types.NsxServer[] Server {get; set;}

        // Server (end)

        // Request Variables (begin)

        /// <summary>
        /// <para type="description">Crl id</para>
        /// <para type="inputType">text</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String CrlId { get; set; }

        /// <summary>
        /// <para type="description">None</para>
        /// </summary>
        [VDO.JsonWrapperTransformation(typeof(ModelBinding.TlsCrl), typeof(ModelBinding.TlsCrlJsonWrapper))]
        [Parameter(Mandatory = true)]
        public ModelBinding.TlsCrl TlsCrl { get; set; }

        // Request Variables (end)

        protected override string OpenAPIOperationId { get {return "GlobalInfraCreateTlsCrl"; } }

        // For methods relying on IShouldProcess for confirmation prompting, ignore the Force flag and let it handled internally
        protected override bool SuppressShouldProcess { get { return ("get".Equals("POST",System.StringComparison.OrdinalIgnoreCase) || true); } }

        /// <summary>
        /// Builds the proxy for one server connection, passing the same client for both of the
        /// first two arguments so that a single client carries this proxy's requests.
        /// </summary>
        protected override ApiBinding.PolicyCertificateApi CreateApiProxy(Client.ApiClient client, Client.IReadableConfiguration configuration)
        {
            // A fresh proxy is made for each invocation, so no proxy state survives from one
            // target server to the next.
            return new ApiBinding.PolicyCertificateApi(client, client, configuration, null);
        }

        /// <summary>
        /// Yields one TlsCrlListResult per call, which is a list result and not the single TlsCrl
        /// that was sent in.
        /// </summary>
        protected override IEnumerable CallApiProxy(ApiBinding.PolicyCertificateApi api)
        {
            // Sends a POST, and an identifier already in use gives HTTP 409. Every piped CrlId
            // causes a separate POST with the same TlsCrl body.
            yield return api.GlobalInfraCreateTlsCrl(CrlId, TlsCrl);
        }
    }
}
