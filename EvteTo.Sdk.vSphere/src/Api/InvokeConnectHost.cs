/*
 * Defines the Invoke-ConnectHost cmdlet, which asks vCenter to connect a host given by its
 * identifier. The shared base class receives the operation id and the connection variable name. It
 * calls CreateApiProxy to build a VcenterHostApi, then CallApiProxy to send the request with the
 * bound Host, and no output is produced.
 */
namespace EvteTo.Sdk.vSphere.Api
{
    using EvteTo.Bindings.vSphere.Api;
    using EvteTo.Bindings.vSphere.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.VimAutomation.ViCore.Types.V1;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Client;
    using System.Net.Http;

    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "ConnectHost", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeConnectHost : BaseOpenApiVSphereInvokeCmdlet<VcenterHostApi>
    {
        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Host { get; set; }

        protected override string OpenAPIOperationId => "VcenterHostConnect";
        /// <summary>
        /// Compares two fixed literals, so this is always false for this POST operation.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("POST", StringComparison.OrdinalIgnoreCase);
        protected override VcenterHostApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new VcenterHostApi(client, client, configuration, null);
        }
        protected override IEnumerable CallApiProxy(VcenterHostApi api)
        {
            // Because this method is an iterator, the request runs only when the base enumerates
            // the returned sequence.
            api.VcenterHostConnect(Host);
            yield break;
        }
        protected override string DefaultConnectionsVarName => "global:DefaultVIServers";
    }
}
