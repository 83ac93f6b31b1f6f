/*
 * Six PowerShell cmdlets, each exposing one call on the AuthApi client: releasing the token,
 * removing or granting role privileges, searching users or user groups of an authentication
 * source, and synchronizing user groups. Every cmdlet derives from OpenApiInvokeCmdlet2 and
 * overrides the same four members. CreateApiProxy builds an AuthApi from a client and a
 * configuration, and CallApiProxy takes such an AuthApi and makes one call with the cmdlet's bound
 * parameters. OpenAPIOperationId names that call, and DefaultConnectionsVarName names one
 * PowerShell variable, the same for every cmdlet here. Calls that return nothing yield an empty
 * sequence; the rest yield the one response object.
 */
namespace EvteTo.Sdk.Vcf.Ops.Api {
    using EvteTo.Binding.OpenApi.Client;
    using System;
    using System.Collections;
    using System.Linq;
    using System.Management.Automation;
    using Newtonsoft.Json.Linq;
    using Newtonsoft.Json;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Vcf.Ops.Types;

    ///<summary>
    ///Invoke cmdlet for the ReleaseToken operation of the Auth API.
    ///
    ///API to reset session with EvteTo Cloud Foundation Operations for this client session.</summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsReleaseToken", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeVcfOpsReleaseToken : OpenApiInvokeCmdlet2<EvteTo.Bindings.Vcf.Ops.Api.AuthApi> {        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public VcfOpsServer[] Server { get; set; }

        /// <summary>
        /// The returned id matches the AuthApi method that CallApiProxy calls below, so a change to
        /// one needs the same change to the other.
        /// </summary>
        protected override string OpenAPIOperationId {
            get {
                return "ReleaseToken";
            }
        }

