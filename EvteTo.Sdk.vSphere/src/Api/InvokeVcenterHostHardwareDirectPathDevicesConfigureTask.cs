namespace EvteTo.Sdk.vSphere.Api
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.VimAutomation.ViCore.Types.V1;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.vSphere.Api;
    using EvteTo.Bindings.vSphere.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    /// <summary>
    /// <para type="synopsis">
    /// This method sets devices to be configured for direct path.
    /// </para>
    /// <para type="description">
    /// This is a set operation. The entire configuration content of direct path devices will be replaced with the given value.
    /// </para>
    /// </summary>
    [OutputType(typeof(string))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "VcenterHostHardwareDirectPathDevicesConfigureTask", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public  class InvokeVcenterHostHardwareDirectPathDevicesConfigureTask : BaseOpenApiVSphereInvokeCmdlet<VcenterHostHardwareDirectPathDevicesApi>
    {

        /// <summary>
        /// <para type="description">
        /// One or more vSphere servers whose API is to be executed. Type 'Get-Help about_vSphere_Powershell_connectivity' to get more information about  Powershell connectivity with vSphere
        /// </para>
        /// </summary>
        [ServerByNameTransformationAttribute(typeof(VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server { get; set; }

        /// <summary>
        /// <para type="description">
        /// The host for which the operation is performed.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Host { get; set; }

        /// <summary>
        /// <para type="description">
        /// Specifies direct path devices to be configured on the host and their new configuration.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformationAttribute(typeof(VcenterHostHardwareDirectPathDevicesConfigureSpec), typeof(VcenterHostHardwareDirectPathDevicesConfigureSpecJsonWrapper))]
        public VcenterHostHardwareDirectPathDevicesConfigureSpec VcenterHostHardwareDirectPathDevicesConfigureSpec { get; set; }

        /// <summary>
        /// This id must match the ConfigureTask call below.
        /// </summary>
        protected override string OpenAPIOperationId { get; } = "VcenterHostHardwareDirectPathDevicesConfigureTask";

        protected override bool SuppressShouldProcess
        {
            get
            {
                // This is always false. The command replaces a host's entire direct-path
                // configuration rather than only reading it.
                return "get".Equals("POST", StringComparison.OrdinalIgnoreCase);
            }
        }

        protected override VcenterHostHardwareDirectPathDevicesApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The client fills both of the first two arguments, and the last is null.
            return new VcenterHostHardwareDirectPathDevicesApi(client, client, configuration, null);
        }

        /// <summary>
        /// <para type="description">
        /// Sets default value to $Global:DefaultVIServers. There is no need to specify(-Server) or explicitly assign vCenter connection(s)
        /// </para>
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

        public InvokeVcenterHostHardwareDirectPathDevicesConfigureTask()
        {
        }
        /// <summary>
        /// The request goes out only when the sequence is enumerated.
        /// </summary>
        protected override IEnumerable CallApiProxy(VcenterHostHardwareDirectPathDevicesApi api)
        {
            // The whole configuration is replaced by the spec, so devices left out of it lose
            // their settings. The yielded string is the declared output type.
            yield return api.VcenterHostHardwareDirectPathDevicesConfigureTask(Host, VcenterHostHardwareDirectPathDevicesConfigureSpec);
        }
    }
}
