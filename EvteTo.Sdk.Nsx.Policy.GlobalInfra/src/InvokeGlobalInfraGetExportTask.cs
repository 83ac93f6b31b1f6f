/*
 * PowerShell cmdlet that sends GlobalInfraGetExportTask through a PolicyTaskApi proxy and writes
 * the returned ExportTask. It overrides the OpenApiInvokeCmdlet2 hooks for the connections
 * variable, operation id, ShouldProcess flag, proxy construction and call. Server is the only
 * parameter, and the request takes no arguments.
 */
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Binding.OpenApi.Client;
using Model = EvteTo.Bindings.Nsx.Policy.Model;
using Api = EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Sdk.Nsx.Policy.Types;

using System;
using System.Management.Automation;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;


namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    /// <summary>
    /// High impact means any ShouldProcess check made for this read prompts under PowerShell's
    /// default ConfirmPreference.
    /// </summary>
    [CmdletAttribute("Invoke", "GlobalInfraGetExportTask",
                     SupportsShouldProcess = true,
                     ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Model.ExportTask))]
    public class InvokeGlobalInfraGetExportTask : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyTaskApi>
    {
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }


        /// <summary>
        /// The id matches the name of the proxy method called in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId { get {return "GlobalInfraGetExportTask";} }
        // 'SuppressShouldProcess' may be set to true explicitly
        // for PUT, POST and DELETE requests later in this file.
        protected override bool SuppressShouldProcess
        {
            get
            {
                // "get" equals "GET" when case is ignored, and the literal true follows anyway, so
                // this returns true.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) ||
                       true;
            }
        }

        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyTaskApi CreateApiProxy(ApiClient client,
                                                           IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyTaskApi(client, client, configuration, null);
        }
        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyTaskApi api)
        {
            // The call is deferred until the iterator is enumerated, and it yields one ExportTask.
            yield return api.GlobalInfraGetExportTask();
        }
    }
}
