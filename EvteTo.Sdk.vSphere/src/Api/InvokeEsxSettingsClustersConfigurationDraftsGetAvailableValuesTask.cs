using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Api;
using EvteTo.Bindings.vSphere.Model;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using EvteTo.VimAutomation.ViCore.Types.V1;
namespace EvteTo.Sdk.vSphere.Api
{
    /// <summary>
    /// invoke cmdlet for the 'EsxSettings.Clusters.ConfigurationDrafts GetAvailableValuesTask' operation.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "EsxSettingsClustersConfigurationDraftsGetAvailableValuesTask",
        SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(string))]
    public class InvokeEsxSettingsClustersConfigurationDraftsGetAvailableValuesTask : BaseOpenApiVSphereInvokeCmdlet<EsxSettingsClustersConfigurationDraftsApi>
    {
        #region -Server

        /// <summary>
        /// Session token used for REST authentication.  This parameter can be used to override the current default server connection.
        /// </summary>
        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server { get; set; }

        #endregion
        #region -Cluster

        /// <summary>
        /// The identifier of the cluster to associate with this desired state configuration draft.
        /// </summary>
        [Parameter(ValueFromPipeline = true, Mandatory =true)]
        public string Cluster { get; set; }

        #endregion
        #region -Draft

        /// <summary>
        /// The identifier of the configuration draft that needs to be updated.
        /// </summary>
        [Parameter(Mandatory =true)]
        public string Draft { get; set; }

        #endregion
        #region -EsxSettingsClustersConfigurationAvailableValuesRequestSpec

        /// <summary>
        /// The specification for resolving the available values for the configuration.
        /// </summary>
        [JsonWrapperTransformationAttribute(typeof(EsxSettingsClustersConfigurationAvailableValuesRequestSpec), typeof(EsxSettingsClustersConfigurationAvailableValuesRequestSpecJsonWrapper))]
        [Parameter(Mandatory =true)]
        public EsxSettingsClustersConfigurationAvailableValuesRequestSpec EsxSettingsClustersConfigurationAvailableValuesRequestSpec { get; set; }

        #endregion

        #region -Properties

        /// <summary>
        /// The name of the cmdlet operation as specified in the OpenAPI document.
        /// </summary>
        protected override string OpenAPIOperationId => "EsxSettingsClustersConfigurationDraftsGetAvailableValuesTask";

        /// <summary>
        /// Property used to disable the ShouldProcess functionality, which provides a confirmation dialog before an operation is
        /// executed. This should be used for operations which are non mutating or are not POST requests. Can be overriden to change
        /// this default.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("POST", StringComparison.OrdinalIgnoreCase);

        /// <summary>
        /// Global environment variable used to store the servers sessions.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";


        #endregion

        #region -Methods

        /// <summary>
        /// Creates a new instance of the underlying API proxy.
        /// </summary>
        /// <param name="client">API client.</param>
        /// <param name="configuration">API client configuration.</param>
        protected override EsxSettingsClustersConfigurationDraftsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client object is passed as both of the first two arguments, so both roles
            // share one connection and its state. The null fourth argument is passed unchanged on
            // every call. This method only builds the proxy; no request is sent until CallApiProxy
            // runs.
            return new EsxSettingsClustersConfigurationDraftsApi(client, client, configuration, null);
        }

        /// <summary>
        /// Calls the corresponding operation in the API proxy.
        /// </summary>
        /// <param name="api">API proxy instance with open connecton to the server.</param>
        ///
        protected override IEnumerable CallApiProxy(EsxSettingsClustersConfigurationDraftsApi api)
        {
            // Because this is an iterator, nothing runs when the method is called. The request is
            // sent only when the caller starts enumerating, and Cluster, Draft and the spec are
            // read at that moment, not at call time. Exactly one item is yielded: the identifier
            // of the started server task, matching OutputType string. The caller must poll that
            // task to get the available values; they are not returned here. Cluster can arrive
            // from the pipeline while Draft and the spec are bound once, so piped clusters share
            // the same draft identifier and spec object. Any exception the proxy throws surfaces
            // during enumeration, inside the caller's loop rather than at this call.
            yield return api.EsxSettingsClustersConfigurationDraftsGetAvailableValuesTask(Cluster, Draft, EsxSettingsClustersConfigurationAvailableValuesRequestSpec);
        }

        #endregion 
    }
}
