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
    /// "get" matched against "GET" ignoring case is always true, so this read skips the
    /// ShouldProcess prompt even though ConfirmImpact is High.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetClusterEnablementConfiguration", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EsxSettingsClustersEnablementConfigurationInfo))]
    public class InvokeGetClusterEnablementConfiguration : BaseOpenApiVSphereInvokeCmdlet<EsxSettingsClustersEnablementConfigurationApi>
    {
        /// <summary>
        /// If Server is omitted, the connections in global:DefaultVIServers are used. A null or
        /// empty array passed explicitly is rejected before the command runs.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(VIServer))]
        public VIServer[] Server { get; set; }

        /// <summary>
        /// <c>ClusterComputeResource</c> identifier.<br/>
        /// The parameter requires a <c>string</c> value.
        /// The value must match the regular expression <c>\Adomain-c[0-9]+\z</c>.<br/>
        /// The parameter must be an identifier for the resource type: ClusterComputeResource.
        /// </summary>
        /// <seealso cref="string"/>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Cluster {get; set;}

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
                // This has to name the same generated operation that CallApiProxy calls, the Get
                // on the enablement configuration API.
                return "EsxSettingsClustersEnablementConfigurationGet";
            }
        }

        /// <summary>
        /// Whether to suppress the prompt on <c>ShouldProcess</c>.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase);

        /// <summary>
        /// Creates an <c>ApiClient</c> using the passed <c>IReadableConfiguration</c>.
        /// </summary>
        /// <param name="client">The <c>ApiClient</c> to use to create the passed <c>Api</c>.</param>
        /// <param name="configuration">An <c>IReadableConfiguration</c> instance for the created <c>Api</c> instance to use.</param>
        /// <returns>An instance of <c>EsxSettingsClustersEnablementConfigurationApi</c>.</returns>
        protected override EsxSettingsClustersEnablementConfigurationApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new EsxSettingsClustersEnablementConfigurationApi(client, client, configuration, null);
        }

        /// <summary>
        /// Calls the appropriate proxy synchronous method.
        /// </summary>
        /// <param name="api">The <c>EsxSettingsClustersEnablementConfigurationApi</c> instance to use to create the returned enumerable instance.</param>
        /// <returns>Returns an <c>IEnumerable</c> instance to be used to obtain the cmdlets' results.</returns>
        protected override IEnumerable CallApiProxy(EsxSettingsClustersEnablementConfigurationApi api)
        {
            // One info object is produced for each Cluster received, so piping several identifiers
            // gives that many results.
            yield return api.EsxSettingsClustersEnablementConfigurationGet(Cluster);
        }

        /// <summary>
        /// Defines the default connections to be used.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:DefaultVIServers";
    }
}