        /// <summary>Will return true.</summary>
        protected override bool SuppressShouldProcess {
            get {
                // Comparing two fixed literals without regard to case is always false ("get" is
                // not "POST"), so the trailing true alone sets the result.
                return "get".Equals("POST", System.StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        /// <summary>
        /// The "global:" prefix is PowerShell scope syntax, so this names a variable in global
        /// scope; all six cmdlets in this file give the same name.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";

        protected override EvteTo.Bindings.Vcf.Ops.Api.AuthApi CreateApiProxy(
            EvteTo.Binding.OpenApi.Client.ApiClient client,
            EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration
        ) {
            // Both casts are applied to the same client object, so it must implement
            // ISynchronousClient and IAsynchronousClient, or an InvalidCastException is thrown
            // here.
            return new EvteTo.Bindings.Vcf.Ops.Api.AuthApi(
                (EvteTo.Binding.OpenApi.Client.ISynchronousClient)client,
                (EvteTo.Binding.OpenApi.Client.IAsynchronousClient)client,
                configuration,
            null);
        }

        /// <summary>
        /// This is an iterator method, so its body, and with it the HTTP call, runs only when the
        /// caller enumerates the returned sequence, not when CallApiProxy is called.
        /// </summary>
        protected override IEnumerable CallApiProxy(
            EvteTo.Bindings.Vcf.Ops.Api.AuthApi api
        ) {
            // ReleaseToken returns nothing to pass on, so the call is made for its effect alone.
            api.ReleaseToken();
            // Ends the sequence with no elements, so this cmdlet writes no output objects.
            yield break;
        }
    }

    ///<summary>
    ///Invoke cmdlet for the RemoveRolePrivileges operation of the Auth API.
    ///
    ///API to delete specified privileges from specified role.</summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsRemoveRolePrivileges", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.Ops.Model.PrivilegeKeys))]
    public class InvokeVcfOpsRemoveRolePrivileges : OpenApiInvokeCmdlet2<EvteTo.Bindings.Vcf.Ops.Api.AuthApi> {        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public VcfOpsServer[] Server { get; set; }

        /// <summary>
        /// Input piped to this cmdlet binds to RoleName; each piped string is a separate record in
        /// the pipeline.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String RoleName { get; set; }

        /// <summary>
        /// Mandatory but not taken from the pipeline, so it has to be given by name; the attribute
        /// pairs the PrivilegeKeys model with its JSON wrapper type.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.Vcf.Ops.Model.PrivilegeKeys), typeof(EvteTo.Bindings.Vcf.Ops.Model.PrivilegeKeysJsonWrapper))]
        public EvteTo.Bindings.Vcf.Ops.Model.PrivilegeKeys PrivilegeKeys { get; set; }

        protected override string OpenAPIOperationId {
            get {
                return "RemoveRolePrivileges";
            }
        }

        protected override bool SuppressShouldProcess {
            get {
                // The same kind of literal comparison as in the other cmdlets, but with no
                // trailing true, so "get" against "DELETE" makes this the only override in the
                // file that returns false.
                return "get".Equals("DELETE", System.StringComparison.OrdinalIgnoreCase);
            }
        }

        /// <summary>
        /// Same global variable name as the other cmdlets in this file.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";

        protected override EvteTo.Bindings.Vcf.Ops.Api.AuthApi CreateApiProxy(
            EvteTo.Binding.OpenApi.Client.ApiClient client,
            EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration
        ) {
            return new EvteTo.Bindings.Vcf.Ops.Api.AuthApi(
                (EvteTo.Binding.OpenApi.Client.ISynchronousClient)client,
                (EvteTo.Binding.OpenApi.Client.IAsynchronousClient)client,
                configuration,
            null);
        }

        protected override IEnumerable CallApiProxy(
            EvteTo.Bindings.Vcf.Ops.Api.AuthApi api
        ) {
            // Yields exactly one element, the PrivilegeKeys object the server call returns, after
            // the role name and keys are passed in that order.
            yield return api.RemoveRolePrivileges(this.RoleName, this.PrivilegeKeys);
        }
    }

    ///<summary>
    ///Invoke cmdlet for the SearchUserGroupsForAuthSource operation of the Auth API.
    ///
    ///API to search user group by name for auth source.</summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsSearchUserGroupsForAuthSource", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.Ops.Model.UsergroupSearchResponses))]
    public class InvokeVcfOpsSearchUserGroupsForAuthSource : OpenApiInvokeCmdlet2<EvteTo.Bindings.Vcf.Ops.Api.AuthApi> {        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public VcfOpsServer[] Server { get; set; }

        ///<summary>Id of the authentication-source.</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.Guid Id { get; set; }

        /// <summary>
        /// The search criteria object; the attribute pairs the UsergroupSearchRequest model with
        /// its JSON wrapper type, and it is not bound from the pipeline.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.Vcf.Ops.Model.UsergroupSearchRequest), typeof(EvteTo.Bindings.Vcf.Ops.Model.UsergroupSearchRequestJsonWrapper))]
        public EvteTo.Bindings.Vcf.Ops.Model.UsergroupSearchRequest UsergroupSearchRequest { get; set; }

        protected override string OpenAPIOperationId {
            get {
                return "SearchUserGroupsForAuthSource";
            }
        }

        /// <summary>Will return true.</summary>
        protected override bool SuppressShouldProcess {
            get {
                // "get" against "POST" is false, so the value comes from the trailing true.
                return "get".Equals("POST", System.StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";

        protected override EvteTo.Bindings.Vcf.Ops.Api.AuthApi CreateApiProxy(
            EvteTo.Binding.OpenApi.Client.ApiClient client,
            EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration
        ) {
            return new EvteTo.Bindings.Vcf.Ops.Api.AuthApi(
                (EvteTo.Binding.OpenApi.Client.ISynchronousClient)client,
                (EvteTo.Binding.OpenApi.Client.IAsynchronousClient)client,
                configuration,
            null);
        }

        protected override IEnumerable CallApiProxy(
            EvteTo.Bindings.Vcf.Ops.Api.AuthApi api
        ) {
            // The authentication-source Guid goes first and the request body second; the one
            // yielded element is the response object.
            yield return api.SearchUserGroupsForAuthSource(this.Id, this.UsergroupSearchRequest);
        }
    }

    ///<summary>
    ///Invoke cmdlet for the SearchUsersForAuthSource operation of the Auth API.
    ///
    ///API to search user by name for auth source.</summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsSearchUsersForAuthSource", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.Ops.Model.UserSearchResponses))]
    public class InvokeVcfOpsSearchUsersForAuthSource : OpenApiInvokeCmdlet2<EvteTo.Bindings.Vcf.Ops.Api.AuthApi> {        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public VcfOpsServer[] Server { get; set; }

        ///<summary>Id of the authentication-source.</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.Guid Id { get; set; }

        /// <summary>
        /// As with the user-group search, the request body is mandatory and must be given by name
        /// rather than piped.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.Vcf.Ops.Model.UserSearchRequest), typeof(EvteTo.Bindings.Vcf.Ops.Model.UserSearchRequestJsonWrapper))]
        public EvteTo.Bindings.Vcf.Ops.Model.UserSearchRequest UserSearchRequest { get; set; }

        protected override string OpenAPIOperationId {
            get {
                return "SearchUsersForAuthSource";
            }
        }

        /// <summary>Will return true.</summary>
        protected override bool SuppressShouldProcess {
            get {
                // "get" against "POST" is false; the trailing true decides the value.
                return "get".Equals("POST", System.StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";

        protected override EvteTo.Bindings.Vcf.Ops.Api.AuthApi CreateApiProxy(
            EvteTo.Binding.OpenApi.Client.ApiClient client,
            EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration
        ) {
            return new EvteTo.Bindings.Vcf.Ops.Api.AuthApi(
                (EvteTo.Binding.OpenApi.Client.ISynchronousClient)client,
                (EvteTo.Binding.OpenApi.Client.IAsynchronousClient)client,
                configuration,
            null);
        }

        protected override IEnumerable CallApiProxy(
            EvteTo.Bindings.Vcf.Ops.Api.AuthApi api
        ) {
            // Yields a single element from the call made with the source Guid and the search
            // request.
            yield return api.SearchUsersForAuthSource(this.Id, this.UserSearchRequest);
        }
    }

    ///<summary>
    ///Invoke cmdlet for the SetRolePrivileges operation of the Auth API.
    ///
    ///API to grant specified privileges to specified role.</summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsSetRolePrivileges", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.Ops.Model.PrivilegeKeys))]
    public class InvokeVcfOpsSetRolePrivileges : OpenApiInvokeCmdlet2<EvteTo.Bindings.Vcf.Ops.Api.AuthApi> {        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public VcfOpsServer[] Server { get; set; }

        /// <summary>
        /// RoleName is the pipeline-bound parameter, as in the privilege removal cmdlet.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String RoleName { get; set; }

        /// <summary>
        /// The privilege keys go to SetRolePrivileges as the second argument, after the role name.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.Vcf.Ops.Model.PrivilegeKeys), typeof(EvteTo.Bindings.Vcf.Ops.Model.PrivilegeKeysJsonWrapper))]
        public EvteTo.Bindings.Vcf.Ops.Model.PrivilegeKeys PrivilegeKeys { get; set; }

        protected override string OpenAPIOperationId {
            get {
                return "SetRolePrivileges";
            }
        }

        /// <summary>Will return true.</summary>
        protected override bool SuppressShouldProcess {
            get {
                // "get" against "PUT" is false here too, so the result is the trailing true.
                return "get".Equals("PUT", System.StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";

        protected override EvteTo.Bindings.Vcf.Ops.Api.AuthApi CreateApiProxy(
            EvteTo.Binding.OpenApi.Client.ApiClient client,
            EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration
        ) {
            return new EvteTo.Bindings.Vcf.Ops.Api.AuthApi(
                (EvteTo.Binding.OpenApi.Client.ISynchronousClient)client,
                (EvteTo.Binding.OpenApi.Client.IAsynchronousClient)client,
                configuration,
            null);
        }

        protected override IEnumerable CallApiProxy(
            EvteTo.Bindings.Vcf.Ops.Api.AuthApi api
        ) {
            // Yields one element, the PrivilegeKeys object the call returns.
            yield return api.SetRolePrivileges(this.RoleName, this.PrivilegeKeys);
        }
    }

    ///<summary>
    ///Invoke cmdlet for the SynchronizeUserGroups operation of the Auth API.
    ///
    ///API to synchronize user group data for auth source.</summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsSynchronizeUserGroups", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeVcfOpsSynchronizeUserGroups : OpenApiInvokeCmdlet2<EvteTo.Bindings.Vcf.Ops.Api.AuthApi> {        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public VcfOpsServer[] Server { get; set; }

        ///<summary>Id of the authentication-source.</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.Guid Id { get; set; }

        /// <summary>
        /// The only cmdlet in this file that takes a Guid and no request body; the Guid alone
        /// selects what is synchronized.
        /// </summary>
        protected override string OpenAPIOperationId {
            get {
                return "SynchronizeUserGroups";
            }
        }

        /// <summary>Will return true.</summary>
        protected override bool SuppressShouldProcess {
            get {
                // "get" against "PUT" is false, leaving the trailing true as the result.
                return "get".Equals("PUT", System.StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";

        protected override EvteTo.Bindings.Vcf.Ops.Api.AuthApi CreateApiProxy(
            EvteTo.Binding.OpenApi.Client.ApiClient client,
            EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration
        ) {
            // The fourth constructor argument is null in every CreateApiProxy in this file.
            return new EvteTo.Bindings.Vcf.Ops.Api.AuthApi(
                (EvteTo.Binding.OpenApi.Client.ISynchronousClient)client,
                (EvteTo.Binding.OpenApi.Client.IAsynchronousClient)client,
                configuration,
            null);
        }

        /// <summary>
        /// Iterator like the others, so the synchronization call runs only once the sequence is
        /// enumerated.
        /// </summary>
        protected override IEnumerable CallApiProxy(
            EvteTo.Bindings.Vcf.Ops.Api.AuthApi api
        ) {
            // Any return value of this call is not used.
            api.SynchronizeUserGroups(this.Id);
            // Nothing is yielded, so the cmdlet writes no objects to the pipeline.
            yield break;
        }
    }
}
