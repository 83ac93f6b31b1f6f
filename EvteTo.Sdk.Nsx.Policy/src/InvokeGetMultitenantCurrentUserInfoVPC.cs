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
    /// User information includes user name and ID. Roles include site permissions and VPC roles.
    /// </remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "GetMultitenantCurrentUserInfoVPC", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Bindings.Nsx.Policy.Model.UserInfo))]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506")]
    public class InvokeGetMultitenantCurrentUserInfoVPC : OpenApiInvokeCmdlet2<Bindings.Nsx.Policy.Api.PolicyMultitenancyAuthorizationApi>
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
        /// <para type="description">Require Role: org_admin, org_member</para>
        /// <para type="description">IAM org id.</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }
        #nullable restore

        /// <summary>
        /// <para type="description">Required parameter: true</para>
        /// <para type="description">Require Role: org_admin, org_member</para>
        /// <para type="description">IAM project id.</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        /// <summary>
        /// <para type="description">Required parameter: true</para>
        /// <para type="description">VPC ID</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string VpcId { get; set; }
        #endregion CmdletParameters

        #region CmdletConfiguration
        /// <summary>
        /// Must match the method called in CallApiProxy; this is the VPC-level variant of the
        /// current user info operation.
        /// </summary>
        protected override string OpenAPIOperationId { get; } = "GetMultitenantCurrentUserInfoVPC";
        /// <summary>
        /// This property is being used to exclude the ShouldProcess code block
        /// when the HTTP operation is of type 'GET' as this does not impact the state of
        /// the system.
        /// </summary>
        protected override bool SuppressShouldProcess { get; } = "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
        /// <summary>
        /// Without a Server argument, connections come from this shared global variable, the same
        /// one the project-level cmdlet reads.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        /// <summary>
        /// The base class calls this once per connection to get a proxy bound to that connection's
        /// client and configuration.
        /// </summary>
        protected override Bindings.Nsx.Policy.Api.PolicyMultitenancyAuthorizationApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client object fills both of the first two arguments and the last is left
            // null, matching the other cmdlets in this set.
            return new Bindings.Nsx.Policy.Api.PolicyMultitenancyAuthorizationApi(client, client, configuration, null);
        }
        /// <summary>
        /// Errors raised by the call surface through the base class rather than being caught in
        /// this method.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("General", "CA1031")]
        protected override IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicyMultitenancyAuthorizationApi api)
        {
            // Argument order is org, project, then VPC; swapping the string ids would still
            // compile but ask the server about a different scope. One result is yielded per piped
            // OrgId.
            yield return api.GetMultitenantCurrentUserInfoVPC(OrgId, ProjectId, VpcId);
        }
        #endregion CmdletConfiguration
    }
}
