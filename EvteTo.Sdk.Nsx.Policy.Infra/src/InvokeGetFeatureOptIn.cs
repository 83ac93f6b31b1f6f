/*
 * Fetches the feature opt-in settings for a site and enforcement point through
 * PolicyHostTransportNodeApi.GetFeatureOptIn and yields the one FeatureOptIn. Unlike the
 * node-level commands, it takes no host transport node id; the other hooks handed to
 * OpenApiInvokeCmdlet2 follow the same pattern.
 */
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    #region Directives

#pragma warning disable 1591

    using System;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Binding.OpenApi.Client;
    using ApiClient = EvteTo.Binding.OpenApi.Client.ApiClient;

    #endregion

    [Cmdlet(@"Invoke", "GetFeatureOptIn", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(FeatureOptIn))]
    public class InvokeGetFeatureOptIn : OpenApiInvokeCmdlet2<PolicyHostTransportNodeApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        /// <summary>
        /// Only SiteId accepts pipeline input; EnforcementpointId must still be supplied as an
        /// argument.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)] public String SiteId { get; set; }
        [Parameter(Mandatory = true)] public String EnforcementpointId { get; set; }

        protected override String OpenAPIOperationId { get => @"GetFeatureOptIn"; }
        /// <summary>
        /// Always true: the case-insensitive match already succeeds and `|| true` guarantees it.
        /// </summary>
        protected override Boolean SuppressShouldProcess { get => "get".Equals(@"GET", StringComparison.OrdinalIgnoreCase) || true; }

        protected override PolicyHostTransportNodeApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            #pragma warning disable 618
            return new PolicyHostTransportNodeApi(client, client, configuration, null);
            #pragma warning restore 618
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyHostTransportNodeApi api)
        {
            // The call happens when enumeration begins, not when the method is invoked, and yields
            // exactly one value.
            yield return api.GetFeatureOptIn(SiteId, EnforcementpointId);
        }

        /// <summary>
        /// The global: prefix places this variable in PowerShell's global scope.
        /// </summary>
        protected override String DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
