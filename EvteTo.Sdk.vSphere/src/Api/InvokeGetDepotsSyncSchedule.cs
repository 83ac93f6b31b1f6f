/*
 * Defines a cmdlet that reads the depot sync schedule from a vSphere server through
 * EsxSettingsDepotsSyncScheduleApi and returns it as an EsxSettingsDepotsSyncScheduleSpec. It
 * overrides the operation id, the proxy factory and the iterator that makes the single request,
 * and the shared invoke base uses these to run the call.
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
    //This file is for OperationId: EsxSettingsDepotsSyncScheduleGet.
    [Cmdlet(VerbsLifecycle.Invoke, "GetDepotsSyncSchedule", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EsxSettingsDepotsSyncScheduleSpec))]
    public class InvokeGetDepotsSyncSchedule : BaseOpenApiVSphereInvokeCmdlet<EsxSettingsDepotsSyncScheduleApi>
    {
        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public VIServer[] Server { get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

        protected override string OpenAPIOperationId => "EsxSettingsDepotsSyncScheduleGet";

        /// <summary>
        /// Comparing "get" with "GET" while ignoring case always gives true, which marks this
        /// read-only call as one whose ShouldProcess check is suppressed.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase);

        protected override EsxSettingsDepotsSyncScheduleApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new EsxSettingsDepotsSyncScheduleApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(EsxSettingsDepotsSyncScheduleApi api)
        {
            var response = api.EsxSettingsDepotsSyncScheduleGet();
            // The GET runs only when enumeration starts, and exactly one item is yielded: the
            // response object.
            yield return response;
        }
    }
}
