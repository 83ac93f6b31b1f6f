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
    /// This operation returns information about the system version of the appliance.
    /// Path: /api/appliance/system/version
    /// Method: GET
    /// </summary>
    [Cmdlet("Invoke", "GetSystemVersion", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ApplianceSystemVersionVersionStruct))]
    public class InvokeGetSystemVersion :
        BaseOpenApiVSphereInvokeCmdlet<EvteTo.Bindings.vSphere.Api.ApplianceSystemVersionApi>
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
            // The id must stay in step with ApplianceSystemVersionGet, the proxy method called
            // below.
            get
            {
                // This names the version read, whose result is a single version structure.
                return "ApplianceSystemVersionGet";
            }
        }

        /// <summary>
        /// Returns true if the operation is a read-only one that needs no confirmation.
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            // The literal "get" is compared with this operation's HTTP method to decide whether
            // confirmation is needed.
            get
            {
                // GET matches, so this returns true and the version query runs without a prompt.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase);
            }
        }

        /// <summary>
        /// Returns an instance of the ApiProxy used for the operation.
        /// </summary>
        /// <param name="client">Describes an HTTP transport.</param>
        /// <param name="configuration">Configuration used.</param>
        protected override EvteTo.Bindings.vSphere.Api.ApplianceSystemVersionApi CreateApiProxy(
            EvteTo.Binding.OpenApi.Client.ApiClient client,
            EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The client serves both the synchronous and the asynchronous role; null leaves the
            // exception factory unset.
            return new EvteTo.Bindings.vSphere.Api.ApplianceSystemVersionApi(client, client,
                configuration, null);
        }

        /// <summary>
        /// Returns an enumerable object which returns true when moving to its first element and
        /// returns the result of the operation at the second move. The operation is invoked when
        /// calling GetEnumerator. This makes WhatIf work properly.
        /// </summary>
        /// <param name="api">The ApiProxy instance that the operation shall be called on.</param>
        protected override IEnumerable CallApiProxy(EvteTo.Bindings.vSphere.Api.ApplianceSystemVersionApi api)
        {
            // One version structure is yielded, and the request is made only when the base class
            // enumerates the iterator.
            yield return api.ApplianceSystemVersionGet();
        }

        /// <summary>
        /// Connection variable name used when Server parameter is not present.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
