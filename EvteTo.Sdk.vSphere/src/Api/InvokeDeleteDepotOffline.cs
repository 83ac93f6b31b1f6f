/*
 * Deletes one offline software depot on a vSphere server through the EsxSettingsDepotsOfflineApi
 * binding, as a PowerShell cmdlet built on BaseOpenApiVSphereInvokeCmdlet. CreateApiProxy wraps a
 * supplied ApiClient and configuration in the API proxy. CallApiProxy takes that proxy and sends
 * Depot and the optional delete spec in one delete call. It yields nothing, which matches the void
 * output type.
 */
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
    using Cmdlet = InvokeDeleteDepotOffline;
    using ApiModel = EvteTo.Bindings.vSphere.Model;


    /// Delete the given software depot.
    /// </para>
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteDepotOffline", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteDepotOffline : EvteTo.Sdk.vSphere.BaseOpenApiVSphereInvokeCmdlet<Bindings.EsxSettingsDepotsOfflineApi>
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
        /// Optional, so it stays null when not given, and that null is passed as the second
        /// argument of the delete call.
        /// </summary>
        [JsonWrapperTransformationAttribute(typeof(ApiModel.EsxSettingsDepotsOfflineDeleteSpec), typeof(ApiModel.EsxSettingsDepotsOfflineDeleteSpecJsonWrapper))]
        [Parameter(Mandatory = false)]
        public ApiModel.EsxSettingsDepotsOfflineDeleteSpec EsxSettingsDepotsOfflineDeleteSpec { get; set; }
        /// <summary>
        /// Operation id handed to the base class; it names the synchronous delete rather than the
        /// task-returning one.
        /// </summary>
        protected override string OpenAPIOperationId
        {
            get {
                return "EsxSettingsDepotsOfflineDelete";
            }
        }
        protected override bool SuppressShouldProcess
        {
            get {
                // Compares the literal "get" with "DELETE" ignoring case, so this is always false.
                return "get".Equals("DELETE", System.StringComparison.OrdinalIgnoreCase);
            }
        }
        protected override Bindings.EsxSettingsDepotsOfflineApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same ApiClient is passed as both the first and second constructor argument, and
            // the fourth argument is null.
            return new Bindings.EsxSettingsDepotsOfflineApi(client, client, configuration, null);
        }

        /// <summary>
        /// Being an iterator, this body runs only when the returned sequence is first enumerated,
        /// so the delete request goes out then and not when this method is called.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(Client api)
        {
            api.EsxSettingsDepotsOfflineDelete(Depot,EsxSettingsDepotsOfflineDeleteSpec);
            // Ends the sequence with zero items, because the delete call returns no value to emit.
            yield break;
        }
        /// <summary>
        /// Names the PowerShell global-scope variable DefaultVIServers for the base class.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
