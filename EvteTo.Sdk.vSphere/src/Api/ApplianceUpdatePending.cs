/*
 * Two PowerShell cmdlets that each run one appliance pending-update REST operation for the version
 * given in Version, which can also be bound from piped strings. Both derive from the same generic
 * base typed on ApplianceUpdatePendingApi and fill in its overrides: an operation id string, the
 * name of a global session variable, a ShouldProcess switch, a factory that builds the API proxy
 * from a client and configuration, and an iterator that calls the proxy. The first cmdlet streams
 * a list of upgradeable components, and the second yields a single precheck result.
 */
namespace EvteTo.Sdk.vSphere.Api
{
    using System;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.vSphere.Api;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using CmdletBaseType = EvteTo.Sdk.vSphere.BaseOpenApiVSphereInvokeCmdlet<EvteTo.Bindings.vSphere.Api.ApplianceUpdatePendingApi>;

    /// <summary>
    /// Cmdlet for appliance/update/pending operation.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetVersionPendingComponents", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.ApplianceUpdatePendingUpgradeableComponent>))]
    public class InvokeGetVersionPendingComponents : CmdletBaseType
    {
        /// <summary>
        /// ValidateNotNullOrEmpty makes PowerShell reject a null or empty array when the parameter
        /// is given explicitly.
        /// </summary>
        [ServerByNameTransformation(typeof(EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server
        {
            get;
            set;
        }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Version
        {
            get;
            set;
        }

        protected override string OpenAPIOperationId
        {
            get => "ApplianceUpdatePendingListUpgradeableComponents";
        }

        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

        protected override bool SuppressShouldProcess
        {
            // Compares the literal "get" with "GET" ignoring case, so this evaluates to true.
            get => "get".Equals("GET", StringComparison.OrdinalIgnoreCase);
        }

        protected override ApplianceUpdatePendingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client instance is passed for both of the first two constructor arguments.
            return new EvteTo.Bindings.vSphere.Api.ApplianceUpdatePendingApi(client, client, configuration, null)
;
        }

        /// <summary>
        /// As an iterator, nothing runs until the result is enumerated, and then all items come
        /// from a single API call.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(ApplianceUpdatePendingApi api)
        {
            System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.ApplianceUpdatePendingUpgradeableComponent> response = api.ApplianceUpdatePendingListUpgradeableComponents(this.Version);
            // A null response becomes an empty list, so a null result yields nothing instead of
            // making the foreach throw.
            if (response == null) response = new System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.ApplianceUpdatePendingUpgradeableComponent>();
            foreach(var i in response)
            {
                yield return i;
            }
        }
    }

    /// <summary>
    /// Cmdlet for appliance/update/pending operation.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PrecheckVersionPending", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.ApplianceUpdatePendingPrecheckResult))]
    public class InvokePrecheckVersionPending : CmdletBaseType
    {
        [ServerByNameTransformation(typeof(EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server
        {
            get;
            set;
        }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Version
        {
            get;
            set;
        }

        /// <summary>
        /// vSphere object 'applianceUpdatePendingPrecheckRequestBody'
        /// </summary>
        [Parameter(Mandatory = false)]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.vSphere.Model.ApplianceUpdatePendingPrecheckRequest), typeof(EvteTo.Bindings.vSphere.Model.ApplianceUpdatePendingPrecheckRequestJsonWrapper))]
        [Alias("UpdatePendingPrecheckRequestBody")]
        public EvteTo.Bindings.vSphere.Model.ApplianceUpdatePendingPrecheckRequest ApplianceUpdatePendingPrecheckRequest
        {
            get;
            set;
        }

        protected override string OpenAPIOperationId
        {
            get => "ApplianceUpdatePendingPrecheck";
        }

        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

        protected override bool SuppressShouldProcess
        {
            // "get" compared with "POST" never matches, so this evaluates to false, unlike the
            // components cmdlet.
            get => "get".Equals("POST", StringComparison.OrdinalIgnoreCase);
        }

        protected override ApplianceUpdatePendingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.vSphere.Api.ApplianceUpdatePendingApi(client, client, configuration, null)
;
        }

        protected override System.Collections.IEnumerable CallApiProxy(ApplianceUpdatePendingApi api)
        {
            // The request body is optional and may be passed as null, and the single return value
            // is yielded as one item even if it is null.
            yield return api.ApplianceUpdatePendingPrecheck(this.Version, this.ApplianceUpdatePendingPrecheckRequest);
        }
    }
}
