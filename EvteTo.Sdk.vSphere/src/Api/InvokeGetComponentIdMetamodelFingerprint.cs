/*
 * Wraps VapiMetadataMetamodelComponentFingerprint as a PowerShell cmdlet that takes a component
 * identifier and returns one string. ComponentId is mandatory and can be bound from the pipeline.
 * CallApiProxy passes it unchanged to a VapiMetadataMetamodelComponentApi proxy built by
 * CreateApiProxy from the supplied client and configuration.
 */
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.vSphere.Api;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;
using EvteTo.VimAutomation.ViCore.Types.V1;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;

namespace EvteTo.Sdk.vSphere.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "GetComponentIdMetamodelFingerprint", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(System.String))]
    public class InvokeGetComponentIdMetamodelFingerprint : BaseOpenApiVSphereInvokeCmdlet<VapiMetadataMetamodelComponentApi>
    {
        #region Server related Parameters

        /// <summary>
        /// The Server parameter is optional, and explicit null or empty arrays are rejected by
        /// ValidateNotNullOrEmpty during parameter binding.
        /// </summary>
        [ServerByNameTransformationAttribute(typeof(VIServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server { get; set; }

        #endregion

        #region Operation specific parameters
        /// <summary>
        /// Type as string: string
        /// Required :true
        /// </summary>
        /// <remarks>
        /// Component identifier
        /// </remarks>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string ComponentId { get; set; }
        #endregion

        protected override string OpenAPIOperationId
        {
            get
            {
                return "VapiMetadataMetamodelComponentFingerprint";
            }
        }
        protected override bool SuppressShouldProcess
        {
            get
            {
                // "get" matches "GET" under OrdinalIgnoreCase, so this always returns true.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase);
            }
        }

        protected override VapiMetadataMetamodelComponentApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The client is passed in both of the first two argument positions, and null is passed
            // as the last argument.
            return new VapiMetadataMetamodelComponentApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(VapiMetadataMetamodelComponentApi api)
        {
            // The identifier is forwarded exactly as bound. The call runs only when the iterator
            // is enumerated, and it yields one string each time.
            yield return api.VapiMetadataMetamodelComponentFingerprint(ComponentId);
        }
        protected override string DefaultConnectionsVarName {get;} = "global:DefaultVIServers";
    }
}
