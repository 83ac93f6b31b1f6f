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
    /// Every command is marked ConfirmImpact.High, so whether the user is prompted depends on
    /// SuppressShouldProcess rather than on the impact level. This one compares "get" with "GET"
    /// ignoring case, which is always true, so the read is never held up by a prompt.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetClusterDepotOverrides", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EsxSettingsClustersDepotOverridesInfo))]
    public class InvokeGetClusterDepotOverrides : BaseOpenApiVSphereInvokeCmdlet<EsxSettingsClustersDepotOverridesApi>
    {
        /// <summary>
        /// When Server is omitted, the connections named by DefaultConnectionsVarName are used.
        /// ValidateNotNullOrEmpty rejects an explicit empty array or null, and names given as
        /// strings are turned into VIServer objects.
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
        /// The synchronous rest method name.
        /// </summary>
        /// <remarks>
        /// This method is intended for internal use only.
        /// </remarks>
        protected override string OpenAPIOperationId
        {
            get
            {
                // This operation id has to match the generated method called in CallApiProxy. The
                // base class uses it only through this override.
                return "EsxSettingsClustersDepotOverridesGet";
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
        /// <returns>An instance of <c>EsxSettingsClustersDepotOverridesApi</c>.</returns>
        protected override EsxSettingsClustersDepotOverridesApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new EsxSettingsClustersDepotOverridesApi(client, client, configuration, null);
        }

        /// <summary>
        /// Calls the appropriate proxy synchronous method.
        /// </summary>
        /// <param name="api">The <c>EsxSettingsClustersDepotOverridesApi</c> instance to use to create the returned enumerable instance.</param>
        /// <returns>Returns an <c>IEnumerable</c> instance to be used to obtain the cmdlets' results.</returns>
        protected override IEnumerable CallApiProxy(EsxSettingsClustersDepotOverridesApi api)
        {
            // A single yield means one info object is written for each Cluster value. With
            // pipeline input, that is one object for each piped identifier.
            yield return api.EsxSettingsClustersDepotOverridesGet(Cluster);
        }

        /// <summary>
        /// Defines the default connections to be used.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:DefaultVIServers";
    }
}
