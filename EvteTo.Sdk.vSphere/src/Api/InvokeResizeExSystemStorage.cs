using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Sdk.vSphere.Api
{
    /// <summary>
    /// This operation is used resize /storage/usr
    /// Path: /api/appliance/system/storage
    /// Method: POST
    /// </summary>
    [Cmdlet("Invoke", "ResizeExSystemStorage", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Dictionary<string, ApplianceSystemStorageStorageChange>))]
    public class InvokeResizeExSystemStorage :
        BaseOpenApiVSphereInvokeCmdlet<EvteTo.Bindings.vSphere.Api.ApplianceSystemStorageApi>
    {
        /// <summary>
        /// Optional Server specification.
        /// </summary>
        [Parameter]
        [ServerByNameTransformation(typeof(VIServer))]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server { get; set; }

        /// <summary>
        /// The string containing the OpenAPI operationId for this cmdlet.
        /// </summary>
        protected override string OpenAPIOperationId
        {
            // The returned id must match an operationId that the generated proxy exposes; the body
            // below calls the proxy method of the same name.
            get
            {
                // The Ex operation is the variant that returns a per-disk change map, which is why
                // the declared output type is a dictionary rather than void.
                return "ApplianceSystemStorageResizeEx";
            }
        }

        /// <summary>
        /// Returns true if the operation is a read-only one that needs no confirmation.
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            // The literal "get" is compared against the HTTP method of this operation, so the
            // check is settled at compile time rather than at run time.
            get
            {
                // POST does not equal "get", so this is false and the resize goes through
                // ShouldProcess; with ConfirmImpact.High it prompts by default and honours WhatIf.
                return "get".Equals("POST", StringComparison.OrdinalIgnoreCase);
            }
        }

        /// <summary>
        /// Returns an instance of the ApiProxy used for the operation.
        /// </summary>
        /// <param name="client">Describes an HTTP transport.</param>
        /// <param name="configuration">Configuration used.</param>
        protected override EvteTo.Bindings.vSphere.Api.ApplianceSystemStorageApi CreateApiProxy(
            EvteTo.Binding.OpenApi.Client.ApiClient client,
            EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The client is passed twice because the proxy takes one argument for synchronous
            // calls and one for asynchronous calls, and a single ApiClient serves both.
            return new EvteTo.Bindings.vSphere.Api.ApplianceSystemStorageApi(client, client,
                configuration, null);
        }

        /// <summary>
        /// Returns an enumerable object which returns true when moving to its first element and
        /// returns the result of the operation at the second move. The operation is invoked when
        /// calling GetEnumerator. This makes WhatIf work properly.
        /// </summary>
        /// <param name="api">The ApiProxy instance that the operation shall be called on.</param>
        protected override IEnumerable CallApiProxy(EvteTo.Bindings.vSphere.Api.ApplianceSystemStorageApi api)
        {
            // Because this is an iterator, the POST is sent only when the base class enumerates
            // the result, so a WhatIf run that never enumerates it never resizes storage.
            yield return api.ApplianceSystemStorageResizeEx();
        }

        /// <summary>
        /// Connection variable name used when Server parameter is not present.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
