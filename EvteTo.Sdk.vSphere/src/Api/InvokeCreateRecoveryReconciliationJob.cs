/*
 * Wraps the creation of an appliance recovery reconciliation job as a PowerShell cmdlet that takes
 * a mandatory spec, which can be bound by name, by alias or from the pipeline. An inherited base
 * gets the connection variable name, operation ID and proxy factory from this class. The base's
 * call to CallApiProxy then forwards the bound spec and yields the single returned object.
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
    /// High impact means a ShouldProcess check prompts by default, since it matches PowerShell's
    /// default confirm preference.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateRecoveryReconciliationJob", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ApplianceRecoveryReconciliationJobInfo))]
    public class InvokeCreateRecoveryReconciliationJob : BaseOpenApiVSphereInvokeCmdlet<ApplianceRecoveryReconciliationJobApi>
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
            "RecoveryReconciliationJobCreateSpec"
        )]
        [JsonWrapperTransformationAttribute(typeof(ApplianceRecoveryReconciliationJobCreateSpec), typeof(ApplianceRecoveryReconciliationJobCreateSpecJsonWrapper))]
        public ApplianceRecoveryReconciliationJobCreateSpec ApplianceRecoveryReconciliationJobCreateSpec { get; set; }

        protected override String DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

        /// <summary>
        /// Same text as the proxy method called in CallApiProxy, so both must change together.
        /// </summary>
        protected override string OpenAPIOperationId => "ApplianceRecoveryReconciliationJobCreate";

        /// <summary>
        /// Evaluates to false, since the two literals never match.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("POST", StringComparison.OrdinalIgnoreCase);

        protected override ApplianceRecoveryReconciliationJobApi CreateApiProxy(
            Binding.OpenApi.Client.ApiClient client,
            Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The client is passed for two separate parameters, and null fills the last one.
            return new ApplianceRecoveryReconciliationJobApi(
                client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(ApplianceRecoveryReconciliationJobApi api)
        {
            // The spec goes to the API exactly as bound, and the request is sent only when the
            // iterator is enumerated.
            yield return api.ApplianceRecoveryReconciliationJobCreate(ApplianceRecoveryReconciliationJobCreateSpec);
        }
    }
}
