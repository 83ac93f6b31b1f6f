using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Management.Automation;
using EvteTo.Bindings.vSphere.Api;
using EvteTo.Bindings.vSphere.Model;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using JsonWrapper_EsxSettingsClustersVmsTransitionMultiSourceEnableSpec = EvteTo.Bindings.vSphere.Model.EsxSettingsClustersVmsTransitionMultiSourceEnableSpecJsonWrapper;
using JsonWrapper_EsxSettingsClustersVmsTransitionTransitionSpec = EvteTo.Bindings.vSphere.Model.EsxSettingsClustersVmsTransitionTransitionSpecJsonWrapper;

namespace EvteTo.Sdk.vSphere.Api
{
    /// <summary>
    /// Cmdlet that starts a multi-source enable task for one cluster. The confirmation impact is
    /// High, so PowerShell asks before running unless -Confirm:$false or a lower $ConfirmPreference
    /// is set.
    /// </summary>
    [SuppressMessage("Microsoft.Naming", "CA1709:IdentifiersShouldBeCasedCorrectly", MessageId = "vSphere", Scope = "module")]
    [Cmdlet(VerbsLifecycle.Invoke, "EsxSettingsClustersVmsTransitionMultiSourceEnableTask", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(System.String))]
    public class InvokeEsxSettingsClustersVmsTransitionMultiSourceEnableTask : BaseOpenApiVSphereInvokeCmdlet<EsxSettingsClustersVmsTransitionApi>
    {
        /// <summary>
        /// Optional server list, whose entries may be given by name. When it is omitted, the
        /// connections stored in the global variable named by DefaultConnectionsVarName are used
        /// instead.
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

        /// <summary>Data specification for VM transition task to be started.</summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformationAttribute(typeof(EsxSettingsClustersVmsTransitionMultiSourceEnableSpec), typeof(JsonWrapper_EsxSettingsClustersVmsTransitionMultiSourceEnableSpec))]
        public EsxSettingsClustersVmsTransitionMultiSourceEnableSpec EsxSettingsClustersVmsTransitionMultiSourceEnableSpec { get; set; }
        /// <summary>
        /// <para type="description">OpenAPI Operation ID</para>
        /// </summary>
        protected override string OpenAPIOperationId { get { return "EsxSettingsClustersVmsTransitionMultiSourceEnableTask"; } }

        /// <summary>
        /// <para type="description">Suppress the confirmation dialog box for work-in-progress operations</para>
        /// </summary>
        protected override bool SuppressShouldProcess
        {
          // Compares the constant "get" against "POST", so this is always false and the
          // ShouldProcess confirmation is never suppressed for this write operation.
          get { return "get".Equals("POST", StringComparison.OrdinalIgnoreCase); }
        }

        /// <summary>
        /// Resolves to "global:DefaultVIServers", the PowerShell global variable that holds the
        /// current server connections.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global" + ":" + "DefaultVIServers";

        protected override EsxSettingsClustersVmsTransitionApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The single ApiClient instance is cast to both the synchronous and the asynchronous
            // client interfaces, so it must implement both or the cast throws
            // InvalidCastException.
            return new EsxSettingsClustersVmsTransitionApi(client, client, configuration, null);
        }

        /// <summary>
        /// Lazy iterator: the request is sent only when the base class enumerates the result, and
        /// exactly one value (the task identifier string) is yielded for each enumeration.
        /// </summary>
        protected override IEnumerable CallApiProxy(EsxSettingsClustersVmsTransitionApi api)
        {
          // Cluster, Solution and the spec are all mandatory, so all three are bound before this
          // call. A pipeline of several cluster values calls this once per cluster.
          yield return api.EsxSettingsClustersVmsTransitionMultiSourceEnableTask(Cluster, Solution, EsxSettingsClustersVmsTransitionMultiSourceEnableSpec);
        }
    }
}
