using System;
using System.Net;
using System.Net.Http;
using System.Security.Cryptography;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;
using JsonSubTypes;
using System.ComponentModel.DataAnnotations;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class PolicyMultiTenancyQuotaApi : IDisposable, IPolicyMultiTenancyQuotaApi, IPolicyMultiTenancyQuotaApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyMultiTenancyQuotaApiAsync
    {

        /// <summary>
        /// The initial factory returns null for every response, so no exception is raised until a
        /// constructor installs a real factory; every public constructor replaces it.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;
        [Obsolete("Use public PolicyMultiTenancyQuotaApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public PolicyMultiTenancyQuotaApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (string)null, null) { }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyMultiTenancyQuotaApi"/> class
        /// using the ApiClient under the hood with a specified basePath to call the service provider
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker for communicating with the EvteTo service provider. Must not be null.</param>
        /// <param name="basePath">A string containing the base url for the API to call. The third-party user must ensure that the baseUrl is the entrypoint to the EvteTo service provider</param>
        /// <param name="handler">Obsolete: This parameter is ignored. To mock ApiClient use the EvteTo.Binding.OpenApi.Client.IApiAccessor interface and client public parameter</param>
        /// <exception cref="ArgumentNullException">Thrown when either <paramref name="client"/> or <paramref name="basePath"/> are null</exception>
        [Obsolete("Use public PolicyMultiTenancyQuotaApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public PolicyMultiTenancyQuotaApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            if (client == null) throw new ArgumentNullException("client");

            // Values set in the global configuration are merged with the ones passed here, so
            // settings such as credentials can come from GlobalConfiguration even when only a base
            // path is given.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // One ApiClient serves as both the synchronous and asynchronous client, so both kinds
            // of call share the same HttpMessageInvoker and base path.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyMultiTenancyQuotaApi"/> class
        /// using the Configuration object and the ApiClient under the hood
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker for communicating with the EvteTo service provider. Must not be null.</param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <param name="handler">Obsolete: This parameter is ignored. To mock ApiClient use the EvteTo.Binding.OpenApi.Client.IApiAccessor interface and client public parameter</param>
        /// <exception cref="ArgumentNullException">Thrown when fails to make API call</exception>
        [Obsolete("Use public PolicyMultiTenancyQuotaApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public PolicyMultiTenancyQuotaApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler)
        {
            // Configuration is checked before client, so when both are null the exception names
            // "configuration".
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyMultiTenancyQuotaApi"/> class using a IHttpApiAccessor
        /// </summary>
        /// <param name="accessor">Provides access to an HttpMessageInvoker, EvteTo.Binding.OpenApi.Client.Configuration, and ExceptionFactory</param>
        /// <exception cref="ArgumentNullException">Thrown when IHttpApiAccessor implementor's properties are null</exception>
        public PolicyMultiTenancyQuotaApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            if (accessor == null) throw new ArgumentNullException("accessor");
            // The parameter names passed here are the accessor's property names, so the exception
            // message points to the property that is null rather than to a method argument.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
            );
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            // A null ExceptionFactory on the accessor falls back to the default, so HTTP errors
            // still become exceptions unless a non-null custom factory handles them differently.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyMultiTenancyQuotaApi"/> class using a Configuration object, an ISynchronousClient, an IAsynchronousClient, and an ExceptionFactory
        /// </summary>
        /// <param name="client">An instance of ISynchronousClient for communicating with a EvteTo service provider. Used directly rather than the default synchronous client. Must not be null.</param>
        /// <param name="asyncClient">An instance of IAsynchronousClient for communicating with a EvteTo service provider. Used directly rather than the default asynchronous client. Must not be null.</param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <param name="exceptionFactory">An optional ExceptionFactory override to customize error handling. Uses a default if not provided.</param>
        /// <exception cref="ArgumentNullException">Thrown when ISynchronousClient, IAsynchronousClient, or Configuration arguments are null</exception>
        public PolicyMultiTenancyQuotaApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient,  EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration,  EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // This constructor creates no ApiClient, so ApiClient stays null and Dispose does
            // nothing; the caller keeps ownership of the supplied clients and must dispose them.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // A null factory argument means the default factory, not "no exception handling".
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only the ApiClient this instance created is disposed; clients supplied through the
            // ISynchronousClient/IAsynchronousClient constructor are left untouched.
            this.ApiClient?.Dispose();
        }

                /// <summary>
        /// Gets the API client. This is the default API client for making HTTP calls.
        /// </summary>
        /// <value>The API client.</value>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient {get; set;}

        /// <summary>
        /// Gets the Asynchronous client. By default if ApiClient is set Asynchronous client is set to ApiClient
        /// Is used if project is set to async.
        /// </summary>
        /// <value>The Asynchronous client.</value>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the synchronous client. By default if ApiClient is set Synchronous client is set to ApiClient
        /// </summary>
        /// <value>The ApiClient.</value>
        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // The base path comes from the merged configuration, so it can come from
            // GlobalConfiguration when no base path was supplied.
            return this.Configuration.BasePath;
        }

                /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public EvteTo.Binding.OpenApi.Client.IReadableConfiguration Configuration { get; set; }
       
        /// <summary>
        /// Provides a factory method hook for the creation of exceptions. Exception
        /// will only be accessed through the getter within this class. Therefore the underlying
        /// invocation list should only contain a single (most recently registered) method.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory {
            get {
                // A delegate holding more than one method would return only the last non-null
                // result when invoked, so the getter rejects multicast lists instead of silently
                // dropping exceptions from earlier factories.
                if (this._exceptionFactory != null && this._exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return this._exceptionFactory;
            } 
            set {
                this._exceptionFactory = value;
            }
        }

        /// <summary>
        /// Retrieves quota consumption details for a given org and project along with user configured limits, if any. The quota consumption is observed at the modules and their quota resource types. Optionally, the query parameter constraint_path can be passed which represents the path parameter form constraints on which quota consumption needs to be calculated. This can help in getting consumptions of quotas related to, for instance, Tier-0 or Tier-1 gateways, or resources related to a particular context constraint 
        /// (currently supported: org/project). path_prefix query parameter represents the path from where quota consumption details needs to be fetched. It should not be null. It is provided to balance the tradeoff between wider/narrower(childrens) expanse of quota consumption stats depending on requirement. Typically this represents self path or children path. The value of path prefix is /orgs/{org-id}/projects/{project-id} when quota consumption is to be observed for an org and a project. In this scenario constraint_path should be null. If quota consumption stats is desired for multiple contexts (constraints) (as explained in the preceding paragraph), the constraint_path should be passed along with path_prefix. There can be multiple constraint paths which can be delimited by either space(% encoded %20) or ``,``. 
        /// For example in order to get details for children of Tier-0 gateway with id \"external-t0\", path prefix would be /infra/tier-0s/external-t0/* and constraint_path would be /infra/tier-0s/external-t0 or in order to get quota details for load balancer in all Tier-1 gateways, path prefix would be /infra/tier-1s/{tier1-lr-id}/* and constraint_path would be /infra/tier-1s/{tier1-lr-id}. The above scenario is only applicable in case of Tier-0/Tier-1 gateway. In case of org-ie-project scenario it is not possible to have a child path for project to constrain. For e.g. given the current support, in order to get details project-ie-vpc scenario, path prefix would be the project path /orgs/{org-id}/projects/{project-id} and constraint_path would be the vpc path /orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="pathPrefix"></param>
        /// <param name="constraintPath"> (optional)</param>
        /// <returns>QuotaStatsListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.QuotaStatsListResult GetQuotaDetails(string orgId, string projectId, string pathPrefix, string constraintPath = null)
        {
            // This returns only the deserialized body; status code and headers are available
            // through GetQuotaDetailsWithHttpInfo.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.QuotaStatsListResult> localVarResponse = GetQuotaDetailsWithHttpInfo(orgId, projectId, pathPrefix, constraintPath);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves quota consumption details for a given org and project along with user configured limits, if any. The quota consumption is observed at the modules and their quota resource types. Optionally, the query parameter constraint_path can be passed which represents the path parameter form constraints on which quota consumption needs to be calculated. This can help in getting consumptions of quotas related to, for instance, Tier-0 or Tier-1 gateways, or resources related to a particular context constraint 
        /// (currently supported: org/project). path_prefix query parameter represents the path from where quota consumption details needs to be fetched. It should not be null. It is provided to balance the tradeoff between wider/narrower(childrens) expanse of quota consumption stats depending on requirement. Typically this represents self path or children path. The value of path prefix is /orgs/{org-id}/projects/{project-id} when quota consumption is to be observed for an org and a project. In this scenario constraint_path should be null. If quota consumption stats is desired for multiple contexts (constraints) (as explained in the preceding paragraph), the constraint_path should be passed along with path_prefix. There can be multiple constraint paths which can be delimited by either space(% encoded %20) or ``,``. 
        /// For example in order to get details for children of Tier-0 gateway with id \"external-t0\", path prefix would be /infra/tier-0s/external-t0/* and constraint_path would be /infra/tier-0s/external-t0 or in order to get quota details for load balancer in all Tier-1 gateways, path prefix would be /infra/tier-1s/{tier1-lr-id}/* and constraint_path would be /infra/tier-1s/{tier1-lr-id}. The above scenario is only applicable in case of Tier-0/Tier-1 gateway. In case of org-ie-project scenario it is not possible to have a child path for project to constrain. For e.g. given the current support, in order to get details project-ie-vpc scenario, path prefix would be the project path /orgs/{org-id}/projects/{project-id} and constraint_path would be the vpc path /orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="pathPrefix"></param>
        /// <param name="constraintPath"> (optional)</param>
        /// <returns>ApiResponse of QuotaStatsListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.QuotaStatsListResult > GetQuotaDetailsWithHttpInfo(string orgId, string projectId, string pathPrefix, string constraintPath = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyMultiTenancyQuotaApi->GetQuotaDetails");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyMultiTenancyQuotaApi->GetQuotaDetails");
            // verify the required parameter 'pathPrefix' is set
            if (pathPrefix == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pathPrefix' when calling PolicyMultiTenancyQuotaApi->GetQuotaDetails");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            
            // With an empty content-type list the selector has nothing to choose, and the null
            // check keeps a Content-Type header off this body-less GET.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }
            
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }
            // Path parameters fill the {org-id} and {project-id} placeholders in the route
            // template passed to Get below; the names must match the template exactly.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            // constraint_path is left out of the query entirely when null, which the server treats
            // as the plain org/project case.
            if (constraintPath != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("constraint_path", constraintPath, "form", true)); // form, true
            }
            // path_prefix is always sent because the null check above guarantees a value; an empty
            // string still passes that check and is sent as is.
            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("path_prefix", pathPrefix, "form", true)); // form, true

            // authentication (BasicAuthentication) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic auth is sent only when both a non-empty username and a non-empty password
                // exist; the SecureString is turned into plain text just long enough to build the
                // "user:password" pair that is Base64 encoded.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + PolicyMultiTenancyQuotaApi.ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuthentication) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key goes in a header named "ApiKeyAuth", and its value includes any
                // configured prefix; it is sent alongside Basic or bearer credentials rather than
                // instead of them.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OauthAuthentication) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // When a bearer token is also configured, this second Add with the "Authorization"
                // key follows the Basic one, so how the two interact depends on how
                // HeaderParameters handles a repeated key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.QuotaStatsListResult> localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.QuotaStatsListResult>("/orgs/{org-id}/projects/{project-id}/quota-stats", localVarRequestOptions, this.Configuration);
            // The factory gets to inspect every response, including successful ones, and an
            // exception is thrown only when it returns one; otherwise the full response is
            // returned even for error status codes.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetQuotaDetails", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Retrieves quota consumption details for a given org and project along with user configured limits, if any. The quota consumption is observed at the modules and their quota resource types. Optionally, the query parameter constraint_path can be passed which represents the path parameter form constraints on which quota consumption needs to be calculated. This can help in getting consumptions of quotas related to, for instance, Tier-0 or Tier-1 gateways, or resources related to a particular context constraint 
        /// (currently supported: org/project). path_prefix query parameter represents the path from where quota consumption details needs to be fetched. It should not be null. It is provided to balance the tradeoff between wider/narrower(childrens) expanse of quota consumption stats depending on requirement. Typically this represents self path or children path. The value of path prefix is /orgs/{org-id}/projects/{project-id} when quota consumption is to be observed for an org and a project. In this scenario constraint_path should be null. If quota consumption stats is desired for multiple contexts (constraints) (as explained in the preceding paragraph), the constraint_path should be passed along with path_prefix. There can be multiple constraint paths which can be delimited by either space(% encoded %20) or ``,``. 
        /// For example in order to get details for children of Tier-0 gateway with id \"external-t0\", path prefix would be /infra/tier-0s/external-t0/* and constraint_path would be /infra/tier-0s/external-t0 or in order to get quota details for load balancer in all Tier-1 gateways, path prefix would be /infra/tier-1s/{tier1-lr-id}/* and constraint_path would be /infra/tier-1s/{tier1-lr-id}. The above scenario is only applicable in case of Tier-0/Tier-1 gateway. In case of org-ie-project scenario it is not possible to have a child path for project to constrain. For e.g. given the current support, in order to get details project-ie-vpc scenario, path prefix would be the project path /orgs/{org-id}/projects/{project-id} and constraint_path would be the vpc path /orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="pathPrefix"></param>
        /// <param name="constraintPath"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of QuotaStatsListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.QuotaStatsListResult> GetQuotaDetailsAsync(string orgId, string projectId, string pathPrefix, string constraintPath = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, which
            // keeps callers that block on this task from deadlocking.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.QuotaStatsListResult> localVarResponse = await GetQuotaDetailsWithHttpInfoAsync(orgId, projectId, pathPrefix, constraintPath, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves quota consumption details for a given org and project along with user configured limits, if any. The quota consumption is observed at the modules and their quota resource types. Optionally, the query parameter constraint_path can be passed which represents the path parameter form constraints on which quota consumption needs to be calculated. This can help in getting consumptions of quotas related to, for instance, Tier-0 or Tier-1 gateways, or resources related to a particular context constraint 
        /// (currently supported: org/project). path_prefix query parameter represents the path from where quota consumption details needs to be fetched. It should not be null. It is provided to balance the tradeoff between wider/narrower(childrens) expanse of quota consumption stats depending on requirement. Typically this represents self path or children path. The value of path prefix is /orgs/{org-id}/projects/{project-id} when quota consumption is to be observed for an org and a project. In this scenario constraint_path should be null. If quota consumption stats is desired for multiple contexts (constraints) (as explained in the preceding paragraph), the constraint_path should be passed along with path_prefix. There can be multiple constraint paths which can be delimited by either space(% encoded %20) or ``,``. 
        /// For example in order to get details for children of Tier-0 gateway with id \"external-t0\", path prefix would be /infra/tier-0s/external-t0/* and constraint_path would be /infra/tier-0s/external-t0 or in order to get quota details for load balancer in all Tier-1 gateways, path prefix would be /infra/tier-1s/{tier1-lr-id}/* and constraint_path would be /infra/tier-1s/{tier1-lr-id}. The above scenario is only applicable in case of Tier-0/Tier-1 gateway. In case of org-ie-project scenario it is not possible to have a child path for project to constrain. For e.g. given the current support, in order to get details project-ie-vpc scenario, path prefix would be the project path /orgs/{org-id}/projects/{project-id} and constraint_path would be the vpc path /orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="pathPrefix"></param>
        /// <param name="constraintPath"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (QuotaStatsListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.QuotaStatsListResult>> GetQuotaDetailsWithHttpInfoAsync(string orgId, string projectId, string pathPrefix, string constraintPath = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyMultiTenancyQuotaApi->GetQuotaDetails");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyMultiTenancyQuotaApi->GetQuotaDetails");
            // verify the required parameter 'pathPrefix' is set
            if (pathPrefix == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pathPrefix' when calling PolicyMultiTenancyQuotaApi->GetQuotaDetails");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }
            
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            if (constraintPath != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("constraint_path", constraintPath, "form", true)); // form, true
            }
            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("path_prefix", pathPrefix, "form", true)); // form, true

            // authentication (BasicAuthentication) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + PolicyMultiTenancyQuotaApi.ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuthentication) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OauthAuthentication) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.QuotaStatsListResult> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.QuotaStatsListResult>("/orgs/{org-id}/projects/{project-id}/quota-stats", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The operation name given to the factory is "GetQuotaDetails" for both the sync and
            // async variants, so a custom factory cannot tell them apart by name.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetQuotaDetails", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves quota consumption details for a given org, project, and VPC along with user configured limits, if any. The quota consumption is observed at the modules and their quota resource types. Optionally, the query parameter constraint_path can be passed which represents the path parameter form constraints on which quota consumption needs to be calculated. This can help in getting consumptions of quotas related to, for instance, Tier-0 or Tier-1 gateways, or resources related to a particular context constraint 
        /// (currently supported: org/project/vpc). path_prefix query parameter represents the path from where quota consumption details needs to be fetched. It should not be null. It is provided to balance the tradeoff between wider/narrower(childrens) expanse of quota consumption stats depending on requirement. Typically this represents self path or children path. The value of path prefix is /orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id} when quota consumption is to be observed for an org and a project and a VPC. In this scenario constraint_path should be null. If quota consumption stats is desired for multiple contexts (constraints) (as explained in the preceding paragraph), the constraint_path should be passed along with path_prefix. There can be multiple constraint paths which can be delimited by either space(% encoded %20) or ``,``. 
        /// For example in order to get details for children of Tier-0 gateway with id \"external-t0\", path prefix would be /infra/tier-0s/external-t0/* and constraint_path would be /infra/tier-0s/external-t0 or in order to get quota details for load balancer in all Tier-1 gateways, path prefix would be /infra/tier-1s/{tier1-lr-id}/* and constraint_path would be /infra/tier-1s/{tier1-lr-id}. The above scenario is only applicable in case of Tier-0/Tier-1 gateway. In case of org-ie-project scenario it is not possible to have a child path for project to constrain. For e.g. given the current support, in order to get details project-ie-vpc scenario, path prefix would be the project path /orgs/{org-id}/projects/{project-id} and constraint_path would be the vpc path /orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="pathPrefix"></param>
        /// <param name="constraintPath"> (optional)</param>
        /// <returns>QuotaStatsListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.QuotaStatsListResult GetVpcQuotaDetails(string orgId, string projectId, string vpcId, string pathPrefix, string constraintPath = null)
        {
            // This returns only the deserialized body; status code and headers are available
            // through GetVpcQuotaDetailsWithHttpInfo.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.QuotaStatsListResult> localVarResponse = GetVpcQuotaDetailsWithHttpInfo(orgId, projectId, vpcId, pathPrefix, constraintPath);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves quota consumption details for a given org, project, and VPC along with user configured limits, if any. The quota consumption is observed at the modules and their quota resource types. Optionally, the query parameter constraint_path can be passed which represents the path parameter form constraints on which quota consumption needs to be calculated. This can help in getting consumptions of quotas related to, for instance, Tier-0 or Tier-1 gateways, or resources related to a particular context constraint 
        /// (currently supported: org/project/vpc). path_prefix query parameter represents the path from where quota consumption details needs to be fetched. It should not be null. It is provided to balance the tradeoff between wider/narrower(childrens) expanse of quota consumption stats depending on requirement. Typically this represents self path or children path. The value of path prefix is /orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id} when quota consumption is to be observed for an org and a project and a VPC. In this scenario constraint_path should be null. If quota consumption stats is desired for multiple contexts (constraints) (as explained in the preceding paragraph), the constraint_path should be passed along with path_prefix. There can be multiple constraint paths which can be delimited by either space(% encoded %20) or ``,``. 
        /// For example in order to get details for children of Tier-0 gateway with id \"external-t0\", path prefix would be /infra/tier-0s/external-t0/* and constraint_path would be /infra/tier-0s/external-t0 or in order to get quota details for load balancer in all Tier-1 gateways, path prefix would be /infra/tier-1s/{tier1-lr-id}/* and constraint_path would be /infra/tier-1s/{tier1-lr-id}. The above scenario is only applicable in case of Tier-0/Tier-1 gateway. In case of org-ie-project scenario it is not possible to have a child path for project to constrain. For e.g. given the current support, in order to get details project-ie-vpc scenario, path prefix would be the project path /orgs/{org-id}/projects/{project-id} and constraint_path would be the vpc path /orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="pathPrefix"></param>
        /// <param name="constraintPath"> (optional)</param>
        /// <returns>ApiResponse of QuotaStatsListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.QuotaStatsListResult > GetVpcQuotaDetailsWithHttpInfo(string orgId, string projectId, string vpcId, string pathPrefix, string constraintPath = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyMultiTenancyQuotaApi->GetVpcQuotaDetails");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyMultiTenancyQuotaApi->GetVpcQuotaDetails");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcId' when calling PolicyMultiTenancyQuotaApi->GetVpcQuotaDetails");
            // verify the required parameter 'pathPrefix' is set
            if (pathPrefix == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pathPrefix' when calling PolicyMultiTenancyQuotaApi->GetVpcQuotaDetails");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }
            
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            // vpc-id is the third placeholder in this route; all three ids are required and have
            // already been null-checked above.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vpc-id", vpcId, false, false));
            if (constraintPath != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("constraint_path", constraintPath, "form", true)); // form, true
            }
            // pathPrefix is passed through unchanged; for the plain VPC case it is the VPC's own
            // path, and constraint_path is omitted.
            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("path_prefix", pathPrefix, "form", true)); // form, true

            // authentication (BasicAuthentication) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + PolicyMultiTenancyQuotaApi.ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuthentication) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OauthAuthentication) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.QuotaStatsListResult> localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.QuotaStatsListResult>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/quota-stats", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // "GetVpcQuotaDetails" is the operation name the factory sees for both the sync
                // and async VPC calls.
                Exception exception = ExceptionFactory("GetVpcQuotaDetails", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Retrieves quota consumption details for a given org, project, and VPC along with user configured limits, if any. The quota consumption is observed at the modules and their quota resource types. Optionally, the query parameter constraint_path can be passed which represents the path parameter form constraints on which quota consumption needs to be calculated. This can help in getting consumptions of quotas related to, for instance, Tier-0 or Tier-1 gateways, or resources related to a particular context constraint 
        /// (currently supported: org/project/vpc). path_prefix query parameter represents the path from where quota consumption details needs to be fetched. It should not be null. It is provided to balance the tradeoff between wider/narrower(childrens) expanse of quota consumption stats depending on requirement. Typically this represents self path or children path. The value of path prefix is /orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id} when quota consumption is to be observed for an org and a project and a VPC. In this scenario constraint_path should be null. If quota consumption stats is desired for multiple contexts (constraints) (as explained in the preceding paragraph), the constraint_path should be passed along with path_prefix. There can be multiple constraint paths which can be delimited by either space(% encoded %20) or ``,``. 
        /// For example in order to get details for children of Tier-0 gateway with id \"external-t0\", path prefix would be /infra/tier-0s/external-t0/* and constraint_path would be /infra/tier-0s/external-t0 or in order to get quota details for load balancer in all Tier-1 gateways, path prefix would be /infra/tier-1s/{tier1-lr-id}/* and constraint_path would be /infra/tier-1s/{tier1-lr-id}. The above scenario is only applicable in case of Tier-0/Tier-1 gateway. In case of org-ie-project scenario it is not possible to have a child path for project to constrain. For e.g. given the current support, in order to get details project-ie-vpc scenario, path prefix would be the project path /orgs/{org-id}/projects/{project-id} and constraint_path would be the vpc path /orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="pathPrefix"></param>
        /// <param name="constraintPath"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of QuotaStatsListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.QuotaStatsListResult> GetVpcQuotaDetailsAsync(string orgId, string projectId, string vpcId, string pathPrefix, string constraintPath = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context, in the same way as
            // the project-level async method.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.QuotaStatsListResult> localVarResponse = await GetVpcQuotaDetailsWithHttpInfoAsync(orgId, projectId, vpcId, pathPrefix, constraintPath, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves quota consumption details for a given org, project, and VPC along with user configured limits, if any. The quota consumption is observed at the modules and their quota resource types. Optionally, the query parameter constraint_path can be passed which represents the path parameter form constraints on which quota consumption needs to be calculated. This can help in getting consumptions of quotas related to, for instance, Tier-0 or Tier-1 gateways, or resources related to a particular context constraint 
        /// (currently supported: org/project/vpc). path_prefix query parameter represents the path from where quota consumption details needs to be fetched. It should not be null. It is provided to balance the tradeoff between wider/narrower(childrens) expanse of quota consumption stats depending on requirement. Typically this represents self path or children path. The value of path prefix is /orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id} when quota consumption is to be observed for an org and a project and a VPC. In this scenario constraint_path should be null. If quota consumption stats is desired for multiple contexts (constraints) (as explained in the preceding paragraph), the constraint_path should be passed along with path_prefix. There can be multiple constraint paths which can be delimited by either space(% encoded %20) or ``,``. 
        /// For example in order to get details for children of Tier-0 gateway with id \"external-t0\", path prefix would be /infra/tier-0s/external-t0/* and constraint_path would be /infra/tier-0s/external-t0 or in order to get quota details for load balancer in all Tier-1 gateways, path prefix would be /infra/tier-1s/{tier1-lr-id}/* and constraint_path would be /infra/tier-1s/{tier1-lr-id}. The above scenario is only applicable in case of Tier-0/Tier-1 gateway. In case of org-ie-project scenario it is not possible to have a child path for project to constrain. For e.g. given the current support, in order to get details project-ie-vpc scenario, path prefix would be the project path /orgs/{org-id}/projects/{project-id} and constraint_path would be the vpc path /orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="pathPrefix"></param>
        /// <param name="constraintPath"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (QuotaStatsListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.QuotaStatsListResult>> GetVpcQuotaDetailsWithHttpInfoAsync(string orgId, string projectId, string vpcId, string pathPrefix, string constraintPath = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyMultiTenancyQuotaApi->GetVpcQuotaDetails");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyMultiTenancyQuotaApi->GetVpcQuotaDetails");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcId' when calling PolicyMultiTenancyQuotaApi->GetVpcQuotaDetails");
            // verify the required parameter 'pathPrefix' is set
            if (pathPrefix == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pathPrefix' when calling PolicyMultiTenancyQuotaApi->GetVpcQuotaDetails");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }
            
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vpc-id", vpcId, false, false));
            if (constraintPath != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("constraint_path", constraintPath, "form", true)); // form, true
            }
            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("path_prefix", pathPrefix, "form", true)); // form, true

            // authentication (BasicAuthentication) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + PolicyMultiTenancyQuotaApi.ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuthentication) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OauthAuthentication) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.QuotaStatsListResult> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.QuotaStatsListResult>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/quota-stats", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetVpcQuotaDetails", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Convert SecureString to String
        /// </summary>
        /// <param name="secureString"></param>
        /// <returns>string</returns>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // SecureStringToBSTR copies the secret into unmanaged memory, so the pointer must be
            // released in the finally block whether or not the conversion succeeds.
            IntPtr unmanagedStringPointer = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(unmanagedStringPointer);
            }
            finally
            {
                // ZeroFreeBSTR overwrites the unmanaged copy with zeros before freeing it, so the
                // plain-text secret does not linger in unmanaged memory; the returned managed
                // string is not covered by this.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(unmanagedStringPointer);
            }
        }
    }
}
