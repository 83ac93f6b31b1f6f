/*
 * Provides three PowerShell cmdlets over one REST binding class for the removed components of a
 * host's software draft: one reads a single component, one lists them all, and one sets a
 * component. Each class fills the same slots of its generic base class: an operation identifier, a
 * flag compared against the HTTP verb, a factory that builds the binding from the client and
 * configuration, and an iterator that makes the one call. Host, Draft and Component pass straight
 * through to the binding method in that order. The two read cmdlets yield the response object, and
 * the set cmdlet yields nothing.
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
    #region InvokeGetHostDraftComponentSoftwareRemovedComponents

    /// <summary>
    /// With SupportsShouldProcess and High impact, PowerShell's default ConfirmPreference of High
    /// makes any ShouldProcess check prompt; whether that check happens is up to the base class.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetHostDraftComponentSoftwareRemovedComponents", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(global::EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo))]
    public class InvokeGetHostDraftComponentSoftwareRemovedComponents : BaseOpenApiVSphereInvokeCmdlet<EsxSettingsHostsSoftwareDraftsSoftwareRemovedComponentsApi>
    {
        #region Parameters


        /// <summary>
        /// Optional, but ValidateNotNullOrEmpty rejects an explicit null or a zero-length array, so
        /// the only way to leave it unset is to omit it.
        /// </summary>
        [global::EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(global::EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public global::EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server { get; set; }

        /// <summary>
        /// Piped strings bind here, so hosts can come from the pipeline; Draft and Component must
        /// still be bound by name or prompted for.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Host { get; set; }

        [Parameter(Mandatory = true)]
        public string Draft { get; set; }

        [Parameter(Mandatory = true)]
        public string Component { get; set; }

        #endregion

        /// <summary>
        /// Identifier handed to the base class; it matches the binding method called in
        /// CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId { get; } = "EsxSettingsHostsSoftwareDraftsSoftwareRemovedComponentsGet";

        /// <summary>
        /// Compares a fixed "get" with the operation's HTTP verb, ignoring case: "get" against
        /// "GET" is true, so this read cmdlet reports suppression; the Set cmdlet compares against
        /// "PUT" and gets false.
        /// </summary>
        protected override bool SuppressShouldProcess { get; } = "get".Equals("GET", StringComparison.OrdinalIgnoreCase);


        /// <summary>
        /// The same ApiClient instance fills both of the first two constructor arguments, and the
        /// fourth is passed as null.
        /// </summary>
        protected override EsxSettingsHostsSoftwareDraftsSoftwareRemovedComponentsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new EsxSettingsHostsSoftwareDraftsSoftwareRemovedComponentsApi(client, client, configuration, null);

        protected override IEnumerable CallApiProxy(EsxSettingsHostsSoftwareDraftsSoftwareRemovedComponentsApi api)
        {
            // Iterator body: the REST call runs only when the caller enumerates the result, and
            // the whole response is the one yielded item.
            yield return api.EsxSettingsHostsSoftwareDraftsSoftwareRemovedComponentsGet(Host, Draft, Component);
        }

        /// <summary>
        /// Scope-qualified PowerShell variable name given to the base class; the global: prefix
        /// pins the lookup to global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }

    #endregion

    #region InvokeListHostDraftSoftwareRemovedComponents

    /// <summary>
    /// Lists every removed component of the draft, returned as one dictionary from string keys to
    /// component info.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListHostDraftSoftwareRemovedComponents", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(System.Collections.Generic.Dictionary<string, global::EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo>))]
    public class InvokeListHostDraftSoftwareRemovedComponents : BaseOpenApiVSphereInvokeCmdlet<EsxSettingsHostsSoftwareDraftsSoftwareRemovedComponentsApi>
    {
        #region Parameters


        [global::EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(global::EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public global::EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Host { get; set; }

        [Parameter(Mandatory = true)]
        public string Draft { get; set; }

        #endregion

        /// <summary>
        /// The list operation takes only Host and Draft, which is why this cmdlet has no Component
        /// parameter.
        /// </summary>
        protected override string OpenAPIOperationId { get; } = "EsxSettingsHostsSoftwareDraftsSoftwareRemovedComponentsList";

        protected override bool SuppressShouldProcess { get; } = "get".Equals("GET", StringComparison.OrdinalIgnoreCase);


        protected override EsxSettingsHostsSoftwareDraftsSoftwareRemovedComponentsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new EsxSettingsHostsSoftwareDraftsSoftwareRemovedComponentsApi(client, client, configuration, null);

        protected override IEnumerable CallApiProxy(EsxSettingsHostsSoftwareDraftsSoftwareRemovedComponentsApi api)
        {
            yield return api.EsxSettingsHostsSoftwareDraftsSoftwareRemovedComponentsList(Host, Draft);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }

    #endregion

    #region InvokeSetHostDraftComponentSoftwareRemovedComponents

    /// <summary>
    /// Writes to the draft and returns no objects, as OutputType(void) declares.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "SetHostDraftComponentSoftwareRemovedComponents", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeSetHostDraftComponentSoftwareRemovedComponents : BaseOpenApiVSphereInvokeCmdlet<EsxSettingsHostsSoftwareDraftsSoftwareRemovedComponentsApi>
    {
        #region Parameters


        [global::EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(global::EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public global::EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Host { get; set; }

        [Parameter(Mandatory = true)]
        public string Draft { get; set; }

        [Parameter(Mandatory = true)]
        public string Component { get; set; }

        #endregion

        protected override string OpenAPIOperationId { get; } = "EsxSettingsHostsSoftwareDraftsSoftwareRemovedComponentsSet";

        /// <summary>
        /// "get" against "PUT" is false, so unlike the read cmdlets this writing cmdlet does not
        /// report suppression.
        /// </summary>
        protected override bool SuppressShouldProcess { get; } = "get".Equals("PUT", StringComparison.OrdinalIgnoreCase);


        protected override EsxSettingsHostsSoftwareDraftsSoftwareRemovedComponentsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new EsxSettingsHostsSoftwareDraftsSoftwareRemovedComponentsApi(client, client, configuration, null);

        protected override IEnumerable CallApiProxy(EsxSettingsHostsSoftwareDraftsSoftwareRemovedComponentsApi api)
        {
            // The call runs when the iterator is first advanced, and its outcome is not captured;
            // yield break then ends the sequence with zero items, so the caller sees only
            // completion or an exception thrown by the call.
            api.EsxSettingsHostsSoftwareDraftsSoftwareRemovedComponentsSet(Host, Draft, Component);
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }

    #endregion

}
