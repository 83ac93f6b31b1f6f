/*
 * Defines a PowerShell cmdlet that asks the appliance to restart one named service and writes
 * nothing back. The base class gets the proxy from CreateApiProxy and enumerates CallApiProxy,
 * which sends the restart request. ShouldProcess support is declared with ConfirmImpact set to
 * High.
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
    /// <include file="doc/Api/ApplianceServicesApi.xml" path = "EvteTo.Bindings.vSphere.Api.ApplianceServicesApi/Operations[@name=ApplianceRestartService]/*" />
    [Cmdlet(VerbsLifecycle.Invoke, "ApplianceRestartService", SupportsShouldProcess = true,
     ConfirmImpact = ConfirmImpact.High)]
     [OutputType(typeof(void))]
    public class InvokeApplianceRestartService : BaseOpenApiVSphereInvokeCmdlet<EvteTo.Bindings.vSphere.Api.ApplianceServicesApi>
    {

        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server {get; set;}

        
        /// <summary>
        /// Required; each string piped in binds here in turn.
        /// </summary>
        [Parameter(ValueFromPipeline = true, Mandatory = true)]
        public System.String Service {get; set;}

        protected override string OpenAPIOperationId { get { return "ApplianceServicesRestart"; } }
        /// <summary>
        /// Always false: "get" compared with "POST" never matches, unlike the Get and List cmdlets,
        /// where the literal is "GET".
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("POST", StringComparison.OrdinalIgnoreCase); } }
        /// <summary>
        /// Each call builds a new proxy; the client goes into two argument positions and the last
        /// argument is null.
        /// </summary>
        protected override EvteTo.Bindings.vSphere.Api.ApplianceServicesApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.vSphere.Api.ApplianceServicesApi(client, client, configuration, null);
        }
        /// <summary>
        /// Because this is an iterator, the restart call runs on the first MoveNext. Yield break
        /// then ends the sequence with zero items, and any exception from the call surfaces during
        /// that enumeration.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.vSphere.Api.ApplianceServicesApi api) {
            
            api.ApplianceServicesRestart(Service);
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
