/*
 * Defines two PowerShell cmdlets over the enumeration metadata API: one fetches a single
 * enumeration's description by id, and the other lists enumeration identifiers. Both override the
 * same base-class members. Only the operation id, the input parameter and the proxy call differ
 * between them.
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
    /// APIs for retrieving metadata information about vAPI enumerations published on this
    /// system
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetEnumerationIdMetamodel", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(VapiMetadataMetamodelEnumerationInfo))]
    public class InvokeGetEnumerationIdMetamodel : BaseOpenApiVSphereInvokeCmdlet<VapiMetadataMetamodelEnumerationApi>
    {
        [ServerByNameTransformationAttribute(typeof(VIServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server { get; set; }

        /// <summary>
        /// This parameter is mandatory and is bound from the pipeline, so piped enumeration ids
        /// arrive here one at a time.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string EnumerationId { get; set; }

        protected override string OpenAPIOperationId => "VapiMetadataMetamodelEnumerationGet";

        /// <summary>
        /// Ignoring case, "get" equals "GET", so this always returns true, and the list cmdlet
        /// below uses the identical expression.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase);

        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

        protected override VapiMetadataMetamodelEnumerationApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new VapiMetadataMetamodelEnumerationApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(VapiMetadataMetamodelEnumerationApi api)
        {
            // The iterator defers the request until the sequence is enumerated, then yields one
            // enumeration info object.
            yield return api.VapiMetadataMetamodelEnumerationGet(EnumerationId);
        }
    }

    /// <summary>
    /// APIs for retrieving metadata information about vAPI enumerations published on this
    /// system
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListMetadataMetamodelEnumeration", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(System.Collections.Generic.List<System.String>))]
    public class InvokeListMetadataMetamodelEnumeration : BaseOpenApiVSphereInvokeCmdlet<VapiMetadataMetamodelEnumerationApi>
    {
        /// <summary>
        /// Unlike the Get cmdlet, this class declares no id parameter, because the list call takes
        /// no arguments.
        /// </summary>
        [ServerByNameTransformationAttribute(typeof(VIServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server { get; set; }


        protected override string OpenAPIOperationId => "VapiMetadataMetamodelEnumerationList";

        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase);

        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

        protected override VapiMetadataMetamodelEnumerationApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The proxy receives the client twice and a null fourth argument, the same way as the
            // other proxy factories here.
            return new VapiMetadataMetamodelEnumerationApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(VapiMetadataMetamodelEnumerationApi api)
        {
            // Falling back to an empty list means a null response produces no output and no
            // exception from foreach.
            foreach (var value in api.VapiMetadataMetamodelEnumerationList() ?? new System.Collections.Generic.List<System.String>())
            {
                // Identifiers stream out one by one as the caller enumerates, so the whole list is
                // not passed on as a single object.
                yield return value;
            }
        }
    }
}
