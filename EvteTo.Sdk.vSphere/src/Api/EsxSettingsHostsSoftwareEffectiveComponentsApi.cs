/*
 * Provides two PowerShell cmdlets over the binding for a host's effective software components.
 * Each takes only a Host string and yields the binding's response as a single object. Both fill
 * the same base-class slots: an operation identifier, a read-verb flag that evaluates to true, a
 * factory that builds the binding from the shared client and configuration, and an iterator that
 * makes one call. They differ only in which binding method runs: the plain list, or the list
 * variant that includes removed components.
 */
using System;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.Bindings.vSphere.Api;
using EvteTo.Bindings.vSphere.Model;
using EvteTo.Binding.OpenApi.Client;
using System.Collections.Generic;
using System.Collections;

namespace EvteTo.Sdk.vSphere.Api
{
    #region InvokeListHostSoftwareEffectiveComponents

    /// <summary>
    /// Declares High confirm impact like the other cmdlets; SuppressShouldProcess below evaluates
    /// to true because the verb is GET.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListHostSoftwareEffectiveComponents", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(System.Collections.Generic.Dictionary<string, global::EvteTo.Bindings.vSphere.Model.EsxSettingsEffectiveComponentInfo>))]
    public class InvokeListHostSoftwareEffectiveComponents : BaseOpenApiVSphereInvokeCmdlet<EsxSettingsHostsSoftwareEffectiveComponentsApi>
    {
        #region Parameters


        [global::EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(global::EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public global::EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server { get; set; }

        /// <summary>
        /// The only operation argument; ValueFromPipeline binds one piped string per pipeline item.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Host { get; set; }

        #endregion

        protected override string OpenAPIOperationId { get; } = "EsxSettingsHostsSoftwareEffectiveComponentsList";

        /// <summary>
        /// Evaluates to true, because "get" equals "GET" under OrdinalIgnoreCase.
        /// </summary>
        protected override bool SuppressShouldProcess { get; } = "get".Equals("GET", StringComparison.OrdinalIgnoreCase);


        /// <summary>
        /// One ApiClient fills both leading constructor arguments, and the last is null, as in the
        /// other cmdlets.
        /// </summary>
        protected override EsxSettingsHostsSoftwareEffectiveComponentsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new EsxSettingsHostsSoftwareEffectiveComponentsApi(client, client, configuration, null);

        protected override IEnumerable CallApiProxy(EsxSettingsHostsSoftwareEffectiveComponentsApi api)
        {
            // Runs on enumeration and yields the whole string-keyed dictionary as a single item.
            yield return api.EsxSettingsHostsSoftwareEffectiveComponentsList(Host);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }

    #endregion

    #region InvokeGetHostSoftwareEffectiveComponents

    /// <summary>
    /// Despite the Get in its name, this cmdlet calls the list-with-removed-components operation
    /// and declares the same dictionary output type as the plain list cmdlet.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetHostSoftwareEffectiveComponents", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(System.Collections.Generic.Dictionary<string, global::EvteTo.Bindings.vSphere.Model.EsxSettingsEffectiveComponentInfo>))]
    public class InvokeGetHostSoftwareEffectiveComponents : BaseOpenApiVSphereInvokeCmdlet<EsxSettingsHostsSoftwareEffectiveComponentsApi>
    {
        #region Parameters


        [global::EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(global::EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public global::EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Host { get; set; }

        #endregion

        /// <summary>
        /// Differs from the list cmdlet's identifier only by its suffix, and matches the binding
        /// method called in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId { get; } = "EsxSettingsHostsSoftwareEffectiveComponentsListWithRemovedComponents";

        protected override bool SuppressShouldProcess { get; } = "get".Equals("GET", StringComparison.OrdinalIgnoreCase);


        protected override EsxSettingsHostsSoftwareEffectiveComponentsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new EsxSettingsHostsSoftwareEffectiveComponentsApi(client, client, configuration, null);

        protected override IEnumerable CallApiProxy(EsxSettingsHostsSoftwareEffectiveComponentsApi api)
        {
            // Same lazy single call as the list cmdlet, but through the variant that also covers
            // removed components, with Host as the only argument.
            yield return api.EsxSettingsHostsSoftwareEffectiveComponentsListWithRemovedComponents(Host);
        }

        /// <summary>
        /// Both cmdlets in this file give the base class the same connection variable name.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }

    #endregion

}
