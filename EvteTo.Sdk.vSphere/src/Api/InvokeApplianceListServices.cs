/*
 * Defines a PowerShell cmdlet that lists the appliance services, declared as a dictionary keyed by
 * string with ApplianceServicesInfo values. It takes no service argument. The base class reads the
 * operation id, builds the services API proxy through CreateApiProxy and enumerates CallApiProxy
 * to make the request.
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
    /// <include file="doc/Api/ApplianceServicesApi.xml" path = "EvteTo.Bindings.vSphere.Api.ApplianceServicesApi/Operations[@name=ApplianceListServices]/*" />
    [Cmdlet(VerbsLifecycle.Invoke, "ApplianceListServices", SupportsShouldProcess = true,
     ConfirmImpact = ConfirmImpact.High)]
     [OutputType(typeof(System.Collections.Generic.Dictionary<System.String, EvteTo.Bindings.vSphere.Model.ApplianceServicesInfo>))]
    public class InvokeApplianceListServices : BaseOpenApiVSphereInvokeCmdlet<EvteTo.Bindings.vSphere.Api.ApplianceServicesApi>
    {

        /// <summary>
        /// May be omitted, but when supplied it must hold at least one element.
        /// </summary>
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server {get; set;}

        /// <summary>
        /// Same identifier as the proxy method ApplianceServicesList called in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId { get { return "ApplianceServicesList"; } }
        /// <summary>
        /// Always true, since "get" matches "GET" when case is ignored.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase); } }
        protected override EvteTo.Bindings.vSphere.Api.ApplianceServicesApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.vSphere.Api.ApplianceServicesApi(client, client, configuration, null);
        }
        /// <summary>
        /// The whole dictionary is returned by one yield, so the sequence holds a single item
        /// rather than one item per service.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.vSphere.Api.ApplianceServicesApi api) {
            
            yield return api.ApplianceServicesList();
        }

        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
