/*
 * Exposes the PowerShell cmdlet Invoke-GetVmLibraryItem, which sends one VM identifier to
 * VcenterVmLibraryItemGet and writes back the library item information. The shared base class does
 * the work, and this type fills in its hooks: the operation id, the connection variable name, a
 * proxy factory and the call. CallApiProxy receives a proxy of the type that CreateApiProxy
 * builds.
 */
namespace EvteTo.Sdk.vSphere.Api {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Net.Http;
    using System.Management.Automation;
    using System.Management.Automation.Runspaces;
    using Newtonsoft.Json;

    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.VimAutomation.Sdk.Interop.V1;
    using EvteTo.VimAutomation.Sdk.Types.V1;
    using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling;
    using EvteTo.VimAutomation.Sdk.Util10Ps;
    using EvteTo.VimAutomation.ViCore.Interop.V1.Security;
    using EvteTo.VimAutomation.ViCore.Types.V1;
    using EvteTo.VimAutomation.ViCore.Util10;
    using EvteTo.Bindings.vSphere.Api;

    /// <summary>
    /// SupportsShouldProcess adds -WhatIf and -Confirm to the cmdlet. ConfirmImpact High means
    /// PowerShell prompts under the default confirm preference whenever ShouldProcess is consulted.
    /// </summary>
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterVmLibraryItemInfo))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "GetVmLibraryItem", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeGetVmLibraryItem : BaseOpenApiVSphereInvokeCmdlet<EvteTo.Bindings.vSphere.Api.VcenterVmLibraryItemApi> {
        /// <summary>
        /// This parameter is optional, but once bound, a null or empty array fails validation.
        /// </summary>
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        [ServerByNameTransformationAttribute(typeof(EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
        public EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server { get; set; }
        /// <summary>
        /// This parameter is mandatory, and a string piped to the cmdlet binds here before going
        /// unchanged to the API call.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public String Vm { get; set; }
        protected override string OpenAPIOperationId => "VcenterVmLibraryItemGet";
        /// <summary>
        /// This evaluates to true, because "get" and "GET" match when case is ignored.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase);
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
        /// <summary>
        /// The same ApiClient fills both of the first two constructor arguments, followed by the
        /// configuration and null.
        /// </summary>
        protected override EvteTo.Bindings.vSphere.Api.VcenterVmLibraryItemApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new EvteTo.Bindings.vSphere.Api.VcenterVmLibraryItemApi(client, client, configuration, null);
        }

        /// <summary>
        /// As an iterator, the body runs only when the returned sequence is enumerated. The
        /// request, and any exception it throws, happen at that point, and the sequence holds
        /// exactly one result.
        /// </summary>
        protected override IEnumerable CallApiProxy(EvteTo.Bindings.vSphere.Api.VcenterVmLibraryItemApi api) {
            yield return api.VcenterVmLibraryItemGet(this.Vm);
        }
    }
}
