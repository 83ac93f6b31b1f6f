/*
 * Wraps the vCenter deployment-upgrade cancel operation as a PowerShell cmdlet declared with
 * ConfirmImpact High. It sends no request body and returns nothing. Server is its only parameter,
 * and the overrides supply the operation ID, the flag, the proxy factory and the call.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.Bindings.vSphere.Api;
using EvteTo.Bindings.vSphere.Model;


namespace EvteTo.Sdk.vSphere.Api
{
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "CancelDeploymentUpgrade", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeCancelDeploymentUpgrade : BaseOpenApiVSphereInvokeCmdlet<VcenterDeploymentUpgradeApi>
    {
        /// <summary>
        /// The <c>vSphere Connection</c> to a target vCenter Server system.
        /// </summary>
        [ParameterAttribute()]
        [System.Management.Automation.ValidateNotNullOrEmpty]
        [ServerByNameTransformationAttribute(typeof(VIServer))]
        public VIServer[] Server { get; set; }


        protected override string OpenAPIOperationId
        {
            get { return "VcenterDeploymentUpgradeCancel"; }
        }

        protected override bool SuppressShouldProcess
        {
            // Always false, since "get" never equals "POST". The cancel is therefore not flagged
            // like the read-only GET cmdlets.
            get { return "get".Equals("POST", StringComparison.OrdinalIgnoreCase); }
        }

        protected override VcenterDeploymentUpgradeApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new VcenterDeploymentUpgradeApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(VcenterDeploymentUpgradeApi api)
        {
            // Runs lazily on enumeration, and any return value of the call is discarded.
            api.VcenterDeploymentUpgradeCancel();
            // Emits no pipeline objects.
            yield break;
        }
        /// <summary>
        /// Global-scope PowerShell variable name, scope prefix included, handed to the base class.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
