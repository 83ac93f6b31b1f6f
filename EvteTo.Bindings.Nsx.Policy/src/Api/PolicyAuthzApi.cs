using System;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Runtime.InteropServices;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    public class PolicyAuthzApi : IDisposable, IPolicyAuthzApi, IPolicyAuthzApiSync, IApiAccessor, IPolicyAuthzApiAsync
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyAuthzApi"/> class
        /// using <see cref="HttpMessageInvoker"/>.
        /// </summary>
        /// <param name="client">A client that sends an HTTP request and receives an HTTP response from a resource identified by a URI.
        /// If missing, HttpClient with TLS and Accept headers will be used.</param>
        [Obsolete("Use public PolicyAuthzApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public PolicyAuthzApi(HttpMessageInvoker client, HttpClientHandler handler): this(client, (string)null, null)
        {
        }

        /// <summary>
        /// The field default maps every response to "no exception". Each constructor overwrites it,
        /// so this value only matters if the property is later set back to a delegate built the
        /// same way.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyAuthzApi"/> class
        /// using <see cref="HttpMessageInvoker"/>.
        /// </summary>
        /// <param name="client">A client that sends an HTTP request and receives an HTTP response from a resource identified by a URI.
        /// If missing, HttpClient with TLS and Accept headers will be used.</param>
        /// <param name="basePath">A base path/URI of the target server for all API calls.</param>
        [Obsolete("Use public PolicyAuthzApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public PolicyAuthzApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            // Checked before merging, so a null client fails fast instead of failing inside
            // ApiClient construction.
            if (client == null) throw new ArgumentNullException("client");

            // The per-instance configuration is merged over the process-wide
            // GlobalConfiguration.Instance, so values not set on the instance, such as credentials
            // or the API key, come from the global one. Only BasePath is supplied here; a null
            // basePath leaves the merged result to decide the base path.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration { BasePath = basePath }
            );
            // The ApiClient is built with the merged base path, not the raw argument, so a null
            // basePath still resolves through the global configuration.
            ApiClient = new ApiClient(client, Configuration.BasePath);
            // One ApiClient object serves as both the blocking and the asynchronous client, so
            // sync and async calls from this instance share one HttpMessageInvoker.
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            // Without this default, a non-success response would come back as data instead of
            // raising ApiException.
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyAuthzApi"/> class
        /// using <see cref="HttpMessageInvoker"/> and Configuration.
        /// </summary>
        /// <param name="configuration">An instance of Configuration.</param>
        /// <param name="client">A client that sends an HTTP request and receives an HTTP response from a resource identified by a URI.
        /// If missing, HttpClient with TLS and Accept headers will be used.</param>
        [Obsolete("Use public PolicyAuthzApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public PolicyAuthzApi(HttpMessageInvoker client, Configuration configuration, HttpClientHandler handler)
        {
            // Both arguments are checked before any state is assigned, so a failed construction
            // leaves no partly set fields behind.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The caller's configuration takes part in the merge with
            // GlobalConfiguration.Instance. The object passed in is not stored as it is, so later
            // changes to it may not show up in this instance.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // The base path comes from the merged configuration, so it falls back to the global
            // one when the caller left it unset.
            ApiClient = new ApiClient(client, Configuration.BasePath);
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyAuthzApi"/> class
        /// using the parameters from the HttpApiAccessor instance.
        /// </summary>
        /// <param name="accessor">An instance of <see cref="IHttpApiAccessor"/> implementation.</param>
        public PolicyAuthzApi(IHttpApiAccessor accessor)
        {
            // The accessor's Configuration and HttpMessageInvoker are both checked up front
            // because each is dereferenced below. The exception names the missing member rather
            // than the argument.
            if (accessor == null) throw new ArgumentNullException("accessor");
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            // The accessor's configuration is merged over the global one, as in the other
            // constructors.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                accessor.Configuration
            );
            // This is the only constructor that takes its invoker from the accessor. Dispose will
            // therefore dispose an ApiClient wrapped around an invoker the accessor supplied.
            ApiClient = new ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            // An accessor with no factory gets the default one, so error mapping is never switched
            // off by leaving it out.
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyAuthzApi"/> class
        /// using a Configuration and an HttpMessageInvoker.
        /// </summary>
        /// <param name="client">An instance of <see cref="ISynchronousClient"/> implementation.</param>
        /// <param name="asyncClient">An instance of <see cref="IAsynchronousClient"/> implementation.</param>
        /// <param name="configuration">An instance of <see cref="IReadableConfiguration"/> implementation.</param>
        /// <param name="exceptionFactory">Custom exception factory method.</param>
        public PolicyAuthzApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            // All three dependencies are required. The exception factory is optional and falls
            // back to the default.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // In this constructor ApiClient stays null, because the clients are supplied from
            // outside. Dispose then does nothing, and disposing the supplied clients is left to
            // the caller.
            this.Client = client;
            // The sync and async clients may be different objects here. The Async methods use only
            // AsynchronousClient and the blocking methods use only Client.
            AsynchronousClient = asyncClient;
            // The caller's readable configuration is merged over the global one, so missing
            // credentials can still come from GlobalConfiguration.Instance.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // Passing null for exceptionFactory selects the default factory. It does not disable
            // exception mapping.
            ExceptionFactory = exceptionFactory != null ? exceptionFactory : EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us, otherwise not
        /// </summary>
        public void Dispose() => ApiClient?.Dispose();
        /// <summary>
        /// Gets the ApiClient
        /// </summary>
        public ApiClient ApiClient { get; set; } = null;
        /// <summary>
        /// Used only by the Async methods. Reassigning it changes only the transport those methods
        /// use.
        /// </summary>
        public IAsynchronousClient AsynchronousClient { get; set; } = null;
        /// <summary>
        /// Used only by the blocking methods. It can differ from ApiClient when this property is
        /// set after construction.
        /// </summary>
        public ISynchronousClient Client { get; set; } = null;

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        /// <returns></returns>
        public String GetBasePath()
        {
            // Read from the merged configuration, so this reflects the global base path when none
            // was given to the constructor.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        public IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A multicast delegate would run every handler but return only the last handler's
                // exception, so an earlier handler's exception would be silently dropped. The
                // getter refuses such a delegate rather than return a result that depends on
                // combination order. Every API method reads this property before each call, so
                // setting a combined delegate makes the next call throw InvalidOperationException,
                // not the setter.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // Thrown from the getter, so the error appears at the first API call after the
                    // bad assignment, not where the delegate was assigned.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // Can be null when a caller assigns null. Each API method checks for null and then
                // skips exception mapping, returning the raw response whatever its status.
                return _exceptionFactory;
            }
            // No validation happens here. Multicast and null values are only handled on read.
            set { _exceptionFactory = value; }
        }


        /// <summary>
        /// Unset object permissions for a users or groups. Delete object permissions for a set of users or groups identified by the requested objects and local user or group names. If a user or group have Admin role, they might retain access to virtual private clouds and all descendant objects.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="inheritanceDisabled">When a user or group has Admin role on an object, if multiple roles are associated with the object, the user or group is likely to gain Admin access to all the descendants of the object, because one of the roles will have Admin role configured on the descendants. inheritance_disabled as true removes object permissions which prevents a user or group from gaining admin access to the descendants of an object. It also prevents from materializing descendants in order to limit the number of new object permissions created. This field has no effect if role in object permission is not AdminRole. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="pathPrefix">Return objects that apply to the descendants of the object specified in the path_prefix. Path_prefix is any object path, entity_type is a type of object in the path_prefix. If role_name and user_name or role_name and group_name or user_name and group_name are provided, path_prefix doesnâ€™t include Direct Lineage or Related Lineage. If role_name and entity_type are provided, path_prefix includes Direct Lineage. For example, path_prefix=/orgs/default/projects/project1. (optional)</param>
        /// <param name="roleName">Find object permissions that apply to the object path and related objects for the specified role. Roles are predefined. Role name must be one of enterprise_admin | project_admin | project_super_admin | project_power_user | project_vm_owner | project_guest | org_auditor | org_admin | org_user. (optional)</param>
        /// <param name="sortAscending">(default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>void</returns>
        public void DeleteObjectPermissions(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, bool? inheritanceDisabled = null, ulong? pageSize = null, string pathPrefix = null, string roleName = null, bool? sortAscending = null, string sortBy = null)
        {
            DeleteObjectPermissionsWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, inheritanceDisabled, pageSize, pathPrefix, roleName, sortAscending, sortBy);
        }

        /// <summary>
        /// Unset object permissions for a users or groups. Delete object permissions for a set of users or groups identified by the requested objects and local user or group names. If a user or group have Admin role, they might retain access to virtual private clouds and all descendant objects.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="inheritanceDisabled">When a user or group has Admin role on an object, if multiple roles are associated with the object, the user or group is likely to gain Admin access to all the descendants of the object, because one of the roles will have Admin role configured on the descendants. inheritance_disabled as true removes object permissions which prevents a user or group from gaining admin access to the descendants of an object. It also prevents from materializing descendants in order to limit the number of new object permissions created. This field has no effect if role in object permission is not AdminRole. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="pathPrefix">Return objects that apply to the descendants of the object specified in the path_prefix. Path_prefix is any object path, entity_type is a type of object in the path_prefix. If role_name and user_name or role_name and group_name or user_name and group_name are provided, path_prefix doesnâ€™t include Direct Lineage or Related Lineage. If role_name and entity_type are provided, path_prefix includes Direct Lineage. For example, path_prefix=/orgs/default/projects/project1. (optional)</param>
        /// <param name="roleName">Find object permissions that apply to the object path and related objects for the specified role. Roles are predefined. Role name must be one of enterprise_admin | project_admin | project_super_admin | project_power_user | project_vm_owner | project_guest | org_auditor | org_admin | org_user. (optional)</param>
        /// <param name="sortAscending">(default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<object> DeleteObjectPermissionsWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, bool? inheritanceDisabled = null, ulong? pageSize = null, string pathPrefix = null, string roleName = null, bool? sortAscending = null, string sortBy = null)
        {

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // With an empty content-type list the selector may return null, and then no
            // Content-Type header is sent on this body-less DELETE.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new string[] {
                    "application/json"
            };
            // Only JSON is offered, so the Accept header asks for application/json whenever the
            // selector returns a value.
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each filter goes on the query string only when it is non-null. Leaving an argument
            // null lets the server apply its own default, for example sort_ascending, which is
            // documented as defaulting to true.
            if (cursor != null)
            {
                // The cursor is sent as given. It must come from the previous page's result, not
                // be built by hand.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            }
            // A nullable bool. Only an explicit true or false reaches the server.
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            }
            if (inheritanceDisabled != null)
            {
                // Sent only when set. It affects only the server's handling of Admin-role
                // permissions.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("inheritance_disabled", inheritanceDisabled, "form", true));
            }
            if (pageSize != null)
            {
                // pageSize is unsigned, so negative values cannot be expressed. The server may
                // return fewer records than asked for.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            }
            if (pathPrefix != null)
            {
                // The path prefix is passed through unchanged, for example
                // /orgs/default/projects/project1.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("path_prefix", pathPrefix, "form", true));
            }
            if (roleName != null)
            {
                // Role names are not checked on the client. An unknown name is left for the server
                // to reject.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("role_name", roleName, "form", true));
            }
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            }
            // Basic credentials are added only when both the user name and the password are
            // non-empty. A user name alone, or an empty SecureString, sends no Basic header. The
            // value is the Base64 of "user:password".
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) {
                // The password is turned into clear text only for the time it takes to build this
                // header value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // The key is looked up under the "ApiKeyAuth" identifier, together with any prefix
            // configured for it, and sent under a header with that same name. An empty or missing
            // key adds no header.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The lookup runs a second time here, so the header gets the same value the check
                // above tested.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // A non-empty access token adds a Bearer Authorization header, alongside any
            // ApiKeyAuth header, on the same request.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The header carries the token exactly as configured, after the "Bearer " prefix.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Delete<object>("/aaa/object-permissions", localVarRequestOptions, this.Configuration);

            // Exception mapping runs after the response arrives. With a null factory, any status,
            // including an error, is returned to the caller as a response.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets the factory build a message naming the
                // failed call. Both sync and async variants pass the same name.
                Exception exception = ExceptionFactory("DeleteObjectPermissions", response);
                // A factory that returns null for a response means the call succeeded.
                if (exception != null) throw exception;
            }

            // The response still holds the status code and headers, though the DELETE body type is
            // plain object.
            return response;
        }

        /// <summary>
        /// Unset object permissions for a users or groups. Delete object permissions for a set of users or groups identified by the requested objects and local user or group names. If a user or group have Admin role, they might retain access to virtual private clouds and all descendant objects.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="inheritanceDisabled">When a user or group has Admin role on an object, if multiple roles are associated with the object, the user or group is likely to gain Admin access to all the descendants of the object, because one of the roles will have Admin role configured on the descendants. inheritance_disabled as true removes object permissions which prevents a user or group from gaining admin access to the descendants of an object. It also prevents from materializing descendants in order to limit the number of new object permissions created. This field has no effect if role in object permission is not AdminRole. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="pathPrefix">Return objects that apply to the descendants of the object specified in the path_prefix. Path_prefix is any object path, entity_type is a type of object in the path_prefix. If role_name and user_name or role_name and group_name or user_name and group_name are provided, path_prefix doesnâ€™t include Direct Lineage or Related Lineage. If role_name and entity_type are provided, path_prefix includes Direct Lineage. For example, path_prefix=/orgs/default/projects/project1. (optional)</param>
        /// <param name="roleName">Find object permissions that apply to the object path and related objects for the specified role. Roles are predefined. Role name must be one of enterprise_admin | project_admin | project_super_admin | project_power_user | project_vm_owner | project_guest | org_auditor | org_admin | org_user. (optional)</param>
        /// <param name="sortAscending">(default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteObjectPermissionsAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, bool? inheritanceDisabled = null, ulong? pageSize = null, string pathPrefix = null, string roleName = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so blocking on this task from a UI thread does not deadlock here.
            await DeleteObjectPermissionsWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, inheritanceDisabled, pageSize, pathPrefix, roleName, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Unset object permissions for a users or groups. Delete object permissions for a set of users or groups identified by the requested objects and local user or group names. If a user or group have Admin role, they might retain access to virtual private clouds and all descendant objects.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="inheritanceDisabled">When a user or group has Admin role on an object, if multiple roles are associated with the object, the user or group is likely to gain Admin access to all the descendants of the object, because one of the roles will have Admin role configured on the descendants. inheritance_disabled as true removes object permissions which prevents a user or group from gaining admin access to the descendants of an object. It also prevents from materializing descendants in order to limit the number of new object permissions created. This field has no effect if role in object permission is not AdminRole. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="pathPrefix">Return objects that apply to the descendants of the object specified in the path_prefix. Path_prefix is any object path, entity_type is a type of object in the path_prefix. If role_name and user_name or role_name and group_name or user_name and group_name are provided, path_prefix doesnâ€™t include Direct Lineage or Related Lineage. If role_name and entity_type are provided, path_prefix includes Direct Lineage. For example, path_prefix=/orgs/default/projects/project1. (optional)</param>
        /// <param name="roleName">Find object permissions that apply to the object path and related objects for the specified role. Roles are predefined. Role name must be one of enterprise_admin | project_admin | project_super_admin | project_power_user | project_vm_owner | project_guest | org_auditor | org_admin | org_user. (optional)</param>
        /// <param name="sortAscending">(default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<object>> DeleteObjectPermissionsWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, bool? inheritanceDisabled = null, ulong? pageSize = null, string pathPrefix = null, string roleName = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default)
        {

            // Builds the same request as the blocking DELETE, so the two variants send identical
            // query strings and headers.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // No body is sent, so a Content-Type header appears only if the selector returns one
            // for an empty list.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new string[] {
                    "application/json"
            };
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Same rule as the blocking variant: null arguments are left out of the query string.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            }
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            }
            if (inheritanceDisabled != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("inheritance_disabled", inheritanceDisabled, "form", true));
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            }
            if (pathPrefix != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("path_prefix", pathPrefix, "form", true));
            }
            if (roleName != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("role_name", roleName, "form", true));
            }
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            }
            // Same credential rules as the blocking variant, checked again on every call, so
            // changes to the configuration take effect on the next request.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // API key header, added only when the key with its prefix is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Bearer token, added only when non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.DeleteAsync<object>("/aaa/object-permissions", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Mapping runs only after the awaited response completes. A cancelled token surfaces
            // from the await above, not from here.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteObjectPermissions", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Get object permissions for a users or groups.  object.  Find object permissions associated with the requested object path and role.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="inheritanceDisabled">When a user or group has Admin role on an object, if multiple roles are associated with the object, the user or group is likely to gain Admin access to all the descendants of the object, because one of the roles will have Admin role configured on the descendants. inheritance_disabled as true removes object permissions which prevents a user or group from gaining admin access to the descendants of an object. It also prevents from materializing descendants in order to limit the number of new object permissions created. This field has no effect if role in object permission is not AdminRole. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="pathPrefix">Return objects that apply to the descendants of the object specified in the path_prefix. Path_prefix is any object path, entity_type is a type of object in the path_prefix. If role_name and user_name or role_name and group_name or user_name and group_name are provided, path_prefix doesnâ€™t include Direct Lineage or Related Lineage. If role_name and entity_type are provided, path_prefix includes Direct Lineage. For example, path_prefix=/orgs/default/projects/project1. (optional)</param>
        /// <param name="roleName">Find object permissions that apply to the object path and related objects for the specified role. Roles are predefined. Role name must be one of enterprise_admin | project_admin | project_super_admin | project_power_user | project_vm_owner | project_guest | org_auditor | org_admin | org_user. (optional)</param>
        /// <param name="sortAscending">(default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ObjectRolePermissionGroupListResult</returns>
        public ObjectRolePermissionGroupListResult GetObjectPermissions(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, bool? inheritanceDisabled = null, ulong? pageSize = null, string pathPrefix = null, string roleName = null, bool? sortAscending = null, string sortBy = null)
        {
            // Only the deserialized body is returned. Callers that need the status or headers must
            // use the WithHttpInfo variant.
            ApiResponse<ObjectRolePermissionGroupListResult> localVarResponse = GetObjectPermissionsWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, inheritanceDisabled, pageSize, pathPrefix, roleName, sortAscending, sortBy);
            // Data can be null if the response had no body that could be deserialized and the
            // factory raised no exception.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get object permissions for a users or groups.  object.  Find object permissions associated with the requested object path and role.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="inheritanceDisabled">When a user or group has Admin role on an object, if multiple roles are associated with the object, the user or group is likely to gain Admin access to all the descendants of the object, because one of the roles will have Admin role configured on the descendants. inheritance_disabled as true removes object permissions which prevents a user or group from gaining admin access to the descendants of an object. It also prevents from materializing descendants in order to limit the number of new object permissions created. This field has no effect if role in object permission is not AdminRole. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="pathPrefix">Return objects that apply to the descendants of the object specified in the path_prefix. Path_prefix is any object path, entity_type is a type of object in the path_prefix. If role_name and user_name or role_name and group_name or user_name and group_name are provided, path_prefix doesnâ€™t include Direct Lineage or Related Lineage. If role_name and entity_type are provided, path_prefix includes Direct Lineage. For example, path_prefix=/orgs/default/projects/project1. (optional)</param>
        /// <param name="roleName">Find object permissions that apply to the object path and related objects for the specified role. Roles are predefined. Role name must be one of enterprise_admin | project_admin | project_super_admin | project_power_user | project_vm_owner | project_guest | org_auditor | org_admin | org_user. (optional)</param>
        /// <param name="sortAscending">(default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of ObjectRolePermissionGroupListResult</returns>
        public ApiResponse<ObjectRolePermissionGroupListResult> GetObjectPermissionsWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, bool? inheritanceDisabled = null, ulong? pageSize = null, string pathPrefix = null, string roleName = null, bool? sortAscending = null, string sortBy = null)
        {

            // The GET accepts the same filters as the DELETE. The only differences are the verb
            // and the typed result.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new string[] {
                    "application/json"
            };
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Query parameters are added in a fixed order. Null values are left out.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            }
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            }
            if (inheritanceDisabled != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("inheritance_disabled", inheritanceDisabled, "form", true));
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            }
            if (pathPrefix != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("path_prefix", pathPrefix, "form", true));
            }
            if (roleName != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("role_name", roleName, "form", true));
            }
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            }
            // Credential headers are rebuilt on each call from the current configuration.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Get<ObjectRolePermissionGroupListResult>("/aaa/object-permissions", localVarRequestOptions, this.Configuration);

            // With a null factory, an error response comes back with Data possibly unset.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetObjectPermissions", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Get object permissions for a users or groups.  object.  Find object permissions associated with the requested object path and role.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="inheritanceDisabled">When a user or group has Admin role on an object, if multiple roles are associated with the object, the user or group is likely to gain Admin access to all the descendants of the object, because one of the roles will have Admin role configured on the descendants. inheritance_disabled as true removes object permissions which prevents a user or group from gaining admin access to the descendants of an object. It also prevents from materializing descendants in order to limit the number of new object permissions created. This field has no effect if role in object permission is not AdminRole. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="pathPrefix">Return objects that apply to the descendants of the object specified in the path_prefix. Path_prefix is any object path, entity_type is a type of object in the path_prefix. If role_name and user_name or role_name and group_name or user_name and group_name are provided, path_prefix doesnâ€™t include Direct Lineage or Related Lineage. If role_name and entity_type are provided, path_prefix includes Direct Lineage. For example, path_prefix=/orgs/default/projects/project1. (optional)</param>
        /// <param name="roleName">Find object permissions that apply to the object path and related objects for the specified role. Roles are predefined. Role name must be one of enterprise_admin | project_admin | project_super_admin | project_power_user | project_vm_owner | project_guest | org_auditor | org_admin | org_user. (optional)</param>
        /// <param name="sortAscending">(default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ObjectRolePermissionGroupListResult</returns>
        public async System.Threading.Tasks.Task<ObjectRolePermissionGroupListResult> GetObjectPermissionsAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, bool? inheritanceDisabled = null, ulong? pageSize = null, string pathPrefix = null, string roleName = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's context.
            ApiResponse<ObjectRolePermissionGroupListResult> localVarResponse = await GetObjectPermissionsWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, inheritanceDisabled, pageSize, pathPrefix, roleName, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Unwraps Data, so status and headers are lost here.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get object permissions for a users or groups.  object.  Find object permissions associated with the requested object path and role.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="inheritanceDisabled">When a user or group has Admin role on an object, if multiple roles are associated with the object, the user or group is likely to gain Admin access to all the descendants of the object, because one of the roles will have Admin role configured on the descendants. inheritance_disabled as true removes object permissions which prevents a user or group from gaining admin access to the descendants of an object. It also prevents from materializing descendants in order to limit the number of new object permissions created. This field has no effect if role in object permission is not AdminRole. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="pathPrefix">Return objects that apply to the descendants of the object specified in the path_prefix. Path_prefix is any object path, entity_type is a type of object in the path_prefix. If role_name and user_name or role_name and group_name or user_name and group_name are provided, path_prefix doesnâ€™t include Direct Lineage or Related Lineage. If role_name and entity_type are provided, path_prefix includes Direct Lineage. For example, path_prefix=/orgs/default/projects/project1. (optional)</param>
        /// <param name="roleName">Find object permissions that apply to the object path and related objects for the specified role. Roles are predefined. Role name must be one of enterprise_admin | project_admin | project_super_admin | project_power_user | project_vm_owner | project_guest | org_auditor | org_admin | org_user. (optional)</param>
        /// <param name="sortAscending">(default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ObjectRolePermissionGroupListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<ObjectRolePermissionGroupListResult>> GetObjectPermissionsWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, bool? inheritanceDisabled = null, ulong? pageSize = null, string pathPrefix = null, string roleName = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default)
        {

            // Same request layout as the blocking GET.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new string[] {
                    "application/json"
            };
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            }
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            }
            if (inheritanceDisabled != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("inheritance_disabled", inheritanceDisabled, "form", true));
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            }
            if (pathPrefix != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("path_prefix", pathPrefix, "form", true));
            }
            if (roleName != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("role_name", roleName, "form", true));
            }
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            }
            // Credential rules match the other methods.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<ObjectRolePermissionGroupListResult>("/aaa/object-permissions", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Error mapping runs after the awaited GET.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetObjectPermissions", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Create, update object permissions for users or groups. Update the object permissions for a set of users or groups identified by the requested object and one of the user names, group names or the roles. If the requested role is already available for a user or group, the request updates the role properties. Otherwise a new object permission is created. For example, if there is an existing role called ROLE_A, and in the users section of the request object user_one is identified, then the access level is updated for user_one (if its a viable option based on inheritance conditions) : update_descendants - User user_one will have the ROLE_A on child objects too. update_all_objects - User user_one will have the ROLE_A on child objects irrespective of the current role on child objects. If there is no existing role, a new ROLE_A role is created for with the user_one with the requested role access levels. If user_one in the users section of the request object is always removed from all the existing roles and either updated against, or assigned to new roles depending on its availability in existing roles. Roles section of the request object could have list of new roles (that need to be created) which users or groups should be added to, and(or) list of existing roles that needs to be updated against with users or groups. For example, if there is an existing role called ROLE_A, and in the roles section of the request ROLE_A is identified with a list of users and groups that can be added to the roles section : update_descendants - After the request processing, the roles section in the list will override current users and groups with in the ROLE_A with the same users and groups. Removed users or groups will have primitive objects access after the request is processed. - The users or groups will have Role_A on descendants. update_all_objects - After the request processing, the roles section in the list will override current users and groups with in the ROLE_A with the same users and groups. Removed users or groups will have primitive objects access after the request is processed. - The users or groups will have Role_A on descendants, even if they had a different role on descendants before the request.  If the request has users, groups and roles sections in the request, the users and groups are added as new roles for the listed objects. For example, if there is no existing ROLE_A, and in the users[](users:[user_one, user_two], objects:[obj1], role:[ROLE_A]) then role is applied as update_descendants : ROLE_A is created (or updated with new users in this section if ROLE_A was existing) and user_one and user_two are given admin privilege on the requested obj1 and its children. roles[] | roles:[{role:[ROLE_Z], users[{user:[user_one]}]}, objects:[obj1]} then role is applied as update_descendants : User one is added to ROLE_A (or updated with user one in this section if ROLE_A was existing), because user_one is already in ROLE_A, User one is taken out of ROLE_Z and ROLE_Z is removed.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectRolePermissionGroup"></param>
        /// <returns>void</returns>
        public void UpdateObjectPermissions(ObjectRolePermissionGroup objectRolePermissionGroup)
        {
            // The response is discarded. A failure reaches the caller only as an exception from
            // the factory.
            UpdateObjectPermissionsWithHttpInfo(objectRolePermissionGroup);
        }

        /// <summary>
        /// Create, update object permissions for users or groups. Update the object permissions for a set of users or groups identified by the requested object and one of the user names, group names or the roles. If the requested role is already available for a user or group, the request updates the role properties. Otherwise a new object permission is created. For example, if there is an existing role called ROLE_A, and in the users section of the request object user_one is identified, then the access level is updated for user_one (if its a viable option based on inheritance conditions) : update_descendants - User user_one will have the ROLE_A on child objects too. update_all_objects - User user_one will have the ROLE_A on child objects irrespective of the current role on child objects. If there is no existing role, a new ROLE_A role is created for with the user_one with the requested role access levels. If user_one in the users section of the request object is always removed from all the existing roles and either updated against, or assigned to new roles depending on its availability in existing roles. Roles section of the request object could have list of new roles (that need to be created) which users or groups should be added to, and(or) list of existing roles that needs to be updated against with users or groups. For example, if there is an existing role called ROLE_A, and in the roles section of the request ROLE_A is identified with a list of users and groups that can be added to the roles section : update_descendants - After the request processing, the roles section in the list will override current users and groups with in the ROLE_A with the same users and groups. Removed users or groups will have primitive objects access after the request is processed. - The users or groups will have Role_A on descendants. update_all_objects - After the request processing, the roles section in the list will override current users and groups with in the ROLE_A with the same users and groups. Removed users or groups will have primitive objects access after the request is processed. - The users or groups will have Role_A on descendants, even if they had a different role on descendants before the request.  If the request has users, groups and roles sections in the request, the users and groups are added as new roles for the listed objects. For example, if there is no existing ROLE_A, and in the users[](users:[user_one, user_two], objects:[obj1], role:[ROLE_A]) then role is applied as update_descendants : ROLE_A is created (or updated with new users in this section if ROLE_A was existing) and user_one and user_two are given admin privilege on the requested obj1 and its children. roles[] | roles:[{role:[ROLE_Z], users[{user:[user_one]}]}, objects:[obj1]} then role is applied as update_descendants : User one is added to ROLE_A (or updated with user one in this section if ROLE_A was existing), because user_one is already in ROLE_A, User one is taken out of ROLE_Z and ROLE_Z is removed.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectRolePermissionGroup"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<object> UpdateObjectPermissionsWithHttpInfo(ObjectRolePermissionGroup objectRolePermissionGroup)
        {
            // verify the required parameter 'objectRolePermissionGroup' is set
            if (objectRolePermissionGroup == null)
                throw new ApiException(400, "Missing required parameter 'objectRolePermissionGroup' when calling PolicyAuthzApi->UpdateObjectPermissions");

            // The null check above comes before any request setup, so a missing body fails locally
            // with status 400 and no network call is made.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The body is JSON, so Content-Type is application/json whenever the selector returns
            // a value.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new string[] {
                    "application/json"
            };
            // The response is also requested as JSON.
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // add request body
            localVarRequestOptions.Data = objectRolePermissionGroup;

            // Authentication is added after the body is attached. The order of these two steps
            // does not matter, because both only fill in the request options.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Patch<object>("/aaa/object-permissions", localVarRequestOptions, this.Configuration);

            // The PATCH result is mapped like the others. A server rejection becomes an exception
            // only if a factory is set.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateObjectPermissions", response);
                if (exception != null) throw exception;
            }

            // The body type is plain object, so the response is mainly useful for its status and
            // headers.
            return response;
        }

        /// <summary>
        /// Create, update object permissions for users or groups. Update the object permissions for a set of users or groups identified by the requested object and one of the user names, group names or the roles. If the requested role is already available for a user or group, the request updates the role properties. Otherwise a new object permission is created. For example, if there is an existing role called ROLE_A, and in the users section of the request object user_one is identified, then the access level is updated for user_one (if its a viable option based on inheritance conditions) : update_descendants - User user_one will have the ROLE_A on child objects too. update_all_objects - User user_one will have the ROLE_A on child objects irrespective of the current role on child objects. If there is no existing role, a new ROLE_A role is created for with the user_one with the requested role access levels. If user_one in the users section of the request object is always removed from all the existing roles and either updated against, or assigned to new roles depending on its availability in existing roles. Roles section of the request object could have list of new roles (that need to be created) which users or groups should be added to, and(or) list of existing roles that needs to be updated against with users or groups. For example, if there is an existing role called ROLE_A, and in the roles section of the request ROLE_A is identified with a list of users and groups that can be added to the roles section : update_descendants - After the request processing, the roles section in the list will override current users and groups with in the ROLE_A with the same users and groups. Removed users or groups will have primitive objects access after the request is processed. - The users or groups will have Role_A on descendants. update_all_objects - After the request processing, the roles section in the list will override current users and groups with in the ROLE_A with the same users and groups. Removed users or groups will have primitive objects access after the request is processed. - The users or groups will have Role_A on descendants, even if they had a different role on descendants before the request.  If the request has users, groups and roles sections in the request, the users and groups are added as new roles for the listed objects. For example, if there is no existing ROLE_A, and in the users[](users:[user_one, user_two], objects:[obj1], role:[ROLE_A]) then role is applied as update_descendants : ROLE_A is created (or updated with new users in this section if ROLE_A was existing) and user_one and user_two are given admin privilege on the requested obj1 and its children. roles[] | roles:[{role:[ROLE_Z], users[{user:[user_one]}]}, objects:[obj1]} then role is applied as update_descendants : User one is added to ROLE_A (or updated with user one in this section if ROLE_A was existing), because user_one is already in ROLE_A, User one is taken out of ROLE_Z and ROLE_Z is removed.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectRolePermissionGroup"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task UpdateObjectPermissionsAsync(ObjectRolePermissionGroup objectRolePermissionGroup, CancellationToken cancellationToken = default)
        {
            // Awaited with ConfigureAwait(false), and the response is dropped.
            await UpdateObjectPermissionsWithHttpInfoAsync(objectRolePermissionGroup, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Create, update object permissions for users or groups. Update the object permissions for a set of users or groups identified by the requested object and one of the user names, group names or the roles. If the requested role is already available for a user or group, the request updates the role properties. Otherwise a new object permission is created. For example, if there is an existing role called ROLE_A, and in the users section of the request object user_one is identified, then the access level is updated for user_one (if its a viable option based on inheritance conditions) : update_descendants - User user_one will have the ROLE_A on child objects too. update_all_objects - User user_one will have the ROLE_A on child objects irrespective of the current role on child objects. If there is no existing role, a new ROLE_A role is created for with the user_one with the requested role access levels. If user_one in the users section of the request object is always removed from all the existing roles and either updated against, or assigned to new roles depending on its availability in existing roles. Roles section of the request object could have list of new roles (that need to be created) which users or groups should be added to, and(or) list of existing roles that needs to be updated against with users or groups. For example, if there is an existing role called ROLE_A, and in the roles section of the request ROLE_A is identified with a list of users and groups that can be added to the roles section : update_descendants - After the request processing, the roles section in the list will override current users and groups with in the ROLE_A with the same users and groups. Removed users or groups will have primitive objects access after the request is processed. - The users or groups will have Role_A on descendants. update_all_objects - After the request processing, the roles section in the list will override current users and groups with in the ROLE_A with the same users and groups. Removed users or groups will have primitive objects access after the request is processed. - The users or groups will have Role_A on descendants, even if they had a different role on descendants before the request.  If the request has users, groups and roles sections in the request, the users and groups are added as new roles for the listed objects. For example, if there is no existing ROLE_A, and in the users[](users:[user_one, user_two], objects:[obj1], role:[ROLE_A]) then role is applied as update_descendants : ROLE_A is created (or updated with new users in this section if ROLE_A was existing) and user_one and user_two are given admin privilege on the requested obj1 and its children. roles[] | roles:[{role:[ROLE_Z], users[{user:[user_one]}]}, objects:[obj1]} then role is applied as update_descendants : User one is added to ROLE_A (or updated with user one in this section if ROLE_A was existing), because user_one is already in ROLE_A, User one is taken out of ROLE_Z and ROLE_Z is removed.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectRolePermissionGroup"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<object>> UpdateObjectPermissionsWithHttpInfoAsync(ObjectRolePermissionGroup objectRolePermissionGroup, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'objectRolePermissionGroup' is set
            if (objectRolePermissionGroup == null)
                throw new ApiException(400, "Missing required parameter 'objectRolePermissionGroup' when calling PolicyAuthzApi->UpdateObjectPermissions");

            // Built only after the null check passes, so a missing body never reaches the network.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // JSON content type for the PATCH body.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new string[] {
                    "application/json"
            };
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // add request body
            localVarRequestOptions.Data = objectRolePermissionGroup;

            // The same credential rules apply to the async PATCH.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.PatchAsync<object>("/aaa/object-permissions", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Exceptions are mapped after the awaited PATCH completes.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateObjectPermissions", response);
                if (exception != null) throw exception;
            }

            // Returns the raw response so callers can read the status.
            return response;
        }

        /// <summary>
        /// Turns the configured SecureString password into a plain managed string so it can go into
        /// the Basic credential. The unmanaged BSTR copy is zeroed and freed in the finally block,
        /// so it is released even when reading it throws. The returned managed string is not
        /// cleared and stays in memory until it is garbage collected.
        /// </summary>
        private static String ConvertSecureStringToString(System.Security.SecureString value)
        {
            // Marshal.SecureStringToBSTR throws ArgumentNullException on a null SecureString.
            // Every caller here checks Password for null and for Length > 0 first, so this path
            // only ever sees a non-empty password.
            var valuePtr = Marshal.SecureStringToBSTR(value);
            try
            {
                // Reads the BSTR back as a managed string. It must run before ZeroFreeBSTR,
                // because after that the pointer no longer points to valid memory.
                return Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                // Overwrites the unmanaged buffer with zeros before freeing it, so the clear-text
                // password does not stay in freed native memory.
                Marshal.ZeroFreeBSTR(valuePtr);
            }
        }

    }
}
