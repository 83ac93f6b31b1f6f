/*
 * Defines two PowerShell cmdlets over the same component metadata API: one fetches a single
 * component's description by id, and the other lists component identifiers. Both classes override
 * the same base-class members and build their proxy the same way. They differ only in the
 * operation id, the id parameter and the call made in CallApiProxy.
 */
using System;
using System.Management.Automation;
using System.Collections;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;
using EvteTo.Bindings.vSphere.Api;
using EvteTo.VimAutomation.ViCore.Types.V1;

namespace EvteTo.Sdk.vSphere.Api
{
    /// <summary>
    /// APIs for retrieving metadata information about vAPI components published on this system
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetComponentIdMetamodel", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(VapiMetadataMetamodelComponentData))]
    public class InvokeGetComponentIdMetamodel : BaseOpenApiVSphereInvokeCmdlet<VapiMetadataMetamodelComponentApi>
    {
        /// <summary>
        /// ValidateNotNullOrEmpty rejects a null or zero-length array whenever this parameter is
        /// supplied.
        /// </summary>
        [ServerByNameTransformationAttribute(typeof(VIServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string ComponentId { get; set; }

        protected override string OpenAPIOperationId => "VapiMetadataMetamodelComponentGet";

        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase);

        /// <summary>
        /// The "global:" prefix makes this a scope-qualified name for a variable in PowerShell's
        /// global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

        protected override VapiMetadataMetamodelComponentApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client instance is passed as both of the first two constructor arguments,
            // and the fourth argument is null.
            return new VapiMetadataMetamodelComponentApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(VapiMetadataMetamodelComponentApi api)
        {
            yield return api.VapiMetadataMetamodelComponentGet(ComponentId);
        }
    }

    /// <summary>
    /// APIs for retrieving metadata information about vAPI components published on this system
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListMetadataMetamodelComponent", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(System.Collections.Generic.List<System.String>))]
    public class InvokeListMetadataMetamodelComponent : BaseOpenApiVSphereInvokeCmdlet<VapiMetadataMetamodelComponentApi>
    {
        [ServerByNameTransformationAttribute(typeof(VIServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server { get; set; }


        /// <summary>
        /// This id names the same operation that CallApiProxy invokes below.
        /// </summary>
        protected override string OpenAPIOperationId => "VapiMetadataMetamodelComponentList";

        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase);

        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

        protected override VapiMetadataMetamodelComponentApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new VapiMetadataMetamodelComponentApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(VapiMetadataMetamodelComponentApi api)
        {
            // A null result from the list call is replaced by an empty list, so the loop emits
            // nothing instead of throwing a NullReferenceException.
            foreach (var value in api.VapiMetadataMetamodelComponentList() ?? new System.Collections.Generic.List<System.String>())
            {
                // Each identifier is yielded on its own, so the pipeline receives separate strings
                // rather than one list object.
                yield return value;
            }
        }
    }
}
