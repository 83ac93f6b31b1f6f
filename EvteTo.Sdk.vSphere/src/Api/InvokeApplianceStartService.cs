/*
 * Defines a PowerShell cmdlet that asks the appliance to start one named service and returns no
 * output. The base class creates the services API proxy with CreateApiProxy, then enumerates
 * CallApiProxy, where the start request is made, so the call happens only as part of that
 * enumeration.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using VMDataType = EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Sdk.vSphere.Api
{
    /// <include file="doc/Api/ApplianceServicesApi.xml" path = "EvteTo.Bindings.vSphere.Api.ApplianceServicesApi/Operations[@name=ApplianceStartService]/*" />
    [Cmdlet(VerbsLifecycle.Invoke, "ApplianceStartService", SupportsShouldProcess = true,
     ConfirmImpact = ConfirmImpact.High)]
     [OutputType(typeof(void))]
    public class InvokeApplianceStartService : BaseOpenApiVSphereInvokeCmdlet<EvteTo.Bindings.vSphere.Api.ApplianceServicesApi>
    {

        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server {get; set;}

        
        /// <summary>
        /// Mandatory; because it accepts pipeline input, piped service names bind to it one record
        /// at a time.
        /// </summary>
        [Parameter(ValueFromPipeline = true, Mandatory = true)]
        public System.String Service {get; set;}

        protected override string OpenAPIOperationId { get { return "ApplianceServicesStart"; } }
        /// <summary>
        /// False, since the case-insensitive comparison of "get" with "POST" fails.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("POST", StringComparison.OrdinalIgnoreCase); } }
        protected override EvteTo.Bindings.vSphere.Api.ApplianceServicesApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.vSphere.Api.ApplianceServicesApi(client, client, configuration, null);
        }
        /// <summary>
        /// The start call happens on the first MoveNext of this iterator. Yield break follows, so
        /// the caller sees an empty sequence on success and the exception on failure.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.vSphere.Api.ApplianceServicesApi api) {
            
            api.ApplianceServicesStart(Service);
            yield break;
        }

        /// <summary>
        /// Gives the base class the name DefaultVIServers scoped to global, as a fixed per-instance
        /// value.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
