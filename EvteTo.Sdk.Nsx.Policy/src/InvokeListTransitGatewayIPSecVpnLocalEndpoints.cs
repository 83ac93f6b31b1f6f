/*
 * Defines a PowerShell cmdlet that lists the IPSec VPN local endpoints of a transit gateway's VPN
 * service and emits the result as an IPSecVpnLocalEndpointListResult. Four mandatory identifiers
 * select the service, and six optional parameters shape the listing. All of them pass straight
 * into one API call; the OpenApiInvokeCmdlet2 base class supplies the proxy through CreateApiProxy
 * and enumerates CallApiProxy.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api
{
    using System.Collections;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using System.Collections.Generic;

    /// <summary>
    /// ConfirmImpact High meets PowerShell's default $ConfirmPreference, so a ShouldProcess call
    /// prompts by default.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListTransitGatewayIPSecVpnLocalEndpoints",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IPSecVpnLocalEndpointListResult))]
    public class InvokeListTransitGatewayIPSecVpnLocalEndpoints : OpenApiInvokeCmdlet2<PolicyTransitGatewayIPSecVpnApi>
    {
        #region cmdlet parameters

        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// OrgId binds from pipeline input; the remaining identifiers must be given by name.
        /// </summary>
        [Parameter(ValueFromPipeline = true, Mandatory = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string TransitGatewayId { get; set; }

        [Parameter(Mandatory = true)]
        public string IpsecVpnServiceId { get; set; }

        /// <summary>
        /// Optional and null when omitted; CallApiProxy passes the value through without inspecting
        /// it.
        /// </summary>
        [Parameter(
            Mandatory = false)]
        public string Cursor { get; set; }

        /// <summary>
        /// Nullable, so leaving the parameter out (null) stays distinct from passing an explicit
        /// false.
        /// </summary>
        [Parameter(
            Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        [Parameter(
            Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Declared ulong? so binding rejects negative values, and omitting it gives null rather
        /// than 0.
        /// </summary>
        [Parameter(
            Mandatory = false)]
        public ulong? PageSize { get; set; }

        [Parameter(
            Mandatory = false)]
        public bool? SortAscending { get; set; }

        /// <summary>
        /// Optional; both sort parameters are null unless supplied.
        /// </summary>
        [Parameter(
            Mandatory = false)]
        public string SortBy { get; set; }

        #endregion

        protected override string OpenAPIOperationId => "ListTransitGatewayIPSecVpnLocalEndpoints";

        protected override bool SuppressShouldProcess
        {
            get
            {
                string method = "get";
                // Evaluates to true: the case-insensitive ordinal comparison matches "get" against
                // "GET".
                return (method.Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true);
            }
        }

        protected override PolicyTransitGatewayIPSecVpnApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // Both of the first two constructor arguments receive the same client.
            return new PolicyTransitGatewayIPSecVpnApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyTransitGatewayIPSecVpnApi api)
        {
            // Arguments are positional, so the order must match the API method; the two bool?
            // values and the three optional strings could be swapped with no compile error.
            yield return api.ListTransitGatewayIPSecVpnLocalEndpoints(this.OrgId, this.ProjectId, this.TransitGatewayId, this.IpsecVpnServiceId, this.Cursor, this.IncludeMarkForDeleteObjects, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy);
        }

        /// <summary>
        /// The global: prefix names a variable in PowerShell's global scope, shared across the
        /// session.
        /// </summary>
        protected override string DefaultConnectionsVarName
        {
            get;
        } = "global:defaultNsxConnections";
    }
}
