/*
 * Defines a PowerShell cmdlet that asks the appliance to stop one named service and writes nothing
 * to the pipeline. The base class supplies the API client and configuration to CreateApiProxy and
 * then enumerates CallApiProxy, which sends the stop request for the bound Service value.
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
    /// <include file="doc/Api/ApplianceServicesApi.xml" path = "EvteTo.Bindings.vSphere.Api.ApplianceServicesApi/Operations[@name=ApplianceStopService]/*" />
    [Cmdlet(VerbsLifecycle.Invoke, "ApplianceStopService", SupportsShouldProcess = true,
     ConfirmImpact = ConfirmImpact.High)]
     [OutputType(typeof(void))]
    public class InvokeApplianceStopService : BaseOpenApiVSphereInvokeCmdlet<EvteTo.Bindings.vSphere.Api.ApplianceServicesApi>
    {

        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server {get; set;}

        
        /// <summary>
        /// Required and accepted from the pipeline, so each piped string becomes the service for
        /// that record.
        /// </summary>
        [Parameter(ValueFromPipeline = true, Mandatory = true)]
        public System.String Service {get; set;}

        protected override string OpenAPIOperationId { get { return "ApplianceServicesStop"; } }
        /// <summary>
        /// Comparing "get" with "POST" ignoring case gives false, so this returns false.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("POST", StringComparison.OrdinalIgnoreCase); } }
        protected override EvteTo.Bindings.vSphere.Api.ApplianceServicesApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.vSphere.Api.ApplianceServicesApi(client, client, configuration, null);
        }
        /// <summary>
        /// The stop request is sent only once enumeration starts, and the sequence ends with no
        /// items because of the yield break that follows.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.vSphere.Api.ApplianceServicesApi api) {
            
            api.ApplianceServicesStop(Service);
            yield break;
        }

        /// <summary>
        /// Scope-qualified PowerShell variable name, global scope, variable DefaultVIServers.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
