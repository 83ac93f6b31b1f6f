using System;
using System.Collections;
using System.Collections.Generic;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using EvteTo.Vcf.Sso.Types;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Vcf.Ops.Types;
using EvteTo.Binding.OpenApi.Client;

using EvteTo.Bindings.Vcf.Ops.Api;
using EvteTo.Bindings.Vcf.Ops.Model;
using ApiClient = EvteTo.Binding.OpenApi.Client.ApiClient;

namespace EvteTo.Sdk.Vcf.Ops.Api
{
    /// <summary>
    /// A PowerShell cmdlet that calls "GetCustomProfiles" API operation on the target server.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsGetCustomProfiles", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(CustomProfiles))]
    public class InvokeVcfOpsGetCustomProfiles : OpenApiInvokeCmdlet2<ResourcesApi>
    {
        /// <summary>
        /// <para type="description">
        /// Target server(s) on which the operation will be executed. By default,
        /// the actual target server will be determined by the first value in the returned
        /// array from a call to Get-VcfOpsDefaultConnection (if Connect-VcfOpsServer has
        /// been used to connect to specific server(s)) otherwise will default to all of
        /// the managed servers returned by a call to Get-VcfServerConnection.
        /// </para>
        /// </summary>
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public VcfOpsServer[] Server { get; set; }



        /// <summary>
        /// <para type="description">
        /// OpenAPI operation ID that corresponds to the cmdlet.
        /// </para>
        /// </summary>
        protected override string OpenAPIOperationId { get { return "GetCustomProfiles"; } }

        /// <summary>
        /// <para type="description">
        /// Indicates whether ShouldProcess logic should be suppressed so that the cmdlet runs non-interactively.
        /// </para>
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; }  }

        /// <summary>
        /// <para type="description">
        /// Name of the variable that holds the default server connections.
        /// </para>
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";

        /// <summary>
        /// <para type="description">
        /// Creates an API proxy instance of type ResourcesApi.
        /// </para>
        /// </summary>
        protected override ResourcesApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The proxy is constructed the same way as in the other cmdlets: the client is passed
            // twice, and the final argument is null.
            return new ResourcesApi(client, client, configuration, null);
        }
        /// <summary>
        /// <para type="description">
        /// Allows a caller (e.g. BeginProcessing, ProcessRecord, etc. Cmdlet methods) to customize the proxy object used to make the service call.
        /// </para>
        /// </summary>
        /// <param name="api"> The original proxy object created based on the cmdlet's parameter set and auth requirements.</param>
        /// <returns>An IEnumerable that allows the caller to enumerate the service call result(s).</returns>
        protected override IEnumerable CallApiProxy(ResourcesApi api)
        {
            // This operation takes no arguments, so the only inputs that affect the request are
            // the Server parameter and the default connection variable. Each enumeration yields
            // one CustomProfiles object.
            yield return api.GetCustomProfiles();
        }

    }
}
