/*
 * PowerShell cmdlet that sends GlobalInfraCancelImportTask through a PolicyTaskApi proxy and
 * writes the returned ImportTask. Apart from the Server parameter, it only overrides
 * OpenApiInvokeCmdlet2 hooks: the connections variable name, the operation id, the ShouldProcess
 * flag, proxy construction and the call. The request itself takes no arguments.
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
    /// With ConfirmImpact High, any ShouldProcess check made for this cmdlet prompts under
    /// PowerShell's default ConfirmPreference.
    /// </summary>
    [CmdletAttribute("Invoke", "GlobalInfraCancelImportTask",
                     SupportsShouldProcess = true,
                     ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Model.ImportTask))]
    public class InvokeGlobalInfraCancelImportTask : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyTaskApi>
    {
        /// <summary>
        /// The global: prefix names a variable in PowerShell's global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }


        protected override string OpenAPIOperationId { get {return "GlobalInfraCancelImportTask";} }
        // 'SuppressShouldProcess' may be set to true explicitly
        // for PUT, POST and DELETE requests later in this file.
        protected override bool SuppressShouldProcess
        {
            get
            {
                // The literal true on the right makes this getter return true no matter what the
                // comparison gives.
                return "get".Equals("POST", StringComparison.OrdinalIgnoreCase) ||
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
            // The request runs only when the iterator is enumerated, and the response is yielded
            // as the single item.
            yield return api.GlobalInfraCancelImportTask();
        }
    }
}
