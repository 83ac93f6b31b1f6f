/*
 * Defines a PowerShell cmdlet that lists the DirectPath devices of one vCenter host. Host is
 * required and may come from the pipeline, while Devices, IterationSpec and ListDetails narrow or
 * shape the listing. The shared base class creates the API proxy via CreateApiProxy and enumerates
 * CallApiProxy, which forwards all four values to the list operation and yields its
 * VcenterHostHardwareDirectPathDevicesListResult.
 */
using System.Collections;
using System.Collections.Generic;
using System;
using System.Management.Automation;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.vSphere.Api;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Sdk.vSphere.Api
{
    [OutputType(typeof(VcenterHostHardwareDirectPathDevicesListResult))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "VcenterHostHardwareDirectPathDevicesList", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeVcenterHostHardwareDirectPathDevicesList : BaseOpenApiVSphereInvokeCmdlet<VcenterHostHardwareDirectPathDevicesApi>
    {
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

        [Parameter, ValidateNotNullOrEmpty, ServerByNameTransformation(typeof(VIServer))]
        public VIServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Host { get; set; }
        /// <summary>
        /// Optional; when it is not given, the property stays null, and null is what the list call
        /// receives.
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<string> Devices { get; set; }
        [Parameter(Mandatory = false)]
        [JsonWrapperTransformation(typeof(VcenterHostHardwareDirectPathDevicesIterationSpec), typeof(VcenterHostHardwareDirectPathDevicesIterationSpecJsonWrapper))]
        public VcenterHostHardwareDirectPathDevicesIterationSpec IterationSpec { get; set; }

        [Parameter(Mandatory = false)]
        [JsonWrapperTransformation(typeof(VcenterHostHardwareDirectPathDevicesListDetails), typeof(VcenterHostHardwareDirectPathDevicesListDetailsJsonWrapper))]
        public VcenterHostHardwareDirectPathDevicesListDetails ListDetails { get; set; }

        protected override string OpenAPIOperationId
        {
            get => "VcenterHostHardwareDirectPathDevicesList";
        }

        protected override bool SuppressShouldProcess
        {
            get => "get".Equals("GET", StringComparison.OrdinalIgnoreCase);
        }

        protected override VcenterHostHardwareDirectPathDevicesApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same ApiClient instance is supplied for both of the first two constructor
            // arguments, and null is passed for the last one.
            return new VcenterHostHardwareDirectPathDevicesApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(VcenterHostHardwareDirectPathDevicesApi api)
        {
            // Arguments go in the order the list operation declares them: host, devices, iteration
            // spec, list details; any optional one left unset is passed as null.
            yield return api.VcenterHostHardwareDirectPathDevicesList(Host, Devices, IterationSpec, ListDetails);
        }
    }
}
