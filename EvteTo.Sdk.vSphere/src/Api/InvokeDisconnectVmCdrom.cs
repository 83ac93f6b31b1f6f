/*
 * Defines a PowerShell cmdlet that issues the vCenter disconnect operation for one CD-ROM device
 * (Cdrom) of one VM (Vm). It plugs into the base cmdlet by naming the OpenAPI operation, building
 * the API proxy and providing an iterator that makes the call. No output is produced.
 */
namespace EvteTo.Sdk.vSphere.Api
{
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using System;
    using System.Collections;
    using System.Management.Automation;
    using EvteTo.VimAutomation.ViCore.Types.V1;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using VCenter = EvteTo.Bindings.vSphere.Api;
    using VCenterModel = EvteTo.Bindings.vSphere.Model;
#pragma warning disable CS1591
    /// <summary>
    /// With a void output type, CallApiProxy yields nothing, so callers get no objects back even
    /// when the call succeeds.
    /// </summary>
    [System.Management.Automation.OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "DisconnectVmCdrom", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeDisconnectVmCdrom : BaseOpenApiVSphereInvokeCmdlet<EvteTo.Bindings.vSphere.Api.VcenterVmHardwareCdromApi>
    {
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
        /// <summary>
        /// These are the optional target connections, and a null or empty array fails validation.
        /// </summary>
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
        [System.Management.Automation.Parameter()]
        [System.Management.Automation.ValidateNotNullOrEmpty]
        public EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server { get; set; }
        /// <summary>
        /// Vm takes pipeline input, while Cdrom is mandatory but not pipeline-bound.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string Vm { get; set; }
        [System.Management.Automation.Parameter(Mandatory=true)]
        public string Cdrom { get; set; }
        protected override string OpenAPIOperationId { get { return "VcenterVmHardwareCdromDisconnect"; } }
        /// <summary>
        /// The verb is POST, so comparing it with get yields false.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("POST", StringComparison.OrdinalIgnoreCase); } }
        /// <summary>
        /// The same ApiClient goes into both of the first two constructor slots, and the fourth
        /// argument is null.
        /// </summary>
        protected override VCenter.VcenterVmHardwareCdromApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) => new VCenter.VcenterVmHardwareCdromApi(client, client, configuration, null);
        protected override IEnumerable CallApiProxy(VCenter.VcenterVmHardwareCdromApi api)
        {
            // This executes lazily on the first enumeration, and whatever the call returns is
            // ignored.
            api.VcenterVmHardwareCdromDisconnect(Vm, Cdrom);
            yield break;
        }
    }
#pragma warning restore CS1591
}
