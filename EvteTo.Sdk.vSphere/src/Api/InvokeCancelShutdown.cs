/*
 * Defines a PowerShell cmdlet that cancels a pending appliance shutdown and produces no output. It
 * takes only the optional Server parameter. The base class builds the shutdown API proxy through
 * CreateApiProxy and enumerates CallApiProxy, which makes the cancel call with no arguments.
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
    /// <include file="doc/Api/ApplianceShutdownApi.xml" path = "EvteTo.Bindings.vSphere.Api.ApplianceShutdownApi/Operations[@name=ApplianceShutdownCancel]/*" />
    [Cmdlet(VerbsLifecycle.Invoke, "CancelShutdown", SupportsShouldProcess = true,
     ConfirmImpact = ConfirmImpact.High)]
     [OutputType(typeof(void))]
    public class InvokeCancelShutdown : BaseOpenApiVSphereInvokeCmdlet<EvteTo.Bindings.vSphere.Api.ApplianceShutdownApi>
    {

        /// <summary>
        /// Optional; if passed, the array may not be null or empty.
        /// </summary>
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server {get; set;}

        /// <summary>
        /// Matches the name of the proxy method ApplianceShutdownCancel called in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId { get { return "ApplianceShutdownCancel"; } }
        /// <summary>
        /// Returns false: "get" and "POST" differ even with case ignored.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("POST", StringComparison.OrdinalIgnoreCase); } }
        /// <summary>
        /// A new shutdown API proxy is built on each call, with the client in two argument
        /// positions and null last.
        /// </summary>
        protected override EvteTo.Bindings.vSphere.Api.ApplianceShutdownApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.vSphere.Api.ApplianceShutdownApi(client, client, configuration, null);
        }
        /// <summary>
        /// An iterator: the cancel request runs when enumeration begins, and the yield break means
        /// no items are produced.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.vSphere.Api.ApplianceShutdownApi api) {
            
            api.ApplianceShutdownCancel();
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
