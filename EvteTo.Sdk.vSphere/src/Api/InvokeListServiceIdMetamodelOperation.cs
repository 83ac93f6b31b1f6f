/*
 * Lists the operation identifiers of one metamodel service as a PowerShell cmdlet. CreateApiProxy
 * builds a VapiMetadataMetamodelServiceOperationApi for the generic base class, and CallApiProxy
 * calls the list operation with the bound ServiceId and yields each returned identifier in turn.
 * Invoke-GetServiceIdOperationIdMetamodel uses the same binding class to fetch the details of a
 * single operation.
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
    /// SupportsShouldProcess together with ConfirmImpact.High makes confirmation prompting the
    /// default under PowerShell's standard $ConfirmPreference.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListServiceIdMetamodelOperation"
    , SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(List<string>))]
    public class InvokeListServiceIdMetamodelOperation : BaseOpenApiVSphereInvokeCmdlet<VapiMetadataMetamodelServiceOperationApi>
    {
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
        
        [ServerByNameTransformation(typeof (EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public VIServer[] Server { get; set; }
        /// <summary>
        /// Mandatory and taken from the pipeline, so a piped service id binds here.
        /// </summary>
        [Parameter(Mandatory = true ,ValueFromPipeline = true)]
        public string ServiceId { get; set; }
        protected override string OpenAPIOperationId { get { return "VapiMetadataMetamodelServiceOperationList"; } }
        
        protected override bool SuppressShouldProcess
        {
            get {
            // The ordinal comparison that ignores case always matches, so this is true.
            return "get".Equals("GET",System.StringComparison.OrdinalIgnoreCase);
            }
        }
        
        protected override VapiMetadataMetamodelServiceOperationApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client object fills both of the first two constructor arguments.
            return new VapiMetadataMetamodelServiceOperationApi(client, client, configuration, null);
        }
        protected override System.Collections.IEnumerable CallApiProxy(VapiMetadataMetamodelServiceOperationApi api)
        {
            // The null fallback makes a missing list act as an empty one: three returned ids yield
            // three items, and null yields none.
            foreach (var item in api.VapiMetadataMetamodelServiceOperationList(this.ServiceId) ?? new List<string>())
            {
                yield return item;
            };
        }
    }
}
