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
    /// The comparison of "get" with "POST" is always false, so cancelling always goes through
    /// ShouldProcess and prompts at High impact. The alias keeps the longer generated name usable.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CancelClusterConfigurationTransition", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    [Alias("Invoke-EsxSettingsClustersEnablementConfigurationTransitionCancel")]
    public class InvokeCancelClusterConfigurationTransition : BaseOpenApiVSphereInvokeCmdlet<EsxSettingsClustersEnablementConfigurationTransitionApi>
    {
        /// <summary>
        /// Omitting Server falls back to the global default connections. An explicit empty value
        /// fails validation.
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
                // This must match the Cancel method invoked in CallApiProxy.
                return "EsxSettingsClustersEnablementConfigurationTransitionCancel";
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
        /// <returns>An instance of <c>EsxSettingsClustersEnablementConfigurationTransitionApi</c>.</returns>
        protected override EsxSettingsClustersEnablementConfigurationTransitionApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new EsxSettingsClustersEnablementConfigurationTransitionApi(client, client, configuration, null);
        }

        /// <summary>
        /// Calls the appropriate proxy synchronous method.
        /// </summary>
        /// <param name="api">The <c>EsxSettingsClustersEnablementConfigurationTransitionApi</c> instance to use to create the returned enumerable instance.</param>
        /// <returns>Returns an <c>IEnumerable</c> instance to be used to obtain the cmdlets' results.</returns>
        protected override IEnumerable CallApiProxy(EsxSettingsClustersEnablementConfigurationTransitionApi api)
        {
            // Cancel returns no value, so the call runs only for its effect on the server.
            api.EsxSettingsClustersEnablementConfigurationTransitionCancel(Cluster);
            // The iterator writes no output, which is consistent with OutputType void. The cancel
            // happens once the base enumerates it.
            yield break;
        }

        /// <summary>
        /// Defines the default connections to be used.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:DefaultVIServers";
    }
}
