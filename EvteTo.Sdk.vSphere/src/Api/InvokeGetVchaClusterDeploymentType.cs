/*
 * Wraps the parameterless VcenterVchaClusterDeploymentTypeGet operation as the cmdlet
 * Invoke-GetVchaClusterDeploymentType. It takes no request body, only the optional Server list.
 * CallApiProxy yields the single VcenterVchaClusterDeploymentTypeInfo returned by the proxy that
 * CreateApiProxy builds.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;

using EvteTo.VimAutomation.ViCore.Types.V1;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

using EvteTo.Sdk.vSphere.Model;
using EvteTo.Bindings.vSphere.Api;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Sdk.vSphere.Api
{
    [OutputType(typeof(VcenterVchaClusterDeploymentTypeInfo))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "GetVchaClusterDeploymentType", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeGetVchaClusterDeploymentType : BaseOpenApiVSphereInvokeCmdlet<VcenterVchaClusterDeploymentTypeApi>
    {

        /// <summary>
        /// Optional; when bound, ValidateNotNullOrEmpty rejects a null or empty array and any null
        /// element.
        /// </summary>
        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server { get; set; }

        protected override string OpenAPIOperationId { get { return "VcenterVchaClusterDeploymentTypeGet"; } }

        /// <summary>
        /// Compares "get" with "GET" ignoring case, so this is always true, unlike the POST and PUT
        /// cmdlets, which return false.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase); } }

        protected override VcenterVchaClusterDeploymentTypeApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new VcenterVchaClusterDeploymentTypeApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(VcenterVchaClusterDeploymentTypeApi api)
        {
            // No argument is passed, and the call runs only once the returned sequence is
            // enumerated.
            yield return api.VcenterVchaClusterDeploymentTypeGet();
        }

        /// <summary>
        /// The global: prefix is PowerShell's scope qualifier, so the variable is looked up in
        /// global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
