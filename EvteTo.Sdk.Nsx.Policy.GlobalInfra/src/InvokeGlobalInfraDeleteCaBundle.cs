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
    /// Delete CA bundle. If CA bundle is not present, HTTP 404 status code is returned.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraDeleteCaBundle", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraDeleteCaBundle : OpenApiInvokeCmdlet2<ApiBinding.PolicyCertificateApi>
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
        /// <para type="description">None</para>
        /// <para type="inputType">text</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String CabundleId { get; set; }

        // Request Variables (end)

        protected override string OpenAPIOperationId { get {return "GlobalInfraDeleteCaBundle"; } }

        // For methods relying on IShouldProcess for confirmation prompting, ignore the Force flag and let it handled internally
        protected override bool SuppressShouldProcess { get { return ("get".Equals("DELETE",System.StringComparison.OrdinalIgnoreCase)); } }

        /// <summary>
        /// Builds the proxy for one server connection. The same client fills both of the first two
        /// arguments, so every request from this proxy uses that one connection.
        /// </summary>
        protected override ApiBinding.PolicyCertificateApi CreateApiProxy(Client.ApiClient client, Client.IReadableConfiguration configuration)
        {
            // A new proxy is created for each invocation, keeping deletions on different servers
            // apart from each other.
            return new ApiBinding.PolicyCertificateApi(client, client, configuration, null);
        }

        /// <summary>
        /// Deletes the bundle without writing anything to the pipeline. A missing bundle gives HTTP
        /// 404, which reaches the caller only through whatever the proxy throws.
        /// </summary>
        protected override IEnumerable CallApiProxy(ApiBinding.PolicyCertificateApi api)
        {
            // Each piped CabundleId is deleted in its own call. Confirmation is handled by the
            // base class before this method runs.
            api.GlobalInfraDeleteCaBundle(CabundleId);
            // Ends the enumeration with no items, matching the void output type.
            yield break;
        }
    }
}
