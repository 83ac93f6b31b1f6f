/*
 * Defines a PowerShell cmdlet that reads the appliance's shutdown configuration, declared as
 * ApplianceShutdownShutdownConfig, and writes it out. The base class builds the shutdown API proxy
 * with CreateApiProxy and enumerates CallApiProxy, which makes one call and yields its single
 * result.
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
    /// <include file="doc/Api/ApplianceShutdownApi.xml" path = "EvteTo.Bindings.vSphere.Api.ApplianceShutdownApi/Operations[@name=ApplianceShutdownGet]/*" />
    [Cmdlet(VerbsLifecycle.Invoke, "GetShutdown", SupportsShouldProcess = true,
     ConfirmImpact = ConfirmImpact.High)]
     [OutputType(typeof(VMDataType.ApplianceShutdownShutdownConfig))]
    public class InvokeGetShutdown : BaseOpenApiVSphereInvokeCmdlet<EvteTo.Bindings.vSphere.Api.ApplianceShutdownApi>
    {

        /// <summary>
        /// Optional; when supplied, ValidateNotNullOrEmpty refuses a null or empty array.
        /// </summary>
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server {get; set;}

        /// <summary>
        /// Same name as the proxy method ApplianceShutdownGet invoked below.
        /// </summary>
        protected override string OpenAPIOperationId { get { return "ApplianceShutdownGet"; } }
        /// <summary>
        /// True, because "get" equals "GET" under an ordinal case-insensitive comparison.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase); } }
        protected override EvteTo.Bindings.vSphere.Api.ApplianceShutdownApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.vSphere.Api.ApplianceShutdownApi(client, client, configuration, null);
        }
        /// <summary>
        /// Lazy iterator: the request is made on the first MoveNext, and exactly one object is
        /// yielded.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.vSphere.Api.ApplianceShutdownApi api) {
            
            yield return api.ApplianceShutdownGet();
        }

        /// <summary>
        /// Fixed value naming the global-scope variable DefaultVIServers for the base class.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
