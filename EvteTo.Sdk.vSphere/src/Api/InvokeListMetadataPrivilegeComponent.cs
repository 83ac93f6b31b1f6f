/*
 * Defines a PowerShell cmdlet, Invoke-ListMetadataPrivilegeComponent, that lists component
 * identifiers through the VapiMetadataPrivilegeComponentList operation, which takes no input
 * besides the optional Server. The base uses CreateApiProxy to get the typed API wrapper, and
 * CallApiProxy flattens the returned list into separate strings.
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
        "ListMetadataPrivilegeComponent",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(
        typeof(System.Collections.Generic.List<System.String>)
    )]
    public class InvokeListMetadataPrivilegeComponent : BaseOpenApiVSphereInvokeCmdlet<VapiMetadataPrivilegeComponentApi>
    {
        [ServerByNameTransformation(typeof(EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server { get; set; }
        


        protected override string OpenAPIOperationId => "VapiMetadataPrivilegeComponentList";

        /// <summary>
        /// Always true, since an ordinal case-insensitive compare of the two literals succeeds.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals(
                                                           "GET",
                                                           StringComparison.OrdinalIgnoreCase);

        protected override VapiMetadataPrivilegeComponentApi CreateApiProxy(
            EvteTo.Binding.OpenApi.Client.ApiClient client,
            EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The client goes in twice, as the first two arguments, before the configuration and a
            // trailing null.
            return new VapiMetadataPrivilegeComponentApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(VapiMetadataPrivilegeComponentApi api)
        {
            // A null response is replaced with an empty list, so the loop yields nothing instead
            // of throwing a NullReferenceException.
            foreach(var item in api.VapiMetadataPrivilegeComponentList() ?? new System.Collections.Generic.List<System.String>())
            {
                // Each identifier is emitted on its own, so a response of three ids produces three
                // string objects.
                yield return item;
            }

        }
        protected override string DefaultConnectionsVarName => "global:DefaultVIServers";
    }
}
