using System;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Security.Cryptography.X509Certificates;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyVpcLBApi : IDisposable, IPolicyVpcLBApi, IPolicyVpcLBApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyVpcLBApiAsync
    {
                /// <summary>
        /// Created an API client using explicit HttpMessageInvoker. *** IMPORTANT - DEPRECATED *** This method has been deprecated. Use the PolicyVpcLBApi constructor that accepts HttpMessageInvoker without the handler parameter. The provided handler parameter is ignored and HttpMessageInvoker is used in its place.
        /// </summary>
        /// <param name="client">HttpMessageInvoker client to use for requests</param>
        /// <param name="handler">HttpClientHandler to use for requests</param>
        /// <returns></returns>
        [Obsolete("Use public PolicyVpcLBApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public PolicyVpcLBApi(HttpMessageInvoker client, HttpClientHandler handler): this(client, basePath: null, handler: null)
        {
        }

        /// <summary>
        /// The initial factory returns null for every response, so no exception is thrown from a
        /// call until a constructor or the setter replaces it. Every constructor shown replaces it
        /// with the given or the default factory.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Created an API client using explicit HttpMessageInvoker. *** IMPORTANT - DEPRECATED *** This method has been deprecated. Use the PolicyVpcLBApi constructor that accepts HttpMessageInvoker without the handler parameter. The provided handler parameter is ignored and HttpMessageInvoker is used in its place.
        /// </summary>
        /// <param name="client">HttpMessageInvoker client to use for requests</param>
        /// <param name="basePath">The base path</param>
        /// <param name="handler">HttpClientHandler to use for requests</param>
        /// <returns></returns>
        [Obsolete("Use public PolicyVpcLBApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public PolicyVpcLBApi(HttpMessageInvoker client, String basePath, HttpClientHandler handler)
        {
            // The handler argument is never read. Only the invoker is checked and used.
            if (client == null) throw new ArgumentNullException("client");

            // Values the caller leaves unset are taken from the global configuration. Here only
            // BasePath comes from the caller, and a null basePath leaves the global base path in
            // force.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration { BasePath = basePath }
            );
            // The ApiClient is built from the merged base path, not the raw argument, so a null
            // basePath still gives a usable address when the global configuration has one.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            // One ApiClient object serves as the sync client, the async client and the disposable
            // owner, so all three use the same invoker and base path.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

                /// <summary>
        /// Created an API client providing Configuration parameter using explicit HttpMessageInvoker.  *** IMPORTANT - DEPRECATED *** This method has been deprecated. Use the PolicyVpcLBApi constructor that accepts HttpMessageInvoker without the handler parameter. The provided handler parameter is ignored and HttpMessageInvoker is used in its place.
        /// </summary>
        /// <param name="client">HttpMessageInvoker client to use for requests</param>
        /// <param name="configuration">Configuration parameter</param>
        /// <param name="handler">HttpClientHandler to use for requests</param>
        /// <returns></returns>
        [Obsolete("Use public PolicyVpcLBApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public PolicyVpcLBApi(HttpMessageInvoker client, Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
            // The configuration is checked before the client, so when both are null the error
            // names "configuration".
            if(configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // Settings in the given configuration are merged over the global instance rather than
            // replacing it.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Created an API client from an accessor that provides the configuration, the HttpMessageInvoker and the exception factory.
        /// </summary>
        /// <param name="accessor">Accessor providing the client settings</param>
        /// <returns></returns>
        public PolicyVpcLBApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            if (accessor == null) throw new ArgumentNullException("accessor");
            // The parameter names given to these exceptions name the accessor properties rather
            // than real constructor parameters, so a caller can tell which part of the accessor
            // was missing.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                accessor.Configuration
            );
            // The accessor's invoker is wrapped in a new ApiClient. That ApiClient is disposed by
            // Dispose on this class.
            this.ApiClient = new ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // A null factory from the accessor falls back to the default factory, so callers that
            // set none still get exceptions on failed calls.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Created an API client using the given synchronous and asynchronous clients.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="exceptionFactory">The exception factory, the default one is used when null.</param>
        /// <returns></returns>
        public PolicyVpcLBApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // This constructor takes the sync and async clients as given and never sets ApiClient.
            // ApiClient therefore stays null, and Dispose then does nothing, so disposing the
            // supplied clients is left to whoever created them.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // A null exceptionFactory falls back to the default one, as for the accessor
            // constructor.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Get the api client instance that will be used for communication with the API.
        /// </summary>
        /// <returns>The ApiClient</returns>
        public ApiClient ApiClient { get; set; }

        /// <summary>
        /// Gets the async api client.
        /// </summary>
        /// <returns>The api client</returns>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the sync api client.
        /// </summary>
        /// <returns>The api client</returns>
        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
                  // The base path comes from the merged configuration, not from the ApiClient, so
                  // it still answers when ApiClient is null.
                  return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A delegate built by combining several factories with += has more than one entry
                // in its invocation list; only the last entry's return value would come back from
                // a call, so such a delegate is refused here instead of being returned.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }
        
        /// <summary>
        /// Dispose native objects
        /// </summary>
        public void Dispose()
        {
            // The null-conditional call makes Dispose a no-op when ApiClient was never set, as
            // with the constructor that takes separate sync and async clients.
            ApiClient?.Dispose();
        }

        /// <summary>
        /// Deletes the LBAppProfile along with all the sub-resources.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="vpcId">VPC identifier.</param>
        /// <param name="vpcLbAppProfileId">LBAppProfile identifier.</param>
        /// <param name="force">Force delete the resource even if it is being used somewhere. (optional)</param>
        /// <returns></returns>
        public void DeleteVpcLBAppProfile(string orgId, string projectId, string vpcId, string vpcLbAppProfileId, bool? force = default(bool?))
        {
            // The response is discarded. Failures still surface as exceptions from the exception
            // factory inside the WithHttpInfo call.
            DeleteVpcLBAppProfileWithHttpInfo(orgId, projectId, vpcId, vpcLbAppProfileId, force);
        }

        /// <summary>
        /// Deletes the LBAppProfile along with all the sub-resources.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="vpcId">VPC identifier.</param>
        /// <param name="vpcLbAppProfileId">LBAppProfile identifier.</param>
        /// <param name="force">Force delete the resource even if it is being used somewhere. (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteVpcLBAppProfileWithHttpInfo(string orgId, string projectId, string vpcId, string vpcLbAppProfileId, bool? force = default(bool?))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcLBApi->DeleteVpcLBAppProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcLBApi->DeleteVpcLBAppProfile");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcLBApi->DeleteVpcLBAppProfile");
            // verify the required parameter 'vpcLbAppProfileId' is set
            if (vpcLbAppProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcLbAppProfileId' when calling PolicyVpcLBApi->DeleteVpcLBAppProfile");

            // Only null identifiers are refused above. An empty string passes the checks and is
            // placed into the path as it is.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A DELETE here sends no body, so no content types are offered. A Content-Type header
            // is added only when the selection from this empty list gives a non-null value.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The API answers in JSON, so JSON is the only media type offered in the Accept
            // header.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "orgId" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            // set "projectId" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            // set "vpcId" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vpc-id", vpcId, false, false));
            // set "vpcLbAppProfileId" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vpc-lb-app-profile-id", vpcLbAppProfileId, false, false));
            // When force is null the query parameter is left off entirely, and the server's own
            // default applies. An explicit false is still sent.
            if (force != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("force", force, "form", true));

            // Basic credentials are sent only when both a non-empty user name and a non-empty
            // password are set. Either one alone adds no header.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The header value is "Basic " followed by the Base64 of "user:password", as HTTP
                // Basic authentication requires. The password is converted out of its secure form
                // only to build this value.
                var authCredentials = "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password));
                localVarRequestOptions.HeaderParameters.Add("Authorization", authCredentials);
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (AuthenticationScheme) required
                    if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                    {
                        localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                    }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Delete<Object>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/vpc-lb-app-profiles/{vpc-lb-app-profile-id}", localVarRequestOptions, this.Configuration);
            // Exceptions are built from the response rather than thrown by the client, so a failed
            // status code only turns into an exception here. With a factory that returns null the
            // response comes back to the caller as it is.
            if (ExceptionFactory != null)
            {
                // The operation name given to the factory is the short method name, so errors read
                // the same for the plain and the WithHttpInfo variants.
                Exception exception = ExceptionFactory("DeleteVpcLBAppProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response is returned so callers of this variant can read the status code and
            // headers. Object is used because the call has no typed body.
            return localVarResponse;
        }

        /// <summary>
        /// Deletes the LBAppProfile along with all the sub-resources.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="vpcId">VPC identifier.</param>
        /// <param name="vpcLbAppProfileId">LBAppProfile identifier.</param>
        /// <param name="force">Force delete the resource even if it is being used somewhere. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteVpcLBAppProfileAsync(string orgId, string projectId, string vpcId, string vpcLbAppProfileId, bool? force = default(bool?), CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronisation
            // context, so a caller that blocks on this task does not deadlock waiting for that
            // context.
            await DeleteVpcLBAppProfileWithHttpInfoAsync(orgId, projectId, vpcId, vpcLbAppProfileId, force, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Deletes the LBAppProfile along with all the sub-resources.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="vpcId">VPC identifier.</param>
        /// <param name="vpcLbAppProfileId">LBAppProfile identifier.</param>
        /// <param name="force">Force delete the resource even if it is being used somewhere. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteVpcLBAppProfileWithHttpInfoAsync(string orgId, string projectId, string vpcId, string vpcLbAppProfileId, bool? force = default(bool?), CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcLBApi->DeleteVpcLBAppProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcLBApi->DeleteVpcLBAppProfile");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcLBApi->DeleteVpcLBAppProfile");
            // verify the required parameter 'vpcLbAppProfileId' is set
            if (vpcLbAppProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcLbAppProfileId' when calling PolicyVpcLBApi->DeleteVpcLBAppProfile");

            // The checks above match the sync variant and throw before any request is built, so a
            // null identifier fails without a network call or a use of the cancellation token.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // As in the sync variant, no body is sent, so the content type list is empty.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Only JSON is offered in the Accept header.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // set "orgId" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));

            // set "projectId" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));

            // set "vpcId" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vpc-id", vpcId, false, false));

            // set "vpcLbAppProfileId" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vpc-lb-app-profile-id", vpcLbAppProfileId, false, false));

            // A null force leaves the query parameter off, and an explicit false is still sent.
            if (force != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("force", force, "form", true));

            // Basic credentials need both a non-empty user name and a non-empty password.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The value is "Basic " plus the Base64 of "user:password".
                var authCredentials = "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password));
                localVarRequestOptions.HeaderParameters.Add("Authorization", authCredentials);
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (AuthenticationScheme) required
                        if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                        {
                            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                        }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/vpc-lb-app-profiles/{vpc-lb-app-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A failed status code becomes an exception only here, through the factory. With a
            // factory that returns null the response is returned as it is.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteVpcLBAppProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response is returned so the caller can read the status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Deletes the LBClientSslProfile along with all the sub-resources.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="vpcId">VPC identifier.</param>
        /// <param name="vpcLbClientSslProfileId">LBClientSslProfile identifier.</param>
        /// <param name="force">Force delete the resource even if it is being used somewhere. (optional)</param>
        /// <returns></returns>
        public void DeleteVpcLBClientSslProfile(string orgId, string projectId, string vpcId, string vpcLbClientSslProfileId, bool? force = default(bool?))
        {
            // The response is discarded, and failures still surface as exceptions from the
            // WithHttpInfo call.
            DeleteVpcLBClientSslProfileWithHttpInfo(orgId, projectId, vpcId, vpcLbClientSslProfileId, force);
        }

        /// <summary>
        /// Deletes the LBClientSslProfile along with all the sub-resources.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="vpcId">VPC identifier.</param>
        /// <param name="vpcLbClientSslProfileId">LBClientSslProfile identifier.</param>
        /// <param name="force">Force delete the resource even if it is being used somewhere. (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteVpcLBClientSslProfileWithHttpInfo(string orgId, string projectId, string vpcId, string vpcLbClientSslProfileId, bool? force = default(bool?))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcLBApi->DeleteVpcLBClientSslProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcLBApi->DeleteVpcLBClientSslProfile");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcLBApi->DeleteVpcLBClientSslProfile");
            // verify the required parameter 'vpcLbClientSslProfileId' is set
            if (vpcLbClientSslProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcLbClientSslProfileId' when calling PolicyVpcLBApi->DeleteVpcLBClientSslProfile");

            // Only null identifiers are refused above. An empty string is put into the path as it
            // is.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent with this DELETE, so no content types are offered.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Only JSON is offered in the Accept header.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "orgId" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            // set "projectId" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            // set "vpcId" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vpc-id", vpcId, false, false));
            // set "vpcLbClientSslProfileId" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vpc-lb-client-ssl-profile-id", vpcLbClientSslProfileId, false, false));
            // A null force leaves the parameter off, so the server default applies.
            if (force != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("force", force, "form", true));

            // Basic credentials are sent only when both the user name and the password are
            // non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The value is "Basic " plus the Base64 of "user:password".
                var authCredentials = "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password));
                localVarRequestOptions.HeaderParameters.Add("Authorization", authCredentials);
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key header is added only when the key with its prefix is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (AuthenticationScheme) required
                    if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                    {
                        // The bearer header is added whenever an access token is set.
                        localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                    }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Delete<Object>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/vpc-lb-client-ssl-profiles/{vpc-lb-client-ssl-profile-id}", localVarRequestOptions, this.Configuration);
            // A failed status code only becomes an exception through the factory.
            if (ExceptionFactory != null)
            {
                // The operation name is the short method name.
                Exception exception = ExceptionFactory("DeleteVpcLBClientSslProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            // The raw response is returned for status and header access.
            return localVarResponse;
        }

        /// <summary>
        /// Deletes the LBClientSslProfile along with all the sub-resources.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="vpcId">VPC identifier.</param>
        /// <param name="vpcLbClientSslProfileId">LBClientSslProfile identifier.</param>
        /// <param name="force">Force delete the resource even if it is being used somewhere. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteVpcLBClientSslProfileAsync(string orgId, string projectId, string vpcId, string vpcLbClientSslProfileId, bool? force = default(bool?), CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context.
            await DeleteVpcLBClientSslProfileWithHttpInfoAsync(orgId, projectId, vpcId, vpcLbClientSslProfileId, force, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Deletes the LBClientSslProfile along with all the sub-resources.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="vpcId">VPC identifier.</param>
        /// <param name="vpcLbClientSslProfileId">LBClientSslProfile identifier.</param>
        /// <param name="force">Force delete the resource even if it is being used somewhere. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteVpcLBClientSslProfileWithHttpInfoAsync(string orgId, string projectId, string vpcId, string vpcLbClientSslProfileId, bool? force = default(bool?), CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcLBApi->DeleteVpcLBClientSslProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcLBApi->DeleteVpcLBClientSslProfile");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcLBApi->DeleteVpcLBClientSslProfile");
            // verify the required parameter 'vpcLbClientSslProfileId' is set
            if (vpcLbClientSslProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcLbClientSslProfileId' when calling PolicyVpcLBApi->DeleteVpcLBClientSslProfile");

            // Null checks above throw before any request is built or the token is used.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent, so there are no content types.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Only JSON is accepted.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // set "orgId" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));

            // set "projectId" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));

            // set "vpcId" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vpc-id", vpcId, false, false));

            // set "vpcLbClientSslProfileId" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vpc-lb-client-ssl-profile-id", vpcLbClientSslProfileId, false, false));

            // A null force leaves the parameter off the query.
            if (force != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("force", force, "form", true));

            // Both the user name and the password must be non-empty for Basic credentials.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The value is "Basic " plus the Base64 of "user:password".
                var authCredentials = "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password));
                localVarRequestOptions.HeaderParameters.Add("Authorization", authCredentials);
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key header is added only for a non-empty prefixed key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (AuthenticationScheme) required
                        if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                        {
                            // The bearer header is added whenever an access token is set.
                            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                        }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/vpc-lb-client-ssl-profiles/{vpc-lb-client-ssl-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Cancellation before a response skips this check, because the await throws first.
            if (ExceptionFactory != null)
            {
                // The operation name is the short method name.
                Exception exception = ExceptionFactory("DeleteVpcLBClientSslProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            // The raw response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Deletes the LBMonitorProfile along with all the sub-resources.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="vpcId">VPC identifier.</param>
        /// <param name="vpcLbMonitorProfileId">LBMonitorProfile identifier.</param>
        /// <param name="force">Force delete the resource even if it is being used somewhere. (optional)</param>
        /// <returns></returns>
        public void DeleteVpcLBMonitorProfile(string orgId, string projectId, string vpcId, string vpcLbMonitorProfileId, bool? force = default(bool?))
        {
            // The response is discarded, and failures surface as exceptions.
            DeleteVpcLBMonitorProfileWithHttpInfo(orgId, projectId, vpcId, vpcLbMonitorProfileId, force);
        }

        /// <summary>
        /// Deletes the LBMonitorProfile along with all the sub-resources.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="vpcId">VPC identifier.</param>
        /// <param name="vpcLbMonitorProfileId">LBMonitorProfile identifier.</param>
        /// <param name="force">Force delete the resource even if it is being used somewhere. (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteVpcLBMonitorProfileWithHttpInfo(string orgId, string projectId, string vpcId, string vpcLbMonitorProfileId, bool? force = default(bool?))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcLBApi->DeleteVpcLBMonitorProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcLBApi->DeleteVpcLBMonitorProfile");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcLBApi->DeleteVpcLBMonitorProfile");
            // verify the required parameter 'vpcLbMonitorProfileId' is set
            if (vpcLbMonitorProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcLbMonitorProfileId' when calling PolicyVpcLBApi->DeleteVpcLBMonitorProfile");

            // Empty identifiers pass the null checks and go into the path as they are.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body, so there are no content types.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Only JSON is accepted.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "orgId" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            // set "projectId" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            // set "vpcId" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vpc-id", vpcId, false, false));
            // set "vpcLbMonitorProfileId" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vpc-lb-monitor-profile-id", vpcLbMonitorProfileId, false, false));
            // A null force leaves the parameter off, and false is still sent.
            if (force != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("force", force, "form", true));

            // Basic credentials need both a non-empty user name and a non-empty password.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The value is "Basic " plus the Base64 of "user:password".
                var authCredentials = "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password));
                localVarRequestOptions.HeaderParameters.Add("Authorization", authCredentials);
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key header is added only for a non-empty prefixed key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (AuthenticationScheme) required
                    if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                    {
                        // The bearer header is added whenever an access token is set.
                        localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                    }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Delete<Object>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/vpc-lb-monitor-profiles/{vpc-lb-monitor-profile-id}", localVarRequestOptions, this.Configuration);
            // A failed status code becomes an exception only through the factory.
            if (ExceptionFactory != null)
            {
                // The operation name is the short method name.
                Exception exception = ExceptionFactory("DeleteVpcLBMonitorProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            // The raw response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Deletes the LBMonitorProfile along with all the sub-resources.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="vpcId">VPC identifier.</param>
        /// <param name="vpcLbMonitorProfileId">LBMonitorProfile identifier.</param>
        /// <param name="force">Force delete the resource even if it is being used somewhere. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteVpcLBMonitorProfileAsync(string orgId, string projectId, string vpcId, string vpcLbMonitorProfileId, bool? force = default(bool?), CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context.
            await DeleteVpcLBMonitorProfileWithHttpInfoAsync(orgId, projectId, vpcId, vpcLbMonitorProfileId, force, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Deletes the LBMonitorProfile along with all the sub-resources.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="vpcId">VPC identifier.</param>
        /// <param name="vpcLbMonitorProfileId">LBMonitorProfile identifier.</param>
        /// <param name="force">Force delete the resource even if it is being used somewhere. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteVpcLBMonitorProfileWithHttpInfoAsync(string orgId, string projectId, string vpcId, string vpcLbMonitorProfileId, bool? force = default(bool?), CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcLBApi->DeleteVpcLBMonitorProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcLBApi->DeleteVpcLBMonitorProfile");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcLBApi->DeleteVpcLBMonitorProfile");
            // verify the required parameter 'vpcLbMonitorProfileId' is set
            if (vpcLbMonitorProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcLbMonitorProfileId' when calling PolicyVpcLBApi->DeleteVpcLBMonitorProfile");

            // Null checks throw before any request is built.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body, so there are no content types.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Only JSON is accepted.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // set "orgId" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));

            // set "projectId" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));

            // set "vpcId" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vpc-id", vpcId, false, false));

            // set "vpcLbMonitorProfileId" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vpc-lb-monitor-profile-id", vpcLbMonitorProfileId, false, false));

            // A null force leaves the parameter off the query.
            if (force != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("force", force, "form", true));

            // Both credentials must be non-empty for Basic credentials.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The value is "Basic " plus the Base64 of "user:password".
                var authCredentials = "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password));
                localVarRequestOptions.HeaderParameters.Add("Authorization", authCredentials);
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key header is added only for a non-empty prefixed key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (AuthenticationScheme) required
                        if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                        {
                            // The bearer header is added whenever an access token is set.
                            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                        }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/vpc-lb-monitor-profiles/{vpc-lb-monitor-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Cancellation before a response skips this check.
            if (ExceptionFactory != null)
            {
                // The operation name is the short method name.
                Exception exception = ExceptionFactory("DeleteVpcLBMonitorProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            // The raw response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Deletes the LBPersistenceProfile along with all the sub-resources.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="vpcId">VPC identifier.</param>
        /// <param name="vpcLbPersistenceProfileId">LBPersistenceProfile identifier.</param>
        /// <param name="force">Force delete the resource even if it is being used somewhere. (optional)</param>
        /// <returns></returns>
        public void DeleteVpcLBPersistenceProfile(string orgId, string projectId, string vpcId, string vpcLbPersistenceProfileId, bool? force = default(bool?))
        {
            // The response is discarded, and failures surface as exceptions from the WithHttpInfo
            // call.
            DeleteVpcLBPersistenceProfileWithHttpInfo(orgId, projectId, vpcId, vpcLbPersistenceProfileId, force);
        }
    }
}
