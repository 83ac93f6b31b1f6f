/*
 * Wraps the read of one segment under an org and project in a PowerShell cmdlet that outputs a
 * Segment model. It follows the same hook pattern as the other cmdlets here on
 * PolicyConnectivityApi, differing only in its final identifier, SegmentId, and in the proxy
 * method it calls.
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

    [Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraReadInfraSegment", SupportsShouldProcess = true, ConfirmImpact =  ConfirmImpact.High)]
    [OutputType(
        typeof(EvteTo.Bindings.Nsx.Policy.Model.Segment)
    )]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraReadInfraSegment : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {
        /// <summary>
        /// ValidateNotNullOrEmpty makes PowerShell reject a null or empty array when the parameter
        /// is bound, before any API work starts; the parameter itself is optional.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmptyAttribute]
        public NsxServer[] Server { get; set; }
        #region operation-specific parameters
        /// <summary>
        /// PowerShell can bind piped input to OrgId, while ProjectId and SegmentId must still be
        /// supplied; when a mandatory value is missing, PowerShell prompts for it in an interactive
        /// session or fails parameter binding otherwise.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }
        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }
        #endregion // operation-specific parameters
        #region implementation-specific
        protected override string OpenAPIOperationId => "OrgsOrgIdProjectsProjectIdInfraReadInfraSegment";
        protected override bool SuppressShouldProcess =>
            #region suppress-should-process
            "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;
            #endregion // suppress-should-process
        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyConnectivityApi(client, client, configuration, null);
        /// <summary>
        /// An iterator: the proxy call runs only when the caller enumerates the result, not when
        /// this method is called, and exactly one object is yielded.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            #region call-api-proxy
            yield return api.OrgsOrgIdProjectsProjectIdInfraReadInfraSegment(OrgId, ProjectId, SegmentId);
            #endregion // call-api-proxy
        }

        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
        #endregion // implementation-specific
    }
}
