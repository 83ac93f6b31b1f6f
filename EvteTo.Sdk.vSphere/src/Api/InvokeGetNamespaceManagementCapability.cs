using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using System.Collections;

#pragma warning disable IDE0060

namespace EvteTo.Sdk.vSphere.Api
{
    /// <summary>
    /// Retrieves currently enabled features on current ESX Server and updates status of feature based on compatibility
    /// check with new switch in case a distibruted switch has been added to host.
    /// </summary>
    [System.Management.Automation.OutputType(new System.Type[] { typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementHostsConfigInfo)})]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "GetNamespaceManagementCapability", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeGetNamespaceManagementCapability : BaseOpenApiVSphereInvokeCmdlet<EvteTo.Bindings.vSphere.Api.VcenterNamespaceManagementHostsConfigApi>
    {

        /// <summary>
        /// One or more VIServer instances parameter.
        /// Cannot be used together with -DefaultServers switch. 
        /// </summary>
        
        [ServerByNameTransformationAttribute(typeof(EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server
        {
            // Null selects the default connections; an explicit empty array fails validation.
            get;
            set;
        }= null;
        /// <summary>
        /// Gets the name of the OpenAPI operation for execution by <see cref="BaseOpenApiVSphereInvokeCmdlet`1.ProcessVSphereApiRecord" />.
        /// </summary>
        protected override string OpenAPIOperationId
        {
            get
            {
                // Must stay equal to the generated get method called in CallApiProxy.
                return "VcenterNamespaceManagementHostsConfigGet"; // NOI18N: not localizable
            }
        }

        /// <summary>
        /// Gets whether the cmdlet SHOULD NOT use ShouldProcessing.
        /// </summary>
        protected override bool SuppressShouldProcess => "get"
            .Equals("GET", System.StringComparison.OrdinalIgnoreCase);

        /// <summary>
        /// Creates the proxy for invoking operations.
        /// </summary>
        /// <param name="client">the API client</param>
        /// <param name="configuration">the configuration to use</param>
        /// <returns>the generated proxy</returns>
        protected override EvteTo.Bindings.vSphere.Api.VcenterNamespaceManagementHostsConfigApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.vSphere.Api.VcenterNamespaceManagementHostsConfigApi(client, client, configuration, null);
        }

        /// <summary>
        /// Calls the operation.
        /// </summary>
        /// <param name="api">API proxy</param>
        /// <returns>the result</returns>
        protected override IEnumerable CallApiProxy(EvteTo.Bindings.vSphere.Api.VcenterNamespaceManagementHostsConfigApi api)
        {
            // Takes no arguments, so every record processed issues the same request and yields one
            // config info object.
            yield return api.VcenterNamespaceManagementHostsConfigGet();
        }
        
        // The base class falls back to this global variable's connections when -Server is omitted.
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

    }
}
