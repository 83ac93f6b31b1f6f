/*
 * Defines a PowerShell cmdlet, Invoke-GetPackageIdPrivilege, that fetches the privilege info of
 * one package with the VapiMetadataPrivilegePackageGet operation. The inherited base obtains a
 * proxy from CreateApiProxy and enumerates CallApiProxy for output, and the PackageId value bound
 * by PowerShell is passed unchanged into that call.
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
        "GetPackageIdPrivilege",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(
        typeof(VapiMetadataPrivilegePackageInfo)
    )]
    public class InvokeGetPackageIdPrivilege : BaseOpenApiVSphereInvokeCmdlet<VapiMetadataPrivilegePackageApi>
    {
        [ServerByNameTransformation(typeof(EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server { get; set; }
        
        /// <summary>
        /// Required and accepted from the pipeline, so a list of package ids piped in is bound one
        /// string at a time.
        /// </summary>
        [Parameter(
            Mandatory = true, 
            ValueFromPipeline = true)]
        public string PackageId { get; set; }


        protected override string OpenAPIOperationId => "VapiMetadataPrivilegePackageGet";

        /// <summary>
        /// This expression compares two literals with OrdinalIgnoreCase and so returns true on
        /// every call.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals(
                                                           "GET",
                                                           StringComparison.OrdinalIgnoreCase);

        protected override VapiMetadataPrivilegePackageApi CreateApiProxy(
            EvteTo.Binding.OpenApi.Client.ApiClient client,
            EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The client is passed as both the first and second argument, followed by the
            // configuration and null.
            return new VapiMetadataPrivilegePackageApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(VapiMetadataPrivilegePackageApi api)
        {
            // The GET request is deferred until enumeration, and then one
            // VapiMetadataPrivilegePackageInfo result is yielded per enumeration.
            yield return api.VapiMetadataPrivilegePackageGet(PackageId);
        }
        protected override string DefaultConnectionsVarName => "global:DefaultVIServers";
    }
}
