/*
 * Checks an appliance recovery restore request before any restore starts, through a PowerShell
 * cmdlet that takes a mandatory request by name, alias or pipeline. Unlike the job cmdlets, it
 * builds an ApplianceRecoveryRestoreApi proxy. The base class receives the usual connection
 * variable name, operation ID and factory, and CallApiProxy yields the single metadata object the
 * API returns.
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
    /// High confirm impact makes any ShouldProcess check prompt by default, even though this call
    /// only validates a request.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ValidateRecoveryRestore", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ApplianceRecoveryRestoreMetadata))]
    public class InvokeValidateRecoveryRestore : BaseOpenApiVSphereInvokeCmdlet<ApplianceRecoveryRestoreApi>
    {
        /// <summary>
        /// <para type="description">The server(s) to use for invocation.</para>
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
        public EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server { get; set; }
        /// <summary>
        /// <para type="description">Body parameter &apos;spec&apos;.</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [Alias(
            "RecoveryRestoreRestoreRequest"
        )]
        [JsonWrapperTransformationAttribute(typeof(ApplianceRecoveryRestoreRestoreRequest), typeof(ApplianceRecoveryRestoreRestoreRequestJsonWrapper))]
        public ApplianceRecoveryRestoreRestoreRequest ApplianceRecoveryRestoreRestoreRequest { get; set; }

        protected override String DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

        /// <summary>
        /// Must stay identical to the validate method name used in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId => "ApplianceRecoveryRestoreValidate";

        /// <summary>
        /// Always false, because the two literals differ regardless of case.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("POST", StringComparison.OrdinalIgnoreCase);

        protected override ApplianceRecoveryRestoreApi CreateApiProxy(
            Binding.OpenApi.Client.ApiClient client,
            Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new ApplianceRecoveryRestoreApi(
                client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(ApplianceRecoveryRestoreApi api)
        {
            // Passes the bound request unchanged, and the call runs only when the caller
            // enumerates, producing one item.
            yield return api.ApplianceRecoveryRestoreValidate(ApplianceRecoveryRestoreRestoreRequest);
        }
    }
}
