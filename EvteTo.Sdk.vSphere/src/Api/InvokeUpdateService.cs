/*
 * Defines Invoke-UpdateService, which sends a patch request carrying an update spec for the named
 * vCenter service and returns no API data. The service name may be piped, but the spec must be
 * supplied separately. The base class receives the operation id, a proxy factory, the connection
 * variable name, and an iterator that sends both values when enumerated and then yields one null.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;

using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Api;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Sdk.vSphere.Api
{
    [OutputType(new Type[] {typeof(void)})]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "UpdateService", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeUpdateService : BaseOpenApiVSphereInvokeCmdlet<EvteTo.Bindings.vSphere.Api.VcenterServicesServiceApi>
    {

        // Optional connections. Validation rejects a null or empty array.
        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server { get; set; }

        // Required service name, taken from each piped string or given by name.
        [Parameter(
            Mandatory = true,
            ValueFromPipeline = true
        )]
        public System.String Service { get; set; }

        // The spec is mandatory and is not bound from the pipeline, so every invocation must
        // supply it. The alias lets -ServicesServiceUpdateSpec bind to it as well, and the
        // transformation attribute is declared with the spec type and its JSON wrapper type.
        [Parameter(
            Mandatory = true
        )]
        [Alias("ServicesServiceUpdateSpec")]
        [JsonWrapperTransformation(typeof(VcenterServicesServiceUpdateSpec), typeof(VcenterServicesServiceUpdateSpecJsonWrapper))]
        public EvteTo.Bindings.vSphere.Model.VcenterServicesServiceUpdateSpec VcenterServicesServiceUpdateSpec { get; set; }


        protected override string OpenAPIOperationId
        {
            get
            {
                return "VcenterServicesServiceUpdate";
            }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // Always false, because "get" differs from "PATCH" even when case is ignored.
                return "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase);
            }

        }

        protected override EvteTo.Bindings.vSphere.Api.VcenterServicesServiceApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // Creates a new proxy each call, with the same client passed twice.
            return new EvteTo.Bindings.vSphere.Api.VcenterServicesServiceApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.vSphere.Api.VcenterServicesServiceApi api)
        {
            // Sends the service name and spec together, only when the iterator is enumerated. An
            // exception here prevents the yield below.
            api.VcenterServicesServiceUpdate(Service, VcenterServicesServiceUpdateSpec);
            // The update returns nothing, so a single null is yielded to finish the one-element
            // sequence.
            yield return null;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
