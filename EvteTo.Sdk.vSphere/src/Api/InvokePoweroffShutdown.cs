/*
 * Defines a PowerShell cmdlet that powers off the appliance by sending a poweroff request body
 * through ApplianceShutdownApi. CreateApiProxy builds the proxy and CallApiProxy sends the one
 * request. The cmdlet writes no output, which matches its void output type.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using System.Net.Http;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.VimAutomation.ViCore.Types.V1;
using HttpMethod = System.Net.Http.HttpMethod;
using vAPI = EvteTo.Bindings.vSphere.Api;

namespace EvteTo.Sdk.vSphere.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "PoweroffShutdown", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePoweroffShutdown : BaseOpenApiVSphereInvokeCmdlet<vAPI.ApplianceShutdownApi>
    {
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty()]
        public VIServer[] Server { get; set; }

        /// <summary>
        /// This is mandatory and binds from the pipeline, so a request object can be piped in.
        /// ShutdownPoweroffRequestBody works as an alternate parameter name.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.vSphere.Model.ApplianceShutdownPoweroffRequest), typeof(EvteTo.Bindings.vSphere.Model.ApplianceShutdownPoweroffRequestJsonWrapper))]
        [Alias("ShutdownPoweroffRequestBody")]
        public Bindings.vSphere.Model.ApplianceShutdownPoweroffRequest ApplianceShutdownPoweroffRequest { get; set; }

        /// <summary>
        /// Matches the name of the proxy method that CallApiProxy calls.
        /// </summary>
        protected override string OpenAPIOperationId { get { return "ApplianceShutdownPoweroff"; } }

        /// <summary>
        /// This is false, since "POST" is not "GET" under an ordinal case-insensitive compare.
        /// </summary>
        protected override bool SuppressShouldProcess => String.Equals(HttpMethod.Post.Method, "GET", StringComparison.OrdinalIgnoreCase);

        protected override Bindings.vSphere.Api.ApplianceShutdownApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.vSphere.Api.ApplianceShutdownApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(Bindings.vSphere.Api.ApplianceShutdownApi api)
        {
            // The request is sent only when this iterator is enumerated, and the yield break that
            // follows ends the sequence with no items.
            api.ApplianceShutdownPoweroff(ApplianceShutdownPoweroffRequest);
            yield break;
        }
    }
}
