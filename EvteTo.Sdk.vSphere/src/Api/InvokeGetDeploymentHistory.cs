/*
 * Reads the deployment import-history information from a vCenter server through
 * Invoke-GetDeploymentHistory. It is the only cmdlet here that produces output: the info object
 * returned by the proxy call is yielded to the caller. The proxy and operation id come from the
 * same overrides the sibling cmdlets use.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.vSphere.Api;
using EvteTo.VimAutomation.ViCore.Types.V1;
using BindingsApi = EvteTo.Bindings.vSphere.Api;
using BindingsModel = EvteTo.Bindings.vSphere.Model;


namespace EvteTo.Sdk.vSphere.Api {

    /// <summary>
    /// The declared output type matches the object that CallApiProxy yields.
    /// </summary>
    [OutputType(typeof(BindingsModel.VcenterDeploymentImportHistoryInfo))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "GetDeploymentHistory", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeGetDeploymentHistory : BaseOpenApiVSphereInvokeCmdlet<BindingsApi.VcenterDeploymentImportHistoryApi> {
        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server {
            get; set; }


        protected override string OpenAPIOperationId {
            get { return "VcenterDeploymentImportHistoryGet"; }
        }

        protected override bool SuppressShouldProcess {
            // "get" equals "GET" when case is ignored, so this returns true. The POST cmdlets
            // beside it return false.
            get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase); }
        }

        protected override BindingsApi.VcenterDeploymentImportHistoryApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new BindingsApi.VcenterDeploymentImportHistoryApi(client, client, configuration, null);
        }


        protected override IEnumerable CallApiProxy(BindingsApi.VcenterDeploymentImportHistoryApi api)
        {
            
            // The request runs when the first item is pulled from the sequence, and its result
            // becomes the one element of that sequence.
            yield return api.VcenterDeploymentImportHistoryGet();
            
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
