/*
 * Wraps the vCenter request that sets depot services details, described as user login details, as
 * a PowerShell cmdlet. The spec parameter is mandatory and can be bound from the pipeline, and the
 * iterator passes it to the proxy call. A generic base class consumes the operation id, the
 * SuppressShouldProcess flag and the proxy factory. Its output type is void, and the iterator
 * yields no items.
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
    /// Sets depot services details.
    /// </summary>

    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "VcenterLcmDepotServicesSet", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeVcenterLcmDepotServicesSet : BaseOpenApiVSphereInvokeCmdlet<VcenterLcmDepotServicesApi>
    {
        /// <summary>
        /// Specifies the connections in which the operation will be performed.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty()]
        [ServerByNameTransformation(typeof(VIServer))]
        public VIServer[] Server { get; set; }

        /// <summary>
        /// Contains the user login details to be set for the services.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(VcenterLcmDepotServicesSetSpec), typeof(VcenterLcmDepotServicesSetSpecJsonWrapper))]
        public VcenterLcmDepotServicesSetSpec VcenterLcmDepotServicesSetSpec { get; set; }

        
        /// <summary>
        /// Has the same name as the proxy method called in CallApiProxy, so renaming one means
        /// renaming the other.
        /// </summary>
        protected override string OpenAPIOperationId => "VcenterLcmDepotServicesSet";

        /// <summary>
        /// "get" never equals "PUT", even ignoring case, so this is always false, unlike the read
        /// cmdlets beside it.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PUT", StringComparison.OrdinalIgnoreCase);

        protected override VcenterLcmDepotServicesApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // Passes the same client for the first two arguments, then the configuration, then
            // null.
            return new VcenterLcmDepotServicesApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(VcenterLcmDepotServicesApi api)
        {
            // Runs when enumeration starts and sends the bound spec property.
            api.VcenterLcmDepotServicesSet(this.VcenterLcmDepotServicesSetSpec);
            // Stops the iterator without yielding anything, so nothing is written on success, in
            // line with the void output type.
            yield break;
        }

        /// <summary>
        /// Global variable which provides the default servers.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:DefaultVIServers";
    }
}
