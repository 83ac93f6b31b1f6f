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
    /// Create TlsCrl. If crl_id is already a specified id, it will do a partial update.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraCreateOrPatchTlsCrl", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraCreateOrPatchTlsCrl : OpenApiInvokeCmdlet2<ApiBinding.PolicyCertificateApi>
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

        protected override string OpenAPIOperationId { get {return "GlobalInfraCreateOrPatchTlsCrl"; } }

        // For methods relying on IShouldProcess for confirmation prompting, ignore the Force flag and let it handled internally
        protected override bool SuppressShouldProcess { get { return ("get".Equals("PATCH",System.StringComparison.OrdinalIgnoreCase) || true); } }

        /// <summary>
        /// Builds the proxy for one server connection, passing the same client for both of the
        /// first two arguments, so a single client serves every request made through this proxy.
        /// </summary>
        protected override ApiBinding.PolicyCertificateApi CreateApiProxy(Client.ApiClient client, Client.IReadableConfiguration configuration)
        {
            // A fresh proxy is created for each invocation, which keeps state from one server's
            // call out of another's.
            return new ApiBinding.PolicyCertificateApi(client, client, configuration, null);
        }

        /// <summary>
        /// The patch call returns no body, so nothing is written to the pipeline, matching the void
        /// output type. A failed request surfaces only through whatever the proxy throws.
        /// </summary>
        protected override IEnumerable CallApiProxy(ApiBinding.PolicyCertificateApi api)
        {
            // If CrlId is already in use, this partially updates the existing entry rather than
            // failing. Piped identifiers each get a separate call with the same TlsCrl body.
            api.GlobalInfraCreateOrPatchTlsCrl(CrlId, TlsCrl);
            // Ends the enumeration with no items, so callers should not expect any pipeline output
            // from this cmdlet.
            yield break;
        }
    }
}
