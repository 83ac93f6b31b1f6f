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
    using Cmdlet = InvokeDeleteDepotOfflineAsync;
    using ApiModel = EvteTo.Bindings.vSphere.Model;


    /// An <c>System.String</c> representing the ID of the task </para> corresponding to the deletion of the software depot. 
    /// In case of successful deletion the depot shall be removed entirely from the distributed vSphere services, and the droplet store files associated with it shall be deleted as well.
    /// If the depot is in use, as it is assigned to at least one cluster or standalone host, in order to force remove it, the role vspherelcm.drafts.modify with root access at VM folder is required.
    /// </para>
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteDepotOfflineAsync", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(string))]
    public class InvokeDeleteDepotOfflineAsync : EvteTo.Sdk.vSphere.BaseOpenApiVSphereInvokeCmdlet<Bindings.EsxSettingsDepotsOfflineApi>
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
        /// Identifier of the depot that should be deleted. </para>
        /// The parameter must be an identifier for the resource type: ESX.Settings.Depot.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Depot { get; set; }
        /// <summary>
        /// This spec is optional and reaches the binding as null when omitted. It accepts either
        /// the model type or its JSON wrapper form.
        /// </summary>
        [JsonWrapperTransformationAttribute(typeof(ApiModel.EsxSettingsDepotsOfflineDeleteSpec), typeof(ApiModel.EsxSettingsDepotsOfflineDeleteSpecJsonWrapper))]
        [Parameter(Mandatory = false)]
        public ApiModel.EsxSettingsDepotsOfflineDeleteSpec EsxSettingsDepotsOfflineDeleteSpec { get; set; }
        /// <summary>
        /// This id pairs with EsxSettingsDepotsOfflineDeleteTask below. Unlike
        /// InvokeDeleteDepotOffline, this variant returns a task id instead of nothing.
        /// </summary>
        protected override string OpenAPIOperationId
        {
            get {
                return "EsxSettingsDepotsOfflineDeleteTask";
            }
        }
        /// <summary>
        /// "DELETE" never equals "get", so this is false and the High-impact confirmation still
        /// applies to each piped Depot.
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            get {
                return "get".Equals("DELETE", System.StringComparison.OrdinalIgnoreCase);
            }
        }
        /// <summary>
        /// The `as` casts turn any interface the client does not implement into null instead of
        /// throwing.
        /// </summary>
        protected override Bindings.EsxSettingsDepotsOfflineApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new Bindings.EsxSettingsDepotsOfflineApi(client, client, configuration, null);
        }

        /// <summary>
        /// The request is deferred until enumeration. It yields exactly one task id string, and the
        /// deletion outcome must be read from that task, not from this call.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(Client api)
        {
            yield return api.EsxSettingsDepotsOfflineDeleteTask(Depot,EsxSettingsDepotsOfflineDeleteSpec);
        }
        /// <summary>
        /// The global: qualifier keeps the DefaultVIServers lookup in global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
