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
    /// <summary>
    /// SuppressShouldProcess compares "get" with "POST", which is always false. So this delete goes
    /// through ShouldProcess and prompts at ConfirmImpact.High unless the user passes
    /// -Confirm:$false.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "RemoveClusterDepotOverrides", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeRemoveClusterDepotOverrides : BaseOpenApiVSphereInvokeCmdlet<EsxSettingsClustersDepotOverridesApi>
    {
        /// <summary>
        /// An explicit null or empty Server value fails validation. Leaving the parameter out falls
        /// back to the global default connections.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(VIServer))]
        public VIServer[] Server { get; set; }

        /// <summary>
        /// Identifier of the cluster.<br/>
        /// The parameter requires a <c>string</c> value.
        /// The value must match the regular expression <c>\Adomain-c[0-9]+\z</c>.<br/>
        /// The parameter must be an identifier for the resource type: ClusterComputeResource.
        /// </summary>
        /// <seealso cref="string"/>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Cluster {get; set;}

        /// <summary>
        /// Depot to delete from cluster's depot overrides.<br/>
        /// The parameter requires a <c>EsxSettingsClustersDepotOverridesDepot</c> value.
        /// The parameter will accept a <c>string</c> or a <c>JSON</c> value which can be converted to the required type.
        /// </summary>   
        /// <remarks>
        /// This parameter can also be accessed through the built-in alias(es):
        /// SettingsClustersDepotOverridesDepot
        /// </remarks>
        /// <seealso cref="EsxSettingsClustersDepotOverridesDepot"/>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(EsxSettingsClustersDepotOverridesDepot), typeof(EsxSettingsClustersDepotOverridesDepotJsonWrapper))]
        [Alias("SettingsClustersDepotOverridesDepot")]
        public EsxSettingsClustersDepotOverridesDepot EsxSettingsClustersDepotOverridesDepot {get; set;}

        /// <summary>
        /// The synchronous rest method name.
        /// </summary>
        /// <remarks>
        /// This method is intended for internal use only.
        /// </remarks>
        protected override string OpenAPIOperationId
        {
            get
            {
                // The name must stay in step with the Remove method invoked in CallApiProxy.
                return "EsxSettingsClustersDepotOverridesRemove";
            }
        }

        /// <summary>
        /// Whether to suppress the prompt on <c>ShouldProcess</c>.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("POST", StringComparison.OrdinalIgnoreCase);

        /// <summary>
        /// Creates an <c>ApiClient</c> using the passed <c>IReadableConfiguration</c>.
        /// </summary>
        /// <param name="client">The <c>ApiClient</c> to use to create the passed <c>Api</c>.</param>
        /// <param name="configuration">An <c>IReadableConfiguration</c> instance for the created <c>Api</c> instance to use.</param>
        /// <returns>An instance of <c>EsxSettingsClustersDepotOverridesApi</c>.</returns>
        protected override EsxSettingsClustersDepotOverridesApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client is passed as both of the first two constructor arguments, and the
            // configuration goes last.
            return new EsxSettingsClustersDepotOverridesApi(client, client, configuration, null);
        }

        /// <summary>
        /// Calls the appropriate proxy synchronous method.
        /// </summary>
        /// <param name="api">The <c>EsxSettingsClustersDepotOverridesApi</c> instance to use to create the returned enumerable instance.</param>
        /// <returns>Returns an <c>IEnumerable</c> instance to be used to obtain the cmdlets' results.</returns>
        protected override IEnumerable CallApiProxy(EsxSettingsClustersDepotOverridesApi api)
        {
            // Remove returns nothing, so the call runs for its side effect only. The depot
            // argument may arrive as a string or JSON that JsonWrapperTransformation has already
            // converted.
            api.EsxSettingsClustersDepotOverridesRemove(Cluster, EsxSettingsClustersDepotOverridesDepot);
            // yield break ends the sequence without writing any object, which matches OutputType
            // void. The call above still runs because the base enumerates the iterator.
            yield break;
        }

        /// <summary>
        /// Defines the default connections to be used.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:DefaultVIServers";
    }
}
