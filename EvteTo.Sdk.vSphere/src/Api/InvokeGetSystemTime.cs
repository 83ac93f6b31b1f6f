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
    /// This operation returns information about the local datetime of the appliance.
    /// Path: /api/appliance/system/time
    /// Method: GET
    /// </summary>
    [Cmdlet("Invoke", "GetSystemTime", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ApplianceSystemTimeSystemTimeStruct))]
    public class InvokeGetSystemTime :
        BaseOpenApiVSphereInvokeCmdlet<EvteTo.Bindings.vSphere.Api.ApplianceSystemTimeApi>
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
            // This id names the GET operation on the time path; it has to stay in step with the
            // proxy method called below.
            get
            {
                // Keep this value identical to the proxy method name, because the base class may
                // use it to label or look up the operation.
                return "ApplianceSystemTimeGet";
            }
        }

        /// <summary>
        /// Returns true if the operation is a read-only one that needs no confirmation.
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            // The comparison is written in the same form in every cmdlet, so only the second
            // literal changes from one operation to the next.
            get
            {
                // GET matches "get" case-insensitively, so this is true and the read runs without
                // a confirmation prompt despite ConfirmImpact.High on the class.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase);
            }
        }

        /// <summary>
        /// Returns an instance of the ApiProxy used for the operation.
        /// </summary>
        /// <param name="client">Describes an HTTP transport.</param>
        /// <param name="configuration">Configuration used.</param>
        protected override EvteTo.Bindings.vSphere.Api.ApplianceSystemTimeApi CreateApiProxy(
            EvteTo.Binding.OpenApi.Client.ApiClient client,
            EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The same ApiClient is handed in as both the synchronous and the asynchronous client,
            // and no exception factory is supplied.
            return new EvteTo.Bindings.vSphere.Api.ApplianceSystemTimeApi(client, client,
                configuration, null);
        }

        /// <summary>
        /// Returns an enumerable object which returns true when moving to its first element and
        /// returns the result of the operation at the second move. The operation is invoked when
        /// calling GetEnumerator. This makes WhatIf work properly.
        /// </summary>
        /// <param name="api">The ApiProxy instance that the operation shall be called on.</param>
        protected override IEnumerable CallApiProxy(EvteTo.Bindings.vSphere.Api.ApplianceSystemTimeApi api)
        {
            // The single yield makes the enumerator produce exactly one item, the time structure,
            // and the call happens only when the base class enumerates.
            yield return api.ApplianceSystemTimeGet();
        }

        /// <summary>
        /// Connection variable name used when Server parameter is not present.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
