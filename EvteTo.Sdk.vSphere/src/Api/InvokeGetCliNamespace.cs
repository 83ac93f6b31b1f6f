/*
 * Exposes the VapiMetadataCliNamespaceGet operation as a PowerShell cmdlet by filling in the hooks
 * of BaseOpenApiVSphereInvokeCmdlet. It supplies the operation id, builds a
 * VapiMetadataCliNamespaceApi proxy from the client it is given, and lazily sends the mandatory
 * request object to get one namespace-info result.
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
    /// <summary>
    /// SupportsShouldProcess enables -WhatIf and -Confirm, and with ConfirmImpact High the default
    /// $ConfirmPreference of High prompts whenever ShouldProcess is consulted.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetCliNamespace", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VapiMetadataCliNamespaceInfo))]
    public class InvokeGetCliNamespace : BaseOpenApiVSphereInvokeCmdlet<VapiMetadataCliNamespaceApi>
    {
        #region Server related Parameters

        /// <summary>
        /// This parameter is optional, and ValidateNotNullOrEmpty makes PowerShell reject an
        /// explicit null or empty array before the cmdlet body runs.
        /// </summary>
        [ServerByNameTransformationAttribute(typeof(VIServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server { get; set; }

        #endregion

        #region Operation specific parameters
        /// <summary>
        /// Type as string: VapiMetadataCliNamespaceGetRequest
        /// Required :true
        /// </summary>
        /// <remarks>
        /// Request class containing command namespace information.
        /// </remarks>
        [Parameter(Mandatory = true, ValueFromPipeline = true)][Alias("MetadataCliNamespaceGetRequestBody")]
        [JsonWrapperTransformation(typeof(VapiMetadataCliNamespaceGetRequest),typeof(VapiMetadataCliNamespaceGetRequestJsonWrapper))]
        public EvteTo.Bindings.vSphere.Model.VapiMetadataCliNamespaceGetRequest VapiMetadataCliNamespaceGetRequest { get; set; }
        #endregion

        protected override string OpenAPIOperationId
        {
            get
            {
                return "VapiMetadataCliNamespaceGet";
            }
        }
        protected override bool SuppressShouldProcess
        {
            get
            {
                // Compares two constants without regard to case; "get" never equals "POST", so
                // this always returns false for this operation.
                return "get".Equals("POST", StringComparison.OrdinalIgnoreCase);
            }
        }

        protected override VapiMetadataCliNamespaceApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client object fills both of the first two constructor arguments, and the
            // fourth argument is null.
            return new VapiMetadataCliNamespaceApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(VapiMetadataCliNamespaceApi api)
        {
            // Because this is an iterator, the request is sent only when the sequence is
            // enumerated, and it yields exactly one value, the response object.
            yield return api.VapiMetadataCliNamespaceGet(VapiMetadataCliNamespaceGetRequest);
        }
        protected override string DefaultConnectionsVarName {get;} = "global:DefaultVIServers";
    }
}
