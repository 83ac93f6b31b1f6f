/*
 * Wraps the vSphere metamodel lookup of one operation within a service as a PowerShell cmdlet that
 * returns VapiMetadataMetamodelOperationInfo. CreateApiProxy builds a
 * VapiMetadataMetamodelServiceOperationApi for the generic base class, and CallApiProxy sends
 * ServiceId and OperationId together and yields the single result.
 */
using System.Collections.Generic;
using EvteTo.Bindings.vSphere.Api;
using EvteTo.Bindings.vSphere.Model;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.VimAutomation.ViCore.Types.V1;
using System.Management.Automation;

namespace EvteTo.Sdk.vSphere.Api
{
    /// <summary>
    /// With SupportsShouldProcess and ConfirmImpact.High, PowerShell's default $ConfirmPreference
    /// of High asks for confirmation unless the base class skips ShouldProcess.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetServiceIdOperationIdMetamodel"
    , SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(VapiMetadataMetamodelOperationInfo))]
    public class InvokeGetServiceIdOperationIdMetamodel : BaseOpenApiVSphereInvokeCmdlet<VapiMetadataMetamodelServiceOperationApi>
    {
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
        
        [ServerByNameTransformation(typeof (EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public VIServer[] Server { get; set; }
        /// <summary>
        /// Only ServiceId comes from the pipeline, so when several service ids are piped, one
        /// OperationId given on the command line applies to each of them.
        /// </summary>
        [Parameter(Mandatory = true ,ValueFromPipeline = true)]
        public string ServiceId { get; set; }
        [Parameter(Mandatory = true)]
        public string OperationId { get; set; }
        /// <summary>
        /// This is the name of the OpenAPI operation, unrelated to the OperationId cmdlet
        /// parameter.
        /// </summary>
        protected override string OpenAPIOperationId { get { return "VapiMetadataMetamodelServiceOperationGet"; } }
        
        protected override bool SuppressShouldProcess
        {
            get {
            // Comparing "get" with "GET" while ignoring case always gives true.
            return "get".Equals("GET",System.StringComparison.OrdinalIgnoreCase);
            }
        }
        
        protected override VapiMetadataMetamodelServiceOperationApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new VapiMetadataMetamodelServiceOperationApi(client, client, configuration, null);
        }
        protected override System.Collections.IEnumerable CallApiProxy(VapiMetadataMetamodelServiceOperationApi api)
        {
            // Argument order follows the binding method: service id first, then operation id.
            yield return api.VapiMetadataMetamodelServiceOperationGet(this.ServiceId, this.OperationId);
        }
    }
}
