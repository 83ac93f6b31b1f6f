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
    /// This operation returns the system uptime since last reboot, in seconds.
    /// Path: /api/appliance/system/uptime
    /// Method: GET
    /// </summary>
    [Cmdlet("Invoke", "GetSystemUptime", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(double))]
    public class InvokeGetSystemUptime :
        BaseOpenApiVSphereInvokeCmdlet<EvteTo.Bindings.vSphere.Api.ApplianceSystemUptimeApi>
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
            // The id must match ApplianceSystemUptimeGet, the proxy method called below.
            get
            {
                // The operation is the uptime read, which the declared output type reports as a
                // double.
                return "ApplianceSystemUptimeGet";
            }
        }

        /// <summary>
        /// Returns true if the operation is a read-only one that needs no confirmation.
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            // The read has no effect on the appliance, so it is meant to skip the prompt that
            // ConfirmImpact.High would otherwise raise.
            get
            {
                // GET equals "get" case-insensitively, so this is true and ShouldProcess is
                // suppressed.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase);
            }
        }

        /// <summary>
        /// Returns an instance of the ApiProxy used for the operation.
        /// </summary>
        /// <param name="client">Describes an HTTP transport.</param>
        /// <param name="configuration">Configuration used.</param>
        protected override EvteTo.Bindings.vSphere.Api.ApplianceSystemUptimeApi CreateApiProxy(
            EvteTo.Binding.OpenApi.Client.ApiClient client,
            EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The same client fills both transport slots and no exception factory is given.
            return new EvteTo.Bindings.vSphere.Api.ApplianceSystemUptimeApi(client, client,
                configuration, null);
        }

        /// <summary>
        /// Returns an enumerable object which returns true when moving to its first element and
        /// returns the result of the operation at the second move. The operation is invoked when
        /// calling GetEnumerator. This makes WhatIf work properly.
        /// </summary>
        /// <param name="api">The ApiProxy instance that the operation shall be called on.</param>
        protected override IEnumerable CallApiProxy(EvteTo.Bindings.vSphere.Api.ApplianceSystemUptimeApi api)
        {
            // A single double is yielded, holding seconds since the last reboot; for example,
            // 90061 means 1 day, 1 hour, 1 minute and 1 second.
            yield return api.ApplianceSystemUptimeGet();
        }

        /// <summary>
        /// Connection variable name used when Server parameter is not present.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
