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
    /// Check whether vCenter Server instance in cluster passive mode is ready
    /// for failover and returns a list of observed errors and warnings that
    /// <br/>would block failover if any.
    /// <br/>
    /// <br/>A vCenter Server instance becomes passive after failover
    /// <br/>{@link VcenterVchaFailover#openApiPostDataCenter(PostSpec)}. Failing
    /// <br/>to perform failback {@link
    /// VcenterVchaFailback#openApiPostDataCenter(PostSpec)} on time might
    /// <br/>block a vCenter Server instance cluster to upgrade. If failback was
    /// overdue, this API would be callable on a vCenter Server instance that
    /// <br/>reached the passive mode to ensure that failover is ready to happen
    /// any time.
    /// <br/>
    /// <br/>vCenter Server instance should be in HA mode and vCenter Server
    /// instance configuration backup schedules on all vCenter Server instance
    /// <br/>nodes should be identical.
    /// <br/>
    /// <br/>This API guarantees consistent results based on cluster settings
    /// check. With any relevant cluster settings changes in between,
    /// <br/>additional {@link
    /// VcenterVchaClusterPassiveCheck#openApiPostCheck(PostSpec)} should be
    /// <br/>called after that to verify that the changes are applied.
    /// <br/>
    /// </summary>
    /// <remarks>
    /// {@term.name privilege}
    /// <br/>against the vCenter Server instance that is in passive mode.
    /// <br/>
    /// {@term.name access vCenter Server API} for more information.
    /// </remarks>
    [OutputType(new Type[] { typeof(VcenterVchaClusterPassiveCheckResult) })]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "CheckClusterPassive", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeCheckClusterPassive : BaseOpenApiVSphereInvokeCmdlet<VcenterVchaClusterPassiveApi>
    {
        /// <summary>
        /// The vCenter Server instance to use or <see langword="null"/>
        /// </summary>
        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public VIServer[] Server { get; set; }

        /// <summary>
        /// The value of the openApiVcenterVchaClusterPassiveCheckSpec
        /// </summary>
        [JsonWrapperTransformation(typeof(VcenterVchaClusterPassiveCheckSpec), typeof(VcenterVchaClusterPassiveCheckSpecJsonWrapper))]
        [Parameter(Mandatory = true,
                   ValueFromPipeline = true)]
        [Alias("VchaClusterPassiveCheckSpec")]
        public VcenterVchaClusterPassiveCheckSpec VcenterVchaClusterPassiveCheckSpec { get; set; }

        // The base class looks up this session variable to find the connections to use when no
        // Server value is given.
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

        // The operation id names the REST operation this cmdlet invokes, and should match the
        // method called in CallApiProxy.
        protected override string OpenAPIOperationId
        {
            get
            {
                return "VcenterVchaClusterPassiveCheck";
            }
        }
        protected override bool SuppressShouldProcess
        {
            get
            {
                // Compares two constant strings, so this is always false: confirmation prompts and
                // -WhatIf stay active for this POST operation.
                return "get".Equals("POST", StringComparison.OrdinalIgnoreCase);
            }
        }

        // The same client object is passed as both the synchronous and the asynchronous client, so
        // it must implement both interfaces or the casts throw InvalidCastException.
        protected override VcenterVchaClusterPassiveApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new VcenterVchaClusterPassiveApi(client,client, configuration, null);
        }

        // An iterator method: the call runs only when the base class enumerates the result, and it
        // yields exactly one check result per pipeline input.
        protected override IEnumerable CallApiProxy(VcenterVchaClusterPassiveApi api)
        {
            yield return api.VcenterVchaClusterPassiveCheck(VcenterVchaClusterPassiveCheckSpec);
        }
    }
}
