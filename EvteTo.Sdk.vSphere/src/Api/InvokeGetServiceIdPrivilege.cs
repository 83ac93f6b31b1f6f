/*
 * Defines a PowerShell cmdlet, Invoke-GetServiceIdPrivilege, that retrieves privilege info for a
 * single service via the VapiMetadataPrivilegeServiceGet operation. CreateApiProxy builds the
 * typed API wrapper for the base class, and CallApiProxy issues the request with the ServiceId
 * bound from the command line or pipeline.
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
        "GetServiceIdPrivilege",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(
        typeof(VapiMetadataPrivilegeServiceInfo)
    )]
    public class InvokeGetServiceIdPrivilege : BaseOpenApiVSphereInvokeCmdlet<VapiMetadataPrivilegeServiceApi>
    {
        [ServerByNameTransformation(typeof(EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server { get; set; }
        
        /// <summary>
        /// Mandatory pipeline input, so piping several service ids binds each one to this property
        /// in turn.
        /// </summary>
        [Parameter(
            Mandatory = true, 
            ValueFromPipeline = true)]
        public string ServiceId { get; set; }


        protected override string OpenAPIOperationId => "VapiMetadataPrivilegeServiceGet";

        /// <summary>
        /// Yields true regardless of input, since "get" and "GET" are equal under
        /// OrdinalIgnoreCase.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals(
                                                           "GET",
                                                           StringComparison.OrdinalIgnoreCase);

        protected override VapiMetadataPrivilegeServiceApi CreateApiProxy(
            EvteTo.Binding.OpenApi.Client.ApiClient client,
            EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // Passes one client object for two arguments, then the configuration, with null as the
            // last argument.
            return new VapiMetadataPrivilegeServiceApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(VapiMetadataPrivilegeServiceApi api)
        {
            // Lazy iterator: nothing is sent until the base enumerates it, and exactly one
            // response object comes back for ServiceId.
            yield return api.VapiMetadataPrivilegeServiceGet(ServiceId);
        }
        /// <summary>
        /// Name of the global-scope PowerShell variable given to the base for default connections.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:DefaultVIServers";
    }
}
