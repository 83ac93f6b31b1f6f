/*
 * PowerShell cmdlet that sends GlobalInfraDownloadExportedFile through a PolicyTaskApi proxy and
 * writes nothing to the pipeline. Like its sibling cmdlets, it supplies OpenApiInvokeCmdlet2 with
 * a connections variable name, an operation id, a ShouldProcess flag and the proxy to build. The
 * request takes no arguments.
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
    [CmdletAttribute("Invoke", "GlobalInfraDownloadExportedFile",
                     SupportsShouldProcess = true,
                     ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraDownloadExportedFile : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyTaskApi>
    {
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }


        protected override string OpenAPIOperationId { get {return "GlobalInfraDownloadExportedFile";} }
        // 'SuppressShouldProcess' may be set to true explicitly
        // for PUT, POST and DELETE requests later in this file.
        protected override bool SuppressShouldProcess
        {
            get
            {
                // Both operands are true, so the getter returns true.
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
            // Any value returned by the call is not kept, so the download's result never reaches
            // the pipeline.
            api.GlobalInfraDownloadExportedFile();
            // This ends the sequence with no items, but the call above still runs first when the
            // sequence is enumerated.
            yield break;
        }
    }
}
