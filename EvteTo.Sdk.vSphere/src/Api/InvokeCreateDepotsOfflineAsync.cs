namespace EvteTo.Sdk.vSphere.Api
{
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.OpenApi;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using V1 = EvteTo.VimAutomation.ViCore.Types.V1;
    using Bindings = EvteTo.Bindings.vSphere.Api;
    using Client = EvteTo.Bindings.vSphere.Api.EsxSettingsDepotsOfflineApi;
    using Cmdlet = InvokeCreateDepotsOfflineAsync;
    using ApiModel = EvteTo.Bindings.vSphere.Model;


    /// An <c>System.String</c> representing the ID of the task </para> corresponding to the creation of the software depot. To know if the depot is created successfully, use the task in the following way: To query the overall depot-upload task status, use the task-id, the 'subtasks' field in the response will contain the ids of the subtasks that correspond to the individual depot files upload jobs.
    /// To query the summary of each of the depot files upload associated with this task, use the corresponding subtask id.
    /// To query the status of a particular depot file upload, use the corresponding subtask id.
    /// To query the info of the created depot , use the depot id, once the download task is completed.
    /// </para>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateDepotsOfflineAsync", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(string))]
    public class InvokeCreateDepotsOfflineAsync : EvteTo.Sdk.vSphere.BaseOpenApiVSphereInvokeCmdlet<Bindings.EsxSettingsDepotsOfflineApi>
    {
        /// <summary>
        /// Target server
        /// The server on which the cmdlet will execute.
        /// </summary>
        [ServerByNameTransformationAttribute(typeof(V1.VIServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty()]
        public V1.VIServer[] Server { get; set; }
        /// <summary>
        /// The transformation attribute lets the spec be passed either as the model type or as its
        /// JSON wrapper. Pipeline input binds to this mandatory parameter, so each piped spec
        /// starts its own create task.
        /// </summary>
        [JsonWrapperTransformationAttribute(typeof(ApiModel.EsxSettingsDepotsOfflineCreateSpec), typeof(ApiModel.EsxSettingsDepotsOfflineCreateSpecJsonWrapper))]
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [Alias("SettingsDepotsOfflineCreateSpec")]
        public ApiModel.EsxSettingsDepotsOfflineCreateSpec EsxSettingsDepotsOfflineCreateSpec { get; set; }
        /// <summary>
        /// This id pairs with EsxSettingsDepotsOfflineCreateTask in CallApiProxy, so both must stay
        /// in step. The Task suffix reflects that the server answers with a task id, not with the
        /// depot itself.
        /// </summary>
        protected override string OpenAPIOperationId
        {
            get {
                return "EsxSettingsDepotsOfflineCreateTask";
            }
        }
        /// <summary>
        /// "POST" never matches "get", so this returns false. Confirmation is therefore never
        /// suppressed, and with ConfirmImpact.High a default preference prompts before each upload
        /// task is created.
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            get {
                return "get".Equals("POST", System.StringComparison.OrdinalIgnoreCase);
            }
        }
        /// <summary>
        /// The `as` casts give null rather than an exception for any interface the client does not
        /// implement, and that null is passed straight to the binding constructor.
        /// </summary>
        protected override Bindings.EsxSettingsDepotsOfflineApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new Bindings.EsxSettingsDepotsOfflineApi(client, client, configuration, null);
        }

        /// <summary>
        /// The iterator defers the POST until enumeration and yields one task id string. Poll that
        /// id and its subtasks to learn whether the depot was created.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(Client api)
        {
            yield return api.EsxSettingsDepotsOfflineCreateTask(EsxSettingsDepotsOfflineCreateSpec);
        }
        /// <summary>
        /// The global: qualifier fixes the lookup of DefaultVIServers to global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
