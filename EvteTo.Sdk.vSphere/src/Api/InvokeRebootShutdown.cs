/*
 * Defines a PowerShell cmdlet that reboots the appliance by sending a reboot request body through
 * ApplianceShutdownApi. It follows the poweroff cmdlet's pattern: CreateApiProxy builds the proxy
 * and CallApiProxy makes one reboot call. Nothing is written to output.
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
    [Cmdlet(VerbsLifecycle.Invoke, "RebootShutdown", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeRebootShutdown : BaseOpenApiVSphereInvokeCmdlet<vAPI.ApplianceShutdownApi>
    {
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty()]
        public VIServer[] Server { get; set; }

        /// <summary>
        /// This is mandatory and binds from the pipeline, and ShutdownRebootRequestBody works as an
        /// alternate parameter name.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.vSphere.Model.ApplianceShutdownRebootRequest), typeof(EvteTo.Bindings.vSphere.Model.ApplianceShutdownRebootRequestJsonWrapper))]
        [Alias("ShutdownRebootRequestBody")]
        public Bindings.vSphere.Model.ApplianceShutdownRebootRequest ApplianceShutdownRebootRequest { get; set; }

        /// <summary>
        /// Matches the name of the proxy method that CallApiProxy calls.
        /// </summary>
        protected override string OpenAPIOperationId { get { return "ApplianceShutdownReboot"; } }

        /// <summary>
        /// This is false, since HttpMethod.Post.Method is "POST" and the compare is against "GET".
        /// </summary>
        protected override bool SuppressShouldProcess => String.Equals(HttpMethod.Post.Method, "GET", StringComparison.OrdinalIgnoreCase);

        protected override Bindings.vSphere.Api.ApplianceShutdownApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.vSphere.Api.ApplianceShutdownApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(Bindings.vSphere.Api.ApplianceShutdownApi api)
        {
            // Like any iterator body, this is deferred until enumeration, and the yield break
            // after it leaves the output empty.
            api.ApplianceShutdownReboot(ApplianceShutdownRebootRequest);
            yield break;
        }
    }
}
