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
    /// invoke cmdlet for the 'EsxSettings.Clusters.ConfigurationDrafts ImportConfigTask' operation.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "EsxSettingsClustersConfigurationDraftsImportConfigTask",
        SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(string))]
    public class InvokeEsxSettingsClustersConfigurationDraftsImportConfigTask : BaseOpenApiVSphereInvokeCmdlet<EsxSettingsClustersConfigurationDraftsApi>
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
        #region -EsxSettingsClustersConfigurationDraftsImportSpec

        /// <summary>
        /// The import specification for the configuration.
        /// </summary>
        [JsonWrapperTransformationAttribute(typeof(EsxSettingsClustersConfigurationDraftsImportSpec), typeof(EsxSettingsClustersConfigurationDraftsImportSpecJsonWrapper))]
        [Parameter(Mandatory =true)]
        public EsxSettingsClustersConfigurationDraftsImportSpec EsxSettingsClustersConfigurationDraftsImportSpec { get; set; }

        #endregion

        #region -Properties

        /// <summary>
        /// The name of the cmdlet operation as specified in the OpenAPI document.
        /// </summary>
        protected override string OpenAPIOperationId => "EsxSettingsClustersConfigurationDraftsImportConfigTask";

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
            // Because this is an iterator, the import request is sent only when the caller
            // enumerates the result, and the properties are read at that moment. Exactly one item
            // is yielded: the identifier of the started import task, matching OutputType string.
            // Success here means only that the task started; the import itself finishes on the
            // server later. Piped clusters share the one bound Draft and import spec, so each call
            // sends that same spec object. Any exception from the proxy surfaces during
            // enumeration.
            yield return api.EsxSettingsClustersConfigurationDraftsImportConfigTask(Cluster, Draft, EsxSettingsClustersConfigurationDraftsImportSpec);
        }

        #endregion 
    }
}
