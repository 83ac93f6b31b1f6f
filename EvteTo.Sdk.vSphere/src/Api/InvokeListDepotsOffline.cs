/*
 * Lists the offline software depots accessible to the current user. It takes no input besides the
 * optional Server. CallApiProxy yields the dictionary returned by the list call as one item. That
 * dictionary is keyed by string and holds an EsxSettingsDepotsOfflineSummary per entry.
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
    using Cmdlet = InvokeListDepotsOffline;
    using ApiModel = EvteTo.Bindings.vSphere.Model;


    /// List all accessible depots for the current user.
    /// </para>
    [Cmdlet(VerbsLifecycle.Invoke, "ListDepotsOffline", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(System.Collections.Generic.Dictionary<string,ApiModel.EsxSettingsDepotsOfflineSummary>))]
    public class InvokeListDepotsOffline : EvteTo.Sdk.vSphere.BaseOpenApiVSphereInvokeCmdlet<Bindings.EsxSettingsDepotsOfflineApi>
    {
        /// <summary>
        /// Target server
        /// The server on which the cmdlet will execute.
        /// </summary>
        [ServerByNameTransformationAttribute(typeof(V1.VIServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty()]
        public V1.VIServer[] Server { get; set; }
        protected override string OpenAPIOperationId
        {
            get {
                // Operation id handed to the base class for listing depots.
                return "EsxSettingsDepotsOfflineList";
            }
        }
        protected override bool SuppressShouldProcess
        {
            get {
                // Compares "get" with "GET" ignoring case, so this is always true.
                return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase);
            }
        }
        protected override Bindings.EsxSettingsDepotsOfflineApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // Builds the proxy from one ApiClient used in both leading arguments, the
            // configuration, and null.
            return new Bindings.EsxSettingsDepotsOfflineApi(client, client, configuration, null);
        }

        /// <summary>
        /// Runs only on enumeration, and the list call takes no arguments, so every enumeration
        /// asks for the full set.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(Client api)
        {
            // The whole dictionary is yielded as a single element, not one element per depot.
            yield return api.EsxSettingsDepotsOfflineList();
        }
        /// <summary>
        /// Names the global-scope PowerShell variable DefaultVIServers for the base class.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
