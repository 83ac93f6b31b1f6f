/*
 * Defines a PowerShell cmdlet that fetches the details of one named appliance service and writes
 * them to the pipeline. The base class drives the run. This class gives it the operation id and a
 * factory for the services API proxy. It also gives an iterator that makes the single call, so the
 * request is sent only when the base enumerates CallApiProxy.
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
    /// <include file="doc/Api/ApplianceServicesApi.xml" path = "EvteTo.Bindings.vSphere.Api.ApplianceServicesApi/Operations[@name=ApplianceGetService]/*" />
    [Cmdlet(VerbsLifecycle.Invoke, "ApplianceGetService", SupportsShouldProcess = true,
     ConfirmImpact = ConfirmImpact.High)]
     [OutputType(typeof(VMDataType.ApplianceServicesInfo))]
    public class InvokeApplianceGetService : BaseOpenApiVSphereInvokeCmdlet<EvteTo.Bindings.vSphere.Api.ApplianceServicesApi>
    {

        /// <summary>
        /// Optional, but when given, ValidateNotNullOrEmpty rejects a null or zero-length array.
        /// </summary>
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server {get; set;}

        
        /// <summary>
        /// Mandatory and pipeline-bound, so a pipeline of strings binds to this property one input
        /// record at a time.
        /// </summary>
        [Parameter(ValueFromPipeline = true, Mandatory = true)]
        public System.String Service {get; set;}

        protected override string OpenAPIOperationId { get { return "ApplianceServicesGet"; } }
        /// <summary>
        /// Evaluates to true, because the ordinal ignore-case comparison treats "get" and "GET" as
        /// equal.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase); } }
        protected override EvteTo.Bindings.vSphere.Api.ApplianceServicesApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.vSphere.Api.ApplianceServicesApi(client, client, configuration, null);
        }
        /// <summary>
        /// An iterator, so nothing is sent until the caller enumerates it; it then yields exactly
        /// one result.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.vSphere.Api.ApplianceServicesApi api) {
            
            yield return api.ApplianceServicesGet(Service);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
