/*
 * Exposes a single REST read of a gateway QoS profile as a PowerShell cmdlet whose output is the
 * GatewayQosProfile model. The generic base OpenApiInvokeCmdlet2 is closed over
 * PolicyConnectivityApi, and this class only fills in its hooks: CreateApiProxy builds the proxy
 * that CallApiProxy needs as its argument, and the three mandatory identifiers are passed to that
 * proxy unchanged.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Nsx.Policy.Api;

    /// <summary>
    /// ConfirmImpact High equals PowerShell's default $ConfirmPreference, so a ShouldProcess check
    /// here would prompt by default; SupportsShouldProcess also adds the -WhatIf and -Confirm
    /// switches.
    /// </summary>
    [Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraReadGatewayQosProfile", SupportsShouldProcess = true, ConfirmImpact =  ConfirmImpact.High)]
    [OutputType(
        typeof(EvteTo.Bindings.Nsx.Policy.Model.GatewayQosProfile)
    )]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraReadGatewayQosProfile : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmptyAttribute]
        public NsxServer[] Server { get; set; }
        #region operation-specific parameters
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }
        [Parameter(Mandatory = true)]
        public string QosProfileId { get; set; }
        #endregion // operation-specific parameters
        #region implementation-specific
        protected override string OpenAPIOperationId => "OrgsOrgIdProjectsProjectIdInfraReadGatewayQosProfile";
        /// <summary>
        /// Always true: the ordinal case-insensitive comparison of "get" with "GET" already
        /// matches, and the trailing || true would make the result true either way.
        /// </summary>
        protected override bool SuppressShouldProcess =>
            #region suppress-should-process
            "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;
            #endregion // suppress-should-process
        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyConnectivityApi(client, client, configuration, null);
        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            #region call-api-proxy
            yield return api.OrgsOrgIdProjectsProjectIdInfraReadGatewayQosProfile(OrgId, ProjectId, QosProfileId);
            #endregion // call-api-proxy
        }

        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
        #endregion // implementation-specific
    }
}
