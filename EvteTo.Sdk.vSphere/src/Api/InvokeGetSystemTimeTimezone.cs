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
    /// This operation returns information about the time zone of the system.
    /// Path: /api/appliance/system/time/timezone
    /// Method: GET
    /// </summary>
    [Cmdlet("Invoke", "GetSystemTimeTimezone", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(string))]
    public class InvokeGetSystemTimeTimezone :
        BaseOpenApiVSphereInvokeCmdlet<EvteTo.Bindings.vSphere.Api.ApplianceSystemTimeTimezoneApi>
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
            // The id for the time zone read has to match the ApplianceSystemTimeTimezoneGet method
            // that this cmdlet calls.
            get
            {
                // The read and set time zone cmdlets share one proxy type but differ in this id
                // and in the HTTP method.
                return "ApplianceSystemTimeTimezoneGet";
            }
        }

        /// <summary>
        /// Returns true if the operation is a read-only one that needs no confirmation.
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            // Only the second literal decides whether confirmation is skipped, so it must follow
            // the real HTTP method of the operation.
            get
            {
                // GET equals "get", so this returns true and reading the time zone never asks for
                // confirmation.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase);
            }
        }

        /// <summary>
        /// Returns an instance of the ApiProxy used for the operation.
        /// </summary>
        /// <param name="client">Describes an HTTP transport.</param>
        /// <param name="configuration">Configuration used.</param>
        protected override EvteTo.Bindings.vSphere.Api.ApplianceSystemTimeTimezoneApi CreateApiProxy(
            EvteTo.Binding.OpenApi.Client.ApiClient client,
            EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The ApiClient is passed once as the synchronous client and once as the asynchronous
            // client; the null leaves the exception factory unset.
            return new EvteTo.Bindings.vSphere.Api.ApplianceSystemTimeTimezoneApi(client, client,
                configuration, null);
        }

        /// <summary>
        /// Returns an enumerable object which returns true when moving to its first element and
        /// returns the result of the operation at the second move. The operation is invoked when
        /// calling GetEnumerator. This makes WhatIf work properly.
        /// </summary>
        /// <param name="api">The ApiProxy instance that the operation shall be called on.</param>
        protected override IEnumerable CallApiProxy(EvteTo.Bindings.vSphere.Api.ApplianceSystemTimeTimezoneApi api)
        {
            // The result is a single string naming the zone, and it is fetched only when the base
            // class enumerates this iterator.
            yield return api.ApplianceSystemTimeTimezoneGet();
        }

        /// <summary>
        /// Connection variable name used when Server parameter is not present.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
