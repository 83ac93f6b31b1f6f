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
    /// Replace the vCenter Server instance witness node with a new deployment
    /// before the Platform Services Controller instance node upgrade.
    /// <br/>
    /// <br/>{@link VcenterVchaClusterWitness#openApiGetClusterwitness(Optional)}
    /// can be used to check readiness of the witness node before upgrade. This
    /// API is <br/>callable on a vCenter Server instance that has enough
    /// information to generate the next version witness node specification.
    /// <br/>
    /// <br/>
    /// </summary>
    /// <remarks>
    /// {@term.name privilege}
    /// <br/>against the vCenter Server instance that is in HA cluster.
    /// <br/>
    /// {@term.name access vCenter Server API} for more information.
    /// </remarks>
    [OutputType(new Type[] { typeof(string) })]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "RedeployClusterWitnessAsync", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeRedeployClusterWitnessAsync : BaseOpenApiVSphereInvokeCmdlet<VcenterVchaClusterWitnessApi>
    {
        /// <summary>
        /// The vCenter Server instance to use or <see langword="null"/>
        /// </summary>
        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public VIServer[] Server { get; set; }

        /// <summary>
        /// The value of the openApiVcenterVchaClusterWitnessRedeploySpec
        /// </summary>
        [JsonWrapperTransformation(typeof(VcenterVchaClusterWitnessRedeploySpec), typeof(VcenterVchaClusterWitnessRedeploySpecJsonWrapper))]
        [Parameter(Mandatory = true,
                   ValueFromPipeline = true)]
        [Alias("VchaClusterWitnessRedeploySpec")]
        public VcenterVchaClusterWitnessRedeploySpec VcenterVchaClusterWitnessRedeploySpec { get; set; }

        // Session variable the base class falls back to when no Server is passed.
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

        protected override string OpenAPIOperationId
        {
            get
            {
                // A Task operation; its result is a string, matching the declared output type.
                return "VcenterVchaClusterWitnessRedeployTask";
            }
        }
        protected override bool SuppressShouldProcess
        {
            get
            {
                // Always false, so confirmation and -WhatIf apply before the witness is replaced.
                return "get".Equals("POST", StringComparison.OrdinalIgnoreCase);
            }
        }

        protected override VcenterVchaClusterWitnessApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new VcenterVchaClusterWitnessApi(client,client, configuration, null);
        }

        // Returns the string from starting the redeploy task without waiting for it to finish, one
        // value per spec.
        protected override IEnumerable CallApiProxy(VcenterVchaClusterWitnessApi api)
        {
            yield return api.VcenterVchaClusterWitnessRedeployTask(VcenterVchaClusterWitnessRedeploySpec);
        }
    }
}
