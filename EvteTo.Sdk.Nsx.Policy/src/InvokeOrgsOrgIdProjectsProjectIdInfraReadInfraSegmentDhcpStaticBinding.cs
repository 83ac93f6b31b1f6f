/*
 * Implements a read-only cmdlet for a single DHCP static binding on a segment, returning a
 * DhcpStaticBindingConfig. The four identifier parameters flow straight into the
 * PolicyConnectivityApi call, whose single result the iterator yields, and connection lookup uses
 * the shared global variable named at the end of the class.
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

    [Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraReadInfraSegmentDhcpStaticBinding", SupportsShouldProcess = true, ConfirmImpact =  ConfirmImpact.High)]
    [OutputType(
        typeof(EvteTo.Bindings.Nsx.Policy.Model.DhcpStaticBindingConfig)
    )]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraReadInfraSegmentDhcpStaticBinding : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {
        /// <summary>
        /// Server is the only optional parameter; when PowerShell binds it, the transformation
        /// attribute runs before validation, and an empty array then fails validation.
        /// </summary>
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
        public string BindingId { get; set; }
        #endregion // operation-specific parameters
        #region implementation-specific
        protected override string OpenAPIOperationId => "OrgsOrgIdProjectsProjectIdInfraReadInfraSegmentDhcpStaticBinding";
        /// <summary>
        /// The result is constant true regardless of instance state; because of the || true, the
        /// string comparison cannot change the outcome.
        /// </summary>
        protected override bool SuppressShouldProcess =>
            #region suppress-should-process
            "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;
            #endregion // suppress-should-process
        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyConnectivityApi(client, client, configuration, null);
        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            #region call-api-proxy
            yield return api.OrgsOrgIdProjectsProjectIdInfraReadInfraSegmentDhcpStaticBinding(OrgId, ProjectId, SegmentId, BindingId);
            #endregion // call-api-proxy
        }

        /// <summary>
        /// The global: prefix places the variable in PowerShell's global session scope, and all
        /// five cmdlets here name the same variable, so they share whatever it holds.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
        #endregion // implementation-specific
    }
}
