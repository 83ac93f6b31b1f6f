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
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraCreateOrUpdateTlsCrl", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.TlsCrl))]
    public class InvokeGlobalInfraCreateOrUpdateTlsCrl : OpenApiInvokeCmdlet2<ApiBinding.PolicyCertificateApi>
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

        protected override string OpenAPIOperationId { get {return "GlobalInfraCreateOrUpdateTlsCrl"; } }

        // For methods relying on IShouldProcess for confirmation prompting, ignore the Force flag and let it handled internally
        protected override bool SuppressShouldProcess { get { return ("get".Equals("PUT",System.StringComparison.OrdinalIgnoreCase) || true); } }

        /// <summary>
        /// Builds the proxy for one server connection. The same client fills both of the first two
        /// arguments, so all of this proxy's requests go through that one client.
        /// </summary>
        protected override ApiBinding.PolicyCertificateApi CreateApiProxy(Client.ApiClient client, Client.IReadableConfiguration configuration)
        {
            // A new proxy is created on every invocation, so nothing carries over between servers
            // or between piped identifiers.
            return new ApiBinding.PolicyCertificateApi(client, client, configuration, null);
        }

        /// <summary>
        /// Yields exactly one TlsCrl per call. With several target servers or piped identifiers,
        /// one result appears for each of them.
        /// </summary>
        protected override IEnumerable CallApiProxy(ApiBinding.PolicyCertificateApi api)
        {
            // Sends a PUT using CrlId and the TlsCrl body. The summary says an identifier already
            // in use gives HTTP 409, so existing entries are not silently replaced.
            yield return api.GlobalInfraCreateOrUpdateTlsCrl(CrlId, TlsCrl);
        }
    }
}
