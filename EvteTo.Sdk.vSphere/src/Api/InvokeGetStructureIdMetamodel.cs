/*
 * Wraps the vSphere metamodel lookup of one structure definition as a PowerShell cmdlet that
 * returns VapiMetadataMetamodelStructureInfo. CreateApiProxy builds a
 * VapiMetadataMetamodelStructureApi for the generic base class, and CallApiProxy passes the bound
 * StructureId to it and yields the single result.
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
    /// ConfirmImpact.High matches PowerShell's default $ConfirmPreference, which makes prompting
    /// the default wherever ShouldProcess is consulted.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetStructureIdMetamodel"
    , SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(VapiMetadataMetamodelStructureInfo))]
    public class InvokeGetStructureIdMetamodel : BaseOpenApiVSphereInvokeCmdlet<VapiMetadataMetamodelStructureApi>
    {
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
        
        [ServerByNameTransformation(typeof (EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public VIServer[] Server { get; set; }
        /// <summary>
        /// Mandatory and accepted from the pipeline, so a piped string binds to StructureId.
        /// </summary>
        [Parameter(Mandatory = true ,ValueFromPipeline = true)]
        public string StructureId { get; set; }
        protected override string OpenAPIOperationId { get { return "VapiMetadataMetamodelStructureGet"; } }
        
        protected override bool SuppressShouldProcess
        {
            get {
            // The case-insensitive ordinal comparison always succeeds, so this is constantly true.
            return "get".Equals("GET",System.StringComparison.OrdinalIgnoreCase);
            }
        }
        
        protected override VapiMetadataMetamodelStructureApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client fills both of the first two constructor arguments, and null is
            // passed as the last one.
            return new VapiMetadataMetamodelStructureApi(client, client, configuration, null);
        }
        protected override System.Collections.IEnumerable CallApiProxy(VapiMetadataMetamodelStructureApi api)
        {
            // Since this is an iterator, the request is sent only when the enumerable is walked.
            yield return api.VapiMetadataMetamodelStructureGet(this.StructureId);
        }
    }
}
