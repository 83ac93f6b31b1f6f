/*
 * Defines a cmdlet that sends an EsxSettingsDepotsSyncScheduleSpec to a vSphere server through the
 * EsxSettingsDepotsSyncScheduleSet operation. The spec can be given as a parameter or come from
 * the pipeline. The overrides give the invoke base an operation id, a proxy factory and an
 * iterator that makes the call and returns nothing.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Api;
using EvteTo.Bindings.vSphere.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.VimAutomation.ViCore.Interop;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Util10;

namespace EvteTo.Sdk.vSphere.Api
{
    //This file is for OperationId: EsxSettingsDepotsSyncScheduleSet.
    [Cmdlet(VerbsLifecycle.Invoke, "SetDepotsSyncSchedule", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeSetDepotsSyncSchedule : BaseOpenApiVSphereInvokeCmdlet<EsxSettingsDepotsSyncScheduleApi>
    {
        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public VIServer[] Server { get; set; }

        /// <summary>
        /// The parameter is not mandatory, so if neither an argument nor pipeline input supplies
        /// it, the spec stays null and is passed to the set call as null.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(EsxSettingsDepotsSyncScheduleSpec), typeof(EsxSettingsDepotsSyncScheduleSpecJsonWrapper))]
        [Alias("SettingsDepotsSyncScheduleSpec")]
        public EsxSettingsDepotsSyncScheduleSpec EsxSettingsDepotsSyncScheduleSpec { get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

        protected override string OpenAPIOperationId => "EsxSettingsDepotsSyncScheduleSet";

        /// <summary>
        /// "get" never equals "PUT" when case is ignored, so this is false and confirmation is not
        /// suppressed.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PUT", StringComparison.OrdinalIgnoreCase);

        protected override EsxSettingsDepotsSyncScheduleApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new EsxSettingsDepotsSyncScheduleApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(EsxSettingsDepotsSyncScheduleApi api)
        {
            api.EsxSettingsDepotsSyncScheduleSet(this.EsxSettingsDepotsSyncScheduleSpec);
            // The PUT request is sent only when the returned sequence is enumerated, and nothing
            // is yielded.
            yield break;
        }
    }
}
