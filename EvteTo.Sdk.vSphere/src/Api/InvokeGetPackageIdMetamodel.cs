/*
 * Defines a PowerShell cmdlet that fetches the metamodel description of one vAPI package by its
 * identifier. Its overrides give the generic base class an operation id, a connections variable
 * name, a factory for the API proxy and the call to make on that proxy.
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
    /// APIs for retrieving metadata information about vAPI packages published on this
    /// system
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetPackageIdMetamodel", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(VapiMetadataMetamodelPackageInfo))]
    public class InvokeGetPackageIdMetamodel : BaseOpenApiVSphereInvokeCmdlet<VapiMetadataMetamodelPackageApi>
    {
        [ServerByNameTransformationAttribute(typeof(VIServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server { get; set; }

        /// <summary>
        /// This parameter is mandatory, and a string piped into the cmdlet binds here, so package
        /// ids can be streamed in.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string PackageId { get; set; }

        protected override string OpenAPIOperationId => "VapiMetadataMetamodelPackageGet";

        /// <summary>
        /// Because OrdinalIgnoreCase ignores case, "get" equals "GET" and this override always
        /// returns true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase);

        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

        protected override VapiMetadataMetamodelPackageApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new VapiMetadataMetamodelPackageApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(VapiMetadataMetamodelPackageApi api)
        {
            // As an iterator, this sends the request only when the returned sequence is
            // enumerated, and it yields exactly one package info object.
            yield return api.VapiMetadataMetamodelPackageGet(PackageId);
        }
    }
}
