namespace EvteTo.Sdk.Nsx.Policy.Api
{
    using Microsoft.PowerShell;
    using System;
    using System.Collections;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    /// <summary>
    /// List information about every NSX Manager API feature.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListFeatures", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(FeaturePermissionListResult))]
    public class InvokeListFeatures : OpenApiInvokeCmdlet2<AAAApi>
    {
        #region Parameters
        /// <summary>
        /// Resolves server names to NsxServer; the default connections apply when no Server is
        /// given.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        #endregion

        #region Infrastructure
        /// <summary>
        /// The associated Swagger method name
        /// </summary>
        protected override string OpenAPIOperationId {
            get {
                return "ListFeatures";
            }
        }

        /// <summary>
        /// When an API violates REST conventions it may advise that it be suppressed.
        /// </summary>
        protected override bool SuppressShouldProcess {
            get {
                // Always true because of the "|| true", so no confirmation is requested.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        /// <summary>
        /// Create an Api proxy.
        /// </summary>
        protected override AAAApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new AAAApi(client, client, configuration, null);
        }

        /// <summary>
        /// Call an Api proxy.
        /// </summary>
        protected override IEnumerable CallApiProxy(AAAApi api) {
            // Takes no arguments; the full feature list is returned as a single result object.
            yield return api.ListFeatures();
        }

        /// <summary>
        /// Default connections lookup key when Server is omitted.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        #endregion
    }
}
