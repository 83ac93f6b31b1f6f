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
    /// This operation updates the time zone of the system.
    /// Path: /api/appliance/system/time/timezone
    /// Method: PUT
    /// </summary>
    [Cmdlet("Invoke", "SetSystemTimeTimezone", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeSetSystemTimeTimezone :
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
        /// The ApplianceSystemTimeTimezoneSetRequest parameter.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [Alias("SystemTimeTimezoneSetRequestBody")]
        [JsonWrapperTransformation(typeof(ApplianceSystemTimeTimezoneSetRequest), typeof(ApplianceSystemTimeTimezoneSetRequestJsonWrapper))]
        public EvteTo.Bindings.vSphere.Model.ApplianceSystemTimeTimezoneSetRequest ApplianceSystemTimeTimezoneSetRequest { get; set; }

        /// <summary>
        /// The string containing the OpenAPI operationId for this cmdlet.
        /// </summary>
        protected override string OpenAPIOperationId
        {
            // This id must name the PUT operation so that it matches the
            // ApplianceSystemTimeTimezoneSet call below.
            get
            {
                // It shares a proxy type with the Get cmdlet, so using the wrong id here would
                // describe the read operation instead of this one.
                return "ApplianceSystemTimeTimezoneSet";
            }
        }

        /// <summary>
        /// Returns true if the operation is a read-only one that needs no confirmation.
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            // The request body parameter is mandatory and accepts pipeline input, so one
            // invocation may run once for each piped request.
            get
            {
                // PUT does not equal "get", so this is false and changing the time zone requires
                // confirmation unless the user confirms or uses WhatIf.
                return "get".Equals("PUT", StringComparison.OrdinalIgnoreCase);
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
            // The single ApiClient is used for both the synchronous and the asynchronous slot of
            // the proxy.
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
            // The PUT returns no body, so the call is made for its side effect alone and nothing
            // is yielded to the pipeline.
            api.ApplianceSystemTimeTimezoneSet(ApplianceSystemTimeTimezoneSetRequest);
            // yield break keeps the method an iterator, so the PUT still runs only during
            // enumeration and a skipped enumeration sends nothing.
            yield break;
        }

        /// <summary>
        /// Connection variable name used when Server parameter is not present.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
