/*
 * Defines a PowerShell cmdlet that runs the EsxSettingsDepotsUmdsDelete operation against a
 * vSphere server and writes no output. It plugs into the generic invoke base by overriding three
 * things: the operation id, a factory for the API proxy, and an iterator that makes the call.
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
    //This file is for OperationId: EsxSettingsDepotsUmdsDelete.
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteDepotsUmds", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteDepotsUmds : BaseOpenApiVSphereInvokeCmdlet<EsxSettingsDepotsUmdsApi>
    {
        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public VIServer[] Server { get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

        protected override string OpenAPIOperationId => "EsxSettingsDepotsUmdsDelete";

        /// <summary>
        /// Comparing two constants always gives false here, so confirmation prompting is not
        /// switched off for this high-impact delete.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);

        protected override EsxSettingsDepotsUmdsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new EsxSettingsDepotsUmdsApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(EsxSettingsDepotsUmdsApi api)
        {
            api.EsxSettingsDepotsUmdsDelete();
            // Because this is an iterator, the delete request runs only once the returned sequence
            // is enumerated, and no items are yielded.
            yield break;
        }
    }
}
