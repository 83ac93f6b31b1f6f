using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Management.Automation;
using EvteTo.Bindings.vSphere.Api;
using EvteTo.Bindings.vSphere.Model;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using JsonWrapper_EsxSettingsClustersVmsTransitionTransitionSpec = EvteTo.Bindings.vSphere.Model.EsxSettingsClustersVmsTransitionTransitionSpecJsonWrapper;

namespace EvteTo.Sdk.vSphere.Api
{
    /// <summary>
    /// Cmdlet that starts a host software transition task for one cluster. With the confirmation
    /// impact set to High, PowerShell prompts before running unless the preference or
    /// -Confirm:$false says otherwise.
    /// </summary>
    [SuppressMessage("Microsoft.Naming", "CA1709:IdentifiersShouldBeCasedCorrectly", MessageId = "vSphere", Scope = "module")]
    [Cmdlet(VerbsLifecycle.Invoke, "EsxSettingsClustersVmsTransitionTransitionTask", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(System.String))]
    public class InvokeEsxSettingsClustersVmsTransitionTransitionTask : BaseOpenApiVSphereInvokeCmdlet<EsxSettingsClustersVmsTransitionApi>
    {
        /// <summary>
        /// Optional server list, whose entries may be given by name. When it is omitted, the
        /// connections in the global variable named by DefaultConnectionsVarName are used.
        /// </summary>
        [ServerByNameTransformationAttribute(typeof(EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server { get; set; }
        /// <summary>Identifier of the cluster related to the vSphere Lifecycle Manager transition task. It can be found in the response of the method EsxSettingsClustersVmsTransition#Get. </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Cluster { get; set; }

        /// <summary>Identifier of the target solution image for each vLCM ready host of the related vSphere Lifecycle Manager transition task. This is the expected target software version for the specific host. It can be found in the response of the method EsxSettingsClustersVmsTransition#Get. A solution image is reflecting a set of VIBs available when getting it from a vSphere Lifecycle Manager depot. If the number of base images is greater than one, the image list will be extended with one image for each additional base. Each image for additional base will contain the base&#39;s VIBs plus all addons. </summary>
        [Parameter(Mandatory = true)]
        public System.String Solution { get; set; }

        /// <summary>Data specification for transition task to be started.</summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformationAttribute(typeof(EsxSettingsClustersVmsTransitionTransitionSpec), typeof(JsonWrapper_EsxSettingsClustersVmsTransitionTransitionSpec))]
        public EsxSettingsClustersVmsTransitionTransitionSpec EsxSettingsClustersVmsTransitionTransitionSpec { get; set; }
        /// <summary>
        /// <para type="description">OpenAPI Operation ID</para>
        /// </summary>
        protected override string OpenAPIOperationId { get { return "EsxSettingsClustersVmsTransitionTransitionTask"; } }

        /// <summary>
        /// <para type="description">Suppress the confirmation dialog box for work-in-progress operations</para>
        /// </summary>
        protected override bool SuppressShouldProcess
        {
          // "get" never equals "POST", so this is always false and confirmation stays in force for
          // this task-starting call.
          get { return "get".Equals("POST", StringComparison.OrdinalIgnoreCase); }
        }

        /// <summary>
        /// Evaluates to "global:DefaultVIServers".
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global" + ":" + "DefaultVIServers";

        protected override EsxSettingsClustersVmsTransitionApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client object serves as both the synchronous and the asynchronous client,
            // so it must implement both interfaces.
            return new EsxSettingsClustersVmsTransitionApi(client, client, configuration, null);
        }

        /// <summary>
        /// Deferred iterator: nothing is sent until the result is enumerated, and then exactly one
        /// task identifier string is yielded.
        /// </summary>
        protected override IEnumerable CallApiProxy(EsxSettingsClustersVmsTransitionApi api)
        {
          // One request is made per bound Cluster value. When clusters come from the pipeline,
          // each one reuses the same Solution and spec.
          yield return api.EsxSettingsClustersVmsTransitionTransitionTask(Cluster, Solution, EsxSettingsClustersVmsTransitionTransitionSpec);
        }
    }
}
