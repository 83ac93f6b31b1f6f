/*
 * Defines a PowerShell cmdlet, Invoke-GetComponentIdPrivilege, that reads privilege data for one
 * component through the VapiMetadataPrivilegeComponentGet operation. The generic base takes its
 * API proxy from CreateApiProxy and its output from CallApiProxy, while the string bound to
 * ComponentId is the sole argument of the request.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.vSphere.Api;
using EvteTo.Bindings.vSphere.Model;


namespace EvteTo.Sdk.vSphere.Api
{
    [Cmdlet(VerbsLifecycle.Invoke,
        "GetComponentIdPrivilege",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(
        typeof(VapiMetadataPrivilegeComponentData)
    )]
    public class InvokeGetComponentIdPrivilege : BaseOpenApiVSphereInvokeCmdlet<VapiMetadataPrivilegeComponentApi>
    {
        [ServerByNameTransformation(typeof(EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server { get; set; }
        
        /// <summary>
        /// Mandatory and pipeline-bound, so each string piped in is bound here in turn.
        /// </summary>
        [Parameter(
            Mandatory = true, 
            ValueFromPipeline = true)]
        public string ComponentId { get; set; }


        protected override string OpenAPIOperationId => "VapiMetadataPrivilegeComponentGet";

        /// <summary>
        /// Always true, because an ordinal case-insensitive compare of "get" with "GET" matches,
        /// even though the cmdlet declares ConfirmImpact.High.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals(
                                                           "GET",
                                                           StringComparison.OrdinalIgnoreCase);

        protected override VapiMetadataPrivilegeComponentApi CreateApiProxy(
            EvteTo.Binding.OpenApi.Client.ApiClient client,
            EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The same client instance fills both of the first two constructor arguments, and the
            // last one is null.
            return new VapiMetadataPrivilegeComponentApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(VapiMetadataPrivilegeComponentApi api)
        {
            // As an iterator, the request runs only when the result is enumerated, and it yields
            // exactly one object.
            yield return api.VapiMetadataPrivilegeComponentGet(ComponentId);
        }
        protected override string DefaultConnectionsVarName => "global:DefaultVIServers";
    }
}
