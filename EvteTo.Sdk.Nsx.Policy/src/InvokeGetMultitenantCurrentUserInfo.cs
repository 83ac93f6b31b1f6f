using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.Api
{
    /// <summary>
    /// Get the user information and access roles assigned to the user. 
    /// </summary>
    /// <remarks>
    /// User information includes user name and ID. Roles include site permissions and Project roles.
    /// </remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "GetMultitenantCurrentUserInfo", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Bindings.Nsx.Policy.Model.UserInfo))]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506")]
    public class InvokeGetMultitenantCurrentUserInfo : OpenApiInvokeCmdlet2<Bindings.Nsx.Policy.Api.PolicyMultitenancyAuthorizationApi>
    {
        #region CmdletParameters

        /// <summary>
        /// <para type="description">The session token set as a default to call EvteTo NSX.</para>
        /// <para type="description">If this property is set then the Server and Credential properties will not be used to create a session and to create a connection to EvteTo NSX and the shared session will be used instead.</para>
        /// </summary>
        #nullable enable
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[]? Server { get; set; }

        /// <summary>
        /// <para type="description">Required parameter: true</para>
        /// <para type="description">organization id.</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }
        #nullable restore

        /// <summary>
        /// <para type="description">Required parameter: true</para>
        /// <para type="description">project id.</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }
        #endregion CmdletParameters

        #region CmdletConfiguration
        /// <summary>
        /// The operation id names the server call this cmdlet wraps; it must match the method
        /// called in CallApiProxy, here GetMultitenantCurrentUserInfo.
        /// </summary>
        protected override string OpenAPIOperationId { get; } = "GetMultitenantCurrentUserInfo";
        /// <summary>
        /// This property is being used to exclude the ShouldProcess code block
        /// when the HTTP operation is of type 'GET' as this does not impact the state of
        /// the system.
        /// </summary>
        protected override bool SuppressShouldProcess { get; } = "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
        /// <summary>
        /// Connections are looked up in this global PowerShell variable when no Server is given, so
        /// every cmdlet in this set shares the same default connections.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        /// <summary>
        /// A fresh proxy is built per connection from the client and configuration handed in by the
        /// base class; the same client object is passed for both of the first two arguments.
        /// </summary>
        protected override Bindings.Nsx.Policy.Api.PolicyMultitenancyAuthorizationApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The last argument is passed as null, so the proxy gets no value for it from this
            // cmdlet.
            return new Bindings.Nsx.Policy.Api.PolicyMultitenancyAuthorizationApi(client, client, configuration, null);
        }
        /// <summary>
        /// Exceptions from the call are left to the base class to report, so no catch appears here.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("General", "CA1031")]
        protected override IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicyMultitenancyAuthorizationApi api)
        {
            // One call yields exactly one result object, the user info for the given org and
            // project; OrgId can come from the pipeline, so each piped value gives one call.
            yield return api.GetMultitenantCurrentUserInfo(OrgId, ProjectId);
        }
        #endregion CmdletConfiguration
    }
}
