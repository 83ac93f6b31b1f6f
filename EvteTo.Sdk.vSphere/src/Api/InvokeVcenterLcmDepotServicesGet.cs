/*
 * Wraps the vCenter request that reads depot services details as a PowerShell cmdlet. The class
 * supplies hooks to a generic base class: an operation id, a SuppressShouldProcess flag, a factory
 * that builds the depot services proxy, and a deferred call that yields the single info object
 * that is returned. The only parameter is the optional Server list.
 */
namespace EvteTo.Sdk.vSphere.Api
{
    using System;
    using System.Collections;
    using System.Management.Automation;
    using EvteTo.Bindings.vSphere.Api;
    using EvteTo.Bindings.vSphere.Model;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.VimAutomation.ViCore.Types.V1;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    
    /// <summary>
    /// Gets the depot services details.
    /// </summary>

    [OutputType(typeof(VcenterLcmDepotServicesInfo))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "VcenterLcmDepotServicesGet", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeVcenterLcmDepotServicesGet : BaseOpenApiVSphereInvokeCmdlet<VcenterLcmDepotServicesApi>
    {
        /// <summary>
        /// Specifies the connections in which the operation will be performed.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty()]
        [ServerByNameTransformation(typeof(VIServer))]
        public VIServer[] Server { get; set; }


        
        /// <summary>
        /// Kept identical to the proxy method invoked in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId => "VcenterLcmDepotServicesGet";

        /// <summary>
        /// Always true, because both operands are constants and the compare ignores case.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase);

        protected override VcenterLcmDepotServicesApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // Passes the given client twice, then the configuration, then null.
            return new VcenterLcmDepotServicesApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(VcenterLcmDepotServicesApi api)
        {
            // The request happens only when the returned sequence is enumerated, and then one
            // value is yielded.
            yield return api.VcenterLcmDepotServicesGet();
        }

        /// <summary>
        /// Global variable which provides the default servers.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:DefaultVIServers";
    }
}
