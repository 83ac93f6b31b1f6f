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
    using Cmdlet = InvokeCreateFromHostDepotsOfflineAsync;
    using ApiModel = EvteTo.Bindings.vSphere.Model;


    /// An <c>System.String</c> representing the ID of the task </para> corresponding to the deployment of the vSphere ESXi boot-banks bundles created from the software depots offline on the specified ESXi hosts or the entire cluster. To know the boot-banks deployment status use the task in the following way: To query the overall task status use the task-id, the 'subtasks' field in the response will contain the ids of the subtasks that correspond to the host remediation.
    /// To query a summary of the software changes that the boot-banks deployment of the depot will cause use the subtask id associated with the host.
    /// To query the task status for a particular host use the corresponding subtask id.
    /// To query the configuration additions,removals and updates from the boot-banks deployment of the depot use the subtask id associated with the host.
    /// </para>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateFromHostDepotsOfflineAsync", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(string))]
    public class InvokeCreateFromHostDepotsOfflineAsync : EvteTo.Sdk.vSphere.BaseOpenApiVSphereInvokeCmdlet<Bindings.EsxSettingsDepotsOfflineApi>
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
        /// Parameter containing the depot bundle created from an ESXi host and the hosts on which it should be applied.
        /// </summary>
        [JsonWrapperTransformationAttribute(typeof(ApiModel.EsxSettingsDepotsOfflineConnectionSpec), typeof(ApiModel.EsxSettingsDepotsOfflineConnectionSpecJsonWrapper))]
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [Alias("SettingsDepotsOfflineConnectionSpec")]
        public ApiModel.EsxSettingsDepotsOfflineConnectionSpec EsxSettingsDepotsOfflineConnectionSpec { get; set; }
        /// <summary>
        /// This operation id names the same binding call that CallApiProxy makes below. The two
        /// must be changed together, or the id would describe a different request from the one
        /// sent.
        /// </summary>
        protected override string OpenAPIOperationId
        {
            get {
                return "EsxSettingsDepotsOfflineCreateFromHostTask";
            }
        }
        /// <summary>
        /// The literal "POST" is the HTTP method of this operation. It does not equal "get" under
        /// an ordinal, case-insensitive match, so this is always false and the ShouldProcess
        /// confirmation is kept. That matters because the cmdlet declares ConfirmImpact.High.
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            get {
                return "get".Equals("POST", System.StringComparison.OrdinalIgnoreCase);
            }
        }
        /// <summary>
        /// Each `as` cast yields null instead of throwing when client lacks that interface. The
        /// proxy is then built with whichever of the synchronous and asynchronous clients the
        /// object supports.
        /// </summary>
        protected override Bindings.EsxSettingsDepotsOfflineApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new Bindings.EsxSettingsDepotsOfflineApi(client, client, configuration, null);
        }

        /// <summary>
        /// Because this is an iterator, the request is sent only when the caller enumerates the
        /// result. It yields exactly one item per call: the task id string returned by the server.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(Client api)
        {
            yield return api.EsxSettingsDepotsOfflineCreateFromHostTask(EsxSettingsDepotsOfflineConnectionSpec);
        }
        /// <summary>
        /// The global: prefix makes the lookup resolve to the global-scope DefaultVIServers
        /// variable rather than to any same-named variable in a local or script scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
