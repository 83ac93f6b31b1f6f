/*
 * Reads the information record of one offline software depot, chosen by its identifier, and emits
 * it as an EsxSettingsDepotsOfflineInfo. CreateApiProxy builds the EsxSettingsDepotsOfflineApi
 * proxy from a supplied ApiClient and configuration. CallApiProxy then yields the single result of
 * the get call for Depot. Depot is mandatory and can be bound from the pipeline.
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
    using Cmdlet = InvokeGetDepotOffline;
    using ApiModel = EvteTo.Bindings.vSphere.Model;


    /// Information about a software depot.
    /// </para>
    [Cmdlet(VerbsLifecycle.Invoke, "GetDepotOffline", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ApiModel.EsxSettingsDepotsOfflineInfo))]
    public class InvokeGetDepotOffline : EvteTo.Sdk.vSphere.BaseOpenApiVSphereInvokeCmdlet<Bindings.EsxSettingsDepotsOfflineApi>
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
        /// Identifier of the depot for which information should be retrieved. </para>
        /// The parameter must be an identifier for the resource type: ESX.Settings.Depot.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Depot { get; set; }
        /// <summary>
        /// Operation id handed to the base class for the single-depot read.
        /// </summary>
        protected override string OpenAPIOperationId
        {
            get {
                return "EsxSettingsDepotsOfflineGet";
            }
        }
        protected override bool SuppressShouldProcess
        {
            get {
                // Compares "get" with "GET" ignoring case, so this is always true, unlike the POST
                // and DELETE cmdlets beside it.
                return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase);
            }
        }
        protected override Bindings.EsxSettingsDepotsOfflineApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // Same construction as the other depot cmdlets: one ApiClient in both leading
            // arguments, then the configuration, then null.
            return new Bindings.EsxSettingsDepotsOfflineApi(client, client, configuration, null);
        }

        /// <summary>
        /// A lazy iterator: the get request is sent on first enumeration, and its returned info
        /// object is the only item in the sequence.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(Client api)
        {
            yield return api.EsxSettingsDepotsOfflineGet(Depot);
        }
        /// <summary>
        /// Global-scope PowerShell variable name given to the base class, the same value in every
        /// cmdlet here.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
