using System;
using System.Collections;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using ModelNs = EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;        

namespace EvteTo.Sdk.Nsx.Policy.Api
{
    /// <summary>
    /// <para type="synopsis"> API to get information about a Layer 7 Access Profile. </para>
    /// 
    /// <para type="description">  </para>
    /// 
    /// <para type="querystring"> </para>
    /// 
    /// <para type="path">  {@param.path orgId} {@param.path projectId} {@param.path l7AccessProfileId} </para>
    /// 
    /// <para type="inputType"> nothing</para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraGetL7AccessProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ModelNs.L7AccessProfile))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetL7AccessProfile : OpenApiInvokeCmdlet2<L7AccessProfileApi>
    {
        #region Cmdlet parameters

        /// <summary>
        /// Array of NsxServer(s) to use for connection. If not provided, value of the $global:defaultNsxConnections variable is taken (all active connections created through Connect-NsxServer).
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// NSX Policy needs an identifier for each user. This identifer is the orgId of the HttpRequests.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true )]

        public string OrgId { get; set; }
        /// <summary>
        /// NSX Policy needs an identifier to differentiate between the resources of different users. This identifier is the projectId of the HttpRequests.
        /// </summary>
        [Parameter(Mandatory = true , ValueFromPipeline  =  false )]

        public string ProjectId { get; set; }
        /// <summary>
        /// Layer7 Access Profile ID
        /// </summary>
        [Parameter(Mandatory = true , ValueFromPipeline  =  false )]

        public string L7AccessProfileId { get; set; }

        
        #endregion

        #region OpenApiCmdlet

        /// <summary>
        /// Operation id of the Get call. It must match the method invoked in CallApiProxy, or the
        /// cmdlet is wired to a different operation than the one it runs.
        /// </summary>
        protected override string OpenAPIOperationId
        {
            // Returned as a constant so the base class can identify the operation without building
            // a request.
            get { return "OrgsOrgIdProjectsProjectIdInfraGetL7AccessProfile"; }
        }

        /// <summary>
        /// The base class reads this to decide whether to skip the ShouldProcess confirmation, even
        /// though the cmdlet is declared with ConfirmImpact.High.
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            get
            {
                // The expression always evaluates to true because of the "|| true" term, so no
                // confirmation prompt is raised for this read.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase)
                    || true;
            }
        }

        /// <summary>
        /// A new proxy is built from the client and configuration the base class supplies for each
        /// connection. The same client object fills both client arguments.
        /// </summary>
        protected override L7AccessProfileApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The trailing null is passed as the proxy's last argument.
            return new L7AccessProfileApi(client, client, configuration, null);
        }

        /// <summary>
        /// Yields exactly one result, the profile returned for the three path identifiers. The base
        /// class enumerates this once per connection taken from Server or from the default
        /// connections variable.
        /// </summary>
        protected override IEnumerable CallApiProxy(L7AccessProfileApi api)
        {
            // Argument order must follow the proxy signature, which is organization, project, then
            // profile id. All three are mandatory parameters, so none is null when PowerShell
            // binds them normally.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetL7AccessProfile(
            /* organization Id introduced to isolate resources between tenants */
            this.OrgId
            /* Project Id introduced to isolate resources between users */
            , this.ProjectId
            /* Layer7 Access Profile ID */
            , this.L7AccessProfileId
            );
        }

        /// <summary>
        /// Name of the PowerShell variable read when Server is not given. The "global:" scope
        /// prefix makes the connections list created by Connect-NsxServer visible here.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        #endregion
    }
}
