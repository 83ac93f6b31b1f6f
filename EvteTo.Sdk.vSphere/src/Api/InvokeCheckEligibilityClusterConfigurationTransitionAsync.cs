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
    /// The command returns a string, as OutputType declares, and does not wait for the check to
    /// finish. Because "get" never equals "POST", it always prompts at High impact.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CheckEligibilityClusterConfigurationTransitionAsync", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(string))]
    [Alias("Invoke-EsxSettingsClustersEnablementConfigurationTransitionCheckEligibilityTask")]
    public class InvokeCheckEligibilityClusterConfigurationTransitionAsync : BaseOpenApiVSphereInvokeCmdlet<EsxSettingsClustersEnablementConfigurationTransitionApi>
    {
        /// <summary>
        /// When Server is omitted, global:DefaultVIServers is used. A null or empty array is
        /// rejected.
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
                // The operation id must stay matched to the CheckEligibilityTask method that
                // CallApiProxy calls.
                return "EsxSettingsClustersEnablementConfigurationTransitionCheckEligibilityTask";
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
            // The string returned by the task method is yielded once for each piped Cluster value.
            yield return api.EsxSettingsClustersEnablementConfigurationTransitionCheckEligibilityTask(Cluster);
        }

        /// <summary>
        /// Defines the default connections to be used.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:DefaultVIServers";
    }
}
