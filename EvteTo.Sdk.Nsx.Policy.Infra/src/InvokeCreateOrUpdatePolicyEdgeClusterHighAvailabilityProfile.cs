/*
 * Defines a PowerShell cmdlet that creates or updates an edge cluster high-availability profile
 * through PolicyEdgeClusterProfileApi and emits the PolicyEdgeHighAvailabilityProfile object the
 * call returns. The cmdlet identifies the profile with three string IDs (site, enforcement point,
 * profile) and takes the request body as a fourth parameter. CreateApiProxy builds the proxy from
 * a client and a configuration. CallApiProxy then calls that proxy with the bound parameters. Both
 * are overrides, so when they run is decided by OpenApiInvokeCmdlet2.
 */
using Newtonsoft.Json;
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api {

    /// <summary>
    /// SupportsShouldProcess gives the cmdlet -WhatIf and -Confirm parameters, and
    /// ConfirmImpact.High marks it as a high-impact change.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke,
            "CreateOrUpdatePolicyEdgeClusterHighAvailabilityProfile",
            SupportsShouldProcess = true,
            ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyEdgeHighAvailabilityProfile))]
    public class InvokeCreateOrUpdatePolicyEdgeClusterHighAvailabilityProfile : OpenApiInvokeCmdlet2<PolicyEdgeClusterProfileApi>
    {

        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// ValueFromPipeline lets a piped string bind to SiteId, while the other mandatory IDs
        /// still have to be supplied.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string SiteId { get; set; }

        [Parameter(Mandatory=true)]
        public string EnforcementpointId { get; set; }

        [Parameter(Mandatory=true)]
        public string EdgeClusterHighAvailabilityProfileId { get; set; }

        [JsonWrapperTransformationAttribute(typeof(PolicyEdgeHighAvailabilityProfile), typeof(PolicyEdgeHighAvailabilityProfileJsonWrapper))]
        [Parameter(Mandatory=true)]
        public PolicyEdgeHighAvailabilityProfile PolicyEdgeHighAvailabilityProfile { get; set; }

        override protected string OpenAPIOperationId => "CreateOrUpdatePolicyEdgeClusterHighAvailabilityProfile";

        override protected string DefaultConnectionsVarName => "global:defaultNsxConnections";

        /// <summary>
        /// Always true, because the left comparison is between two different literals and is false,
        /// so the trailing || true decides the result.
        /// </summary>
        override protected bool SuppressShouldProcess => "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true;

        override protected PolicyEdgeClusterProfileApi CreateApiProxy(Binding.OpenApi.Client.ApiClient client, Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new PolicyEdgeClusterProfileApi(client, client, configuration, null);
        }

        override protected IEnumerable CallApiProxy(PolicyEdgeClusterProfileApi api)
        {
            // As an iterator, this method makes the API call only when enumeration starts, and it
            // yields that call's result as its single item.
            yield return api.CreateOrUpdatePolicyEdgeClusterHighAvailabilityProfile(SiteId, EnforcementpointId, EdgeClusterHighAvailabilityProfileId, PolicyEdgeHighAvailabilityProfile);
        }

    }

}
