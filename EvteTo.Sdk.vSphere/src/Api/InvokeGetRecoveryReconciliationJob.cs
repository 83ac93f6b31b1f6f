/*
 * Reads the current appliance recovery reconciliation job through a PowerShell cmdlet with no body
 * parameter. It supplies the base with an operation ID, a connection variable name, a proxy
 * factory and a single lazy API call.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Bindings.vSphere.Api;
using EvteTo.Bindings.vSphere.Model;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.vSphere.Api
{
    /// <summary>
    /// ConfirmImpact is High as on the write cmdlets, which PowerShell treats as prompting by
    /// default whenever ShouldProcess is consulted.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetRecoveryReconciliationJob", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ApplianceRecoveryReconciliationJobInfo))]
    public class InvokeGetRecoveryReconciliationJob : BaseOpenApiVSphereInvokeCmdlet<ApplianceRecoveryReconciliationJobApi>
    {
        /// <summary>
        /// <para type="description">The server(s) to use for invocation.</para>
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
        public EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server { get; set; }

        protected override String DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

        protected override string OpenAPIOperationId => "ApplianceRecoveryReconciliationJobGet";

        /// <summary>
        /// Evaluates to true, since "get" equals "GET" when case is ignored, unlike the POST-based
        /// cmdlets where it is false.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase);

        protected override ApplianceRecoveryReconciliationJobApi CreateApiProxy(
            Binding.OpenApi.Client.ApiClient client,
            Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new ApplianceRecoveryReconciliationJobApi(
                client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(ApplianceRecoveryReconciliationJobApi api)
        {
            // Nothing is fetched until enumeration, and then exactly one info object is yielded.
            yield return api.ApplianceRecoveryReconciliationJobGet();
        }
    }
}
