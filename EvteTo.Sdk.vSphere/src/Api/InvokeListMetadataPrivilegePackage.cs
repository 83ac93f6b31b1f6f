/*
 * Defines a PowerShell cmdlet, Invoke-ListMetadataPrivilegePackage, that lists package identifiers
 * via the VapiMetadataPrivilegePackageList operation. Server is its only parameter. The base
 * obtains the API wrapper from CreateApiProxy and enumerates CallApiProxy, which turns the
 * returned list into one output string per package.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.vSphere.Api;


namespace EvteTo.Sdk.vSphere.Api
{
    [Cmdlet(VerbsLifecycle.Invoke,
        "ListMetadataPrivilegePackage",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(
        typeof(System.Collections.Generic.List<System.String>)
    )]
    public class InvokeListMetadataPrivilegePackage : BaseOpenApiVSphereInvokeCmdlet<VapiMetadataPrivilegePackageApi>
    {
        [ServerByNameTransformation(typeof(EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server { get; set; }
        


        protected override string OpenAPIOperationId => "VapiMetadataPrivilegePackageList";

        /// <summary>
        /// Returns true every time, because "get" equals "GET" when compared ordinally without
        /// case.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals(
                                                           "GET",
                                                           StringComparison.OrdinalIgnoreCase);

        protected override VapiMetadataPrivilegePackageApi CreateApiProxy(
            EvteTo.Binding.OpenApi.Client.ApiClient client,
            EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // One client instance serves as both of the first two arguments, and null is the final
            // argument.
            return new VapiMetadataPrivilegePackageApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(VapiMetadataPrivilegePackageApi api)
        {
            // Falling back to an empty list when the call returns null gives zero output items
            // instead of an exception inside foreach.
            foreach(var item in api.VapiMetadataPrivilegePackageList() ?? new System.Collections.Generic.List<System.String>())
            {
                // Items are yielded one at a time, so a returned list of two package ids becomes
                // two separate strings.
                yield return item;
            }

        }
        protected override string DefaultConnectionsVarName => "global:DefaultVIServers";
    }
}
