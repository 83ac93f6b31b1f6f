/*
 * Exposes a PowerShell cmdlet that reads cloud-native resource check information for a supervisor
 * and returns a VcenterNamespaceManagementSupervisorsStorageCloudNativeResourceChecksInfo object.
 * It mirrors the create cmdlet beside it, except that it takes a query params model instead of a
 * spec and uses GET as its HTTP method. The base class calls CreateApiProxy to build the API
 * object, then calls CallApiProxy to issue the get request with the bound Supervisor and params.
 */
namespace EvteTo.Sdk.vSphere.Api
{
    using System;
    using System.Management.Automation;
    using EvteTo.VimAutomation.Sdk.Types.V1;
    using EvteTo.VimAutomation.ViCore.Types.V1;
    using EvteTo.VimAutomation.Sdk.Util10;
    using EvteTo.VimAutomation.Sdk.Interop.V1;
    using EvteTo.VimAutomation.Sdk.Util10Ps;
    using Newtonsoft.Json;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.vSphere.Api;
    using EvteTo.Bindings.vSphere.Model;

    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsStorageCloudNativeResourceChecksInfo))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "VcenterNamespaceManagementSupervisorsStorageCloudNativeResourceChecksGet", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeVcenterNamespaceManagementSupervisorsStorageCloudNativeResourceChecksGet  : BaseOpenApiVSphereInvokeCmdlet<VcenterNamespaceManagementSupervisorsStorageCloudNativeResourceChecksApi>
    {

        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server { get; set; }
            
        [Parameter(
            Mandatory = true,
            ValueFromPipeline = true)]
        public System.String Supervisor { get; set; }
        /// <summary>
        /// Mandatory, so a params value must be supplied even though this is a read. The value is
        /// converted through the paired JsonWrapper type before binding.
        /// </summary>
        [Parameter(
            Mandatory = true)]
        [JsonWrapperTransformation(typeof(VcenterNamespaceManagementSupervisorsStorageCloudNativeResourceChecksGetParams),typeof(VcenterNamespaceManagementSupervisorsStorageCloudNativeResourceChecksGetParamsJsonWrapper))]
        public EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsStorageCloudNativeResourceChecksGetParams VcenterNamespaceManagementSupervisorsStorageCloudNativeResourceChecksGetParams { get; set; }
        protected override string OpenAPIOperationId
        {
            get { return "VcenterNamespaceManagementSupervisorsStorageCloudNativeResourceChecksGet"; }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // Here "get" matches "GET" when case is ignored, so the property reports true and
                // asks for the ShouldProcess prompt to be suppressed for this read, even though
                // the class declares High ConfirmImpact.
                var method = "get";
                var httpMethod = "GET";
                return method.Equals(httpMethod, StringComparison.OrdinalIgnoreCase);
            }
        }

        protected override VcenterNamespaceManagementSupervisorsStorageCloudNativeResourceChecksApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client is passed as both of the first two constructor arguments, and the
            // final argument is left null.
            return new VcenterNamespaceManagementSupervisorsStorageCloudNativeResourceChecksApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(VcenterNamespaceManagementSupervisorsStorageCloudNativeResourceChecksApi api)
        {
            // The get request runs lazily when the sequence is enumerated and yields a single info
            // object.
            yield return api.VcenterNamespaceManagementSupervisorsStorageCloudNativeResourceChecksGet(Supervisor,
                    VcenterNamespaceManagementSupervisorsStorageCloudNativeResourceChecksGetParams);
        }

        /// <summary>
        /// The global: prefix points at the session-wide DefaultVIServers variable, the same one
        /// the create cmdlet uses.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
