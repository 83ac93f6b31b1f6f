/*
 * Defines the Invoke-DeleteHost cmdlet, which removes a host from vCenter by its identifier. Its
 * base class creates a VcenterHostApi via CreateApiProxy and then enumerates CallApiProxy. That
 * call issues the delete and yields nothing, matching the void OutputType.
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

    /// <summary>
    /// With SupportsShouldProcess and ConfirmImpact High, PowerShell prompts before running unless
    /// confirmation is turned off, since the default $ConfirmPreference is High.
    /// </summary>
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "DeleteHost", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeDeleteHost : BaseOpenApiVSphereInvokeCmdlet<VcenterHostApi>
    {
        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Host { get; set; }

        protected override string OpenAPIOperationId => "VcenterHostDelete";
        /// <summary>
        /// Always false, because "get" and "DELETE" are different literals.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);
        protected override VcenterHostApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new VcenterHostApi(client, client, configuration, null);
        }
        protected override IEnumerable CallApiProxy(VcenterHostApi api)
        {
            // Runs only on enumeration, and yield break then ends the sequence empty.
            api.VcenterHostDelete(Host);
            yield break;
        }
        protected override string DefaultConnectionsVarName => "global:DefaultVIServers";
    }
}
