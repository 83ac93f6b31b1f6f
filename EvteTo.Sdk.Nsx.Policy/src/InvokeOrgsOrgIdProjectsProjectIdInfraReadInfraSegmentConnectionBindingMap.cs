/*
 * Provides a cmdlet that fetches one connection binding map of a segment and emits a
 * SegmentConnectionBindingMap. Four mandatory identifiers (org, project, segment and map) go to
 * the proxy call in that order, and the operation id string repeats the proxy method's name.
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
    /// The OutputType attribute below only tells PowerShell's help and tab completion the expected
    /// result type; it does not check what the cmdlet actually writes.
    /// </summary>
    [Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraReadInfraSegmentConnectionBindingMap", SupportsShouldProcess = true, ConfirmImpact =  ConfirmImpact.High)]
    [OutputType(
        typeof(EvteTo.Bindings.Nsx.Policy.Model.SegmentConnectionBindingMap)
    )]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraReadInfraSegmentConnectionBindingMap : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<PolicyConnectivityApi>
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
        public string SegmentId { get; set; }
        [Parameter(Mandatory = true)]
        public string MapId { get; set; }
        #endregion // operation-specific parameters
        #region implementation-specific
        protected override string OpenAPIOperationId => "OrgsOrgIdProjectsProjectIdInfraReadInfraSegmentConnectionBindingMap";
        protected override bool SuppressShouldProcess =>
            #region suppress-should-process
            "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;
            #endregion // suppress-should-process
        /// <summary>
        /// The same ApiClient instance fills both of the first two constructor parameters, the
        /// configuration is forwarded as received, and the last argument is null.
        /// </summary>
        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyConnectivityApi(client, client, configuration, null);
        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            #region call-api-proxy
            // Argument order must match the proxy method's parameters: because all four are
            // strings, swapping SegmentId and MapId would still compile but would address the
            // wrong resource.
            yield return api.OrgsOrgIdProjectsProjectIdInfraReadInfraSegmentConnectionBindingMap(OrgId, ProjectId, SegmentId, MapId);
            #endregion // call-api-proxy
        }

        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
        #endregion // implementation-specific
    }
}
