using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Bindings.vSphere.Api;
using EvteTo.Bindings.vSphere.Model;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Sdk.vSphere.Api
{
    /// <summary>
    /// Provide information about readiness of witness node in vCenter Server
    /// instance cluster and Platform Services Controller instance cluster
    /// <br/>before Platform Services Controller instance node upgrade.
    /// </summary>
    /// <remarks>
    /// {@term.name privilege}
    /// <br/>against the Platform Services Controller instance that is in
    /// HA cluster.
    /// <br/>
    /// {@term.name access vCenter Server API} for more information.
    /// </remarks>
    [OutputType(new Type[] { typeof(VcenterVchaClusterWitnessCheckResult) })]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "CheckClusterWitness", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeCheckClusterWitness : BaseOpenApiVSphereInvokeCmdlet<VcenterVchaClusterWitnessApi>
    {
        /// <summary>
        /// The vCenter Server instance to use or <see langword="null"/>
        /// </summary>
        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public VIServer[] Server { get; set; }

        /// <summary>
        /// The value of the openApiVcenterVchaClusterWitnessCheckSpec
        /// </summary>
        [JsonWrapperTransformation(typeof(VcenterVchaClusterWitnessCheckSpec), typeof(VcenterVchaClusterWitnessCheckSpecJsonWrapper))]
        [Parameter(Mandatory = true,
                   ValueFromPipeline = true)]
        [Alias("VchaClusterWitnessCheckSpec")]
        public VcenterVchaClusterWitnessCheckSpec VcenterVchaClusterWitnessCheckSpec { get; set; }

        // Default connections come from this session variable when Server is not bound.
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

        protected override string OpenAPIOperationId
        {
            get
            {
                return "VcenterVchaClusterWitnessCheck";
            }
        }
        protected override bool SuppressShouldProcess
        {
            get
            {
                // Constant comparison that is always false, so this check still goes through
                // ShouldProcess.
                return "get".Equals("POST", StringComparison.OrdinalIgnoreCase);
            }
        }

        // The client must implement both client interfaces for these casts to succeed.
        protected override VcenterVchaClusterWitnessApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new VcenterVchaClusterWitnessApi(client,client, configuration, null);
        }

        // Deferred until the base class enumerates; one check result for each spec piped in.
        protected override IEnumerable CallApiProxy(VcenterVchaClusterWitnessApi api)
        {
            yield return api.VcenterVchaClusterWitnessCheck(VcenterVchaClusterWitnessCheckSpec);
        }
    }
}
