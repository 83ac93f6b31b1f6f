/*
 * Lists structure identifiers from the vSphere metamodel as a PowerShell cmdlet that takes no
 * input beyond the optional Server. CreateApiProxy builds a VapiMetadataMetamodelStructureApi for
 * the generic base class, and CallApiProxy fetches the whole list and then yields each identifier
 * as its own item.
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
    [Cmdlet(VerbsLifecycle.Invoke, "ListMetadataMetamodelStructure"
    , SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(List<string>))]
    public class InvokeListMetadataMetamodelStructure : BaseOpenApiVSphereInvokeCmdlet<VapiMetadataMetamodelStructureApi>
    {
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
        
        /// <summary>
        /// ValidateNotNullOrEmpty rejects an explicit null or an empty array, but Server can be
        /// left out because it is not mandatory.
        /// </summary>
        [ServerByNameTransformation(typeof (EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public VIServer[] Server { get; set; }
        protected override string OpenAPIOperationId { get { return "VapiMetadataMetamodelStructureList"; } }
        
        protected override bool SuppressShouldProcess
        {
            get {
            // Comparing "get" with "GET" while ignoring case makes this always true.
            return "get".Equals("GET",System.StringComparison.OrdinalIgnoreCase);
            }
        }
        
        protected override VapiMetadataMetamodelStructureApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new VapiMetadataMetamodelStructureApi(client, client, configuration, null);
        }
        protected override System.Collections.IEnumerable CallApiProxy(VapiMetadataMetamodelStructureApi api)
        {
            // A null list from the binding is replaced by an empty one, so the loop yields nothing
            // instead of throwing NullReferenceException.
            foreach (var item in api.VapiMetadataMetamodelStructureList() ?? new List<string>())
            {
                // Each string is yielded on its own, so the enumerable holds identifiers rather
                // than one list object.
                yield return item;
            };
        }
    }
}
