using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vcf.SddcManager.Model;

namespace EvteTo.Bindings.Vcf.SddcManager.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class ResourceFunctionalitiesApi : IDisposable, IResourceFunctionalitiesApi, IResourceFunctionalitiesApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IResourceFunctionalitiesApiAsync
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ResourceFunctionalitiesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client"> A http client to be used in communication with the host EvteTo Cloud Foundation. </param>
        /// <param name="handler"> A http client handler to be used in comunication with the host EvteTo Cloud Foundation. This parameter is ignored. </param>
        /// <returns></returns>
        [Obsolete("Use public ResourceFunctionalitiesApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public ResourceFunctionalitiesApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler) : this(client, (String)null, null)
        {
        }
        /// <summary>
        /// Field initializer runs before every constructor body, so this no-op factory is only in
        /// effect until a constructor assigns ExceptionFactory. A factory that returns null means
        /// "no exception", so each call returns its response unchanged.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ResourceFunctionalitiesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client"> A http client to be used in communication with the host EvteTo Cloud Foundation. </param>
        /// <param name="basePath">The target service's base path in URL format.</param>
        /// <param name="handler"> A http client handler to be used in comunication with the host EvteTo Cloud Foundation. This parameter is ignored. </param>
        /// <returns></returns>
        [Obsolete("Use public ResourceFunctionalitiesApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public ResourceFunctionalitiesApi(System.Net.Http.HttpMessageInvoker client, string basePath, System.Net.Http.HttpClientHandler handler)
        {
            // The handler argument is never read, and only client is validated.
            if (client == null)
            {
                throw new ArgumentNullException("client");
            }

            // Settings given here are merged with GlobalConfiguration.Instance, so values set
            // globally still take part even though only a base path is supplied. basePath is not
            // checked and may be null.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // The ApiClient must be built after the merge, because it takes the merged BasePath
            // rather than the raw argument. Reordering these lines would pass the base path from
            // before the merge.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            // One ApiClient instance serves as both the synchronous and the asynchronous client
            // here. Disposing it therefore ends both paths at once.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ResourceFunctionalitiesApi"/> class using Configuration object.
        /// </summary>
        /// <param name="client"> A http client to be used in communication with the host EvteTo Cloud Foundation. </param>
        /// <param name="configuration">An instance of <see cref="EvteTo.Binding.OpenApi.Client.Configuration" /></param>
        /// <param name="handler"> A http client handler to be used in comunication with the host EvteTo Cloud Foundation. This parameter is ignored. </param>
        /// <returns></returns>
        [Obsolete("Use public ResourceFunctionalitiesApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public ResourceFunctionalitiesApi(System.Net.Http.HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
            // Configuration is checked before client. When both are null, the exception names
            // "configuration".
            if (configuration == null)
            {
                throw new ArgumentNullException("configuration");
            }

            if (client == null)
            {
                throw new ArgumentNullException("client");
            }

            // The caller's configuration is merged with the global one, not used directly, so
            // Configuration ends up holding the merged object rather than the instance passed in.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ResourceFunctionalitiesApi" /> class
        /// </summary>
        /// <param name="accessor">An instance of <see cref="EvteTo.Binding.OpenApi.Client.IHttpApiAccessor" /></param>
        /// <returns></returns>
        public ResourceFunctionalitiesApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            if (accessor == null)
            {
                throw new System.ArgumentNullException("accessor");
            }

            // These two exceptions carry the accessor's property names, not a parameter name, so a
            // caller can see which member of the accessor was missing.
            if (accessor.Configuration == null)
            {
                throw new System.ArgumentNullException("Configuration");
            }

            if (accessor.HttpMessageInvoker == null)
            {
                throw new System.ArgumentNullException("HttpMessageInvoker");
            }

            // BasePath for the new ApiClient comes from the merged configuration, so the
            // accessor's Configuration must already be checked for null, as done above.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
            );
            this.ApiClient = new ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // An accessor without its own factory falls back to the default one, so responses are
            // still checked after every call.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ResourceFunctionalitiesApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public ResourceFunctionalitiesApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            // These three arguments are required; exceptionFactory is the only one that may be
            // null.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's clients are used as given and ApiClient stays null. Dispose then leaves
            // their lifetime to the caller.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // A null exceptionFactory is replaced by the default, so passing null does not switch
            // off response checking.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // ApiClient is set only by the constructors that build one from an HttpMessageInvoker.
            // With caller-supplied sync and async clients it stays null, so Dispose does nothing
            // and those clients remain the caller's to dispose.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set; } = null;

        /// <summary>
        /// The client for accessing this underlying API asynchronously.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// The client for accessing this underlying API synchronously.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads Configuration, not ApiClient. ApiClient captured the base path once, at
            // construction, so assigning a new Configuration afterwards changes this value without
            // redirecting requests sent through an ApiClient built by a constructor.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public EvteTo.Binding.OpenApi.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A combined delegate is rejected because invoking one returns only the last
                // target's result. An exception built by any earlier factory in the list would be
                // silently lost. The check runs on every read, so the failure appears at the first
                // API call after such a value is assigned, not when it is set.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts null and multicast delegates alike. Null makes every call skip
            // the post-response check; a multicast value is refused only later, by the getter.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Get a subset of resources and the allowed Functionalities
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="resourceType">Resource Type (optional)</param>
        /// <param name="functionalityType">Functionality Type (optional)</param>
        /// <param name="resourceIds">Resource IDs (optional)</param>
        /// <param name="isAllowed">Indicates whether the requested resources is allowed (optional)</param>
        /// <param name="parentResourceType">The resource type of the parent of the resource that is returned. (optional)</param>
        /// <returns>PageOfResourceFunctionalities</returns>
        public EvteTo.Bindings.Vcf.SddcManager.Model.PageOfResourceFunctionalities GetResourceFunctionalities(string resourceType = default(string), string functionalityType = default(string), List<string> resourceIds = default(List<string>), bool? isAllowed = default(bool?), string parentResourceType = default(string))
        {
            // Only Data is returned; status and headers are dropped. Any error must already have
            // been turned into an exception by ExceptionFactory inside the call below, so this
            // line trusts whatever Data holds.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfResourceFunctionalities> localVarResponse = GetResourceFunctionalitiesWithHttpInfo(resourceType, functionalityType, resourceIds, isAllowed, parentResourceType);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a subset of resources and the allowed Functionalities
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="resourceType">Resource Type (optional)</param>
        /// <param name="functionalityType">Functionality Type (optional)</param>
        /// <param name="resourceIds">Resource IDs (optional)</param>
        /// <param name="isAllowed">Indicates whether the requested resources is allowed (optional)</param>
        /// <param name="parentResourceType">The resource type of the parent of the resource that is returned. (optional)</param>
        /// <returns>ApiResponse of PageOfResourceFunctionalities</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfResourceFunctionalities> GetResourceFunctionalitiesWithHttpInfo(string resourceType = default(string), string functionalityType = default(string), List<string> resourceIds = default(List<string>), bool? isAllowed = default(bool?), string parentResourceType = default(string))
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET here sends no body, so no content type is offered. The selected value is still
            // checked for null before it is added.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // Only JSON is listed as acceptable, matching the model type the response is read
            // into.
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each filter is added only when non-null, so an omitted argument sends no query
            // parameter at all rather than an empty one.
            if (resourceType != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("resourceType", resourceType, "form", true));
            }
            if (functionalityType != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("functionalityType", functionalityType, "form", true));
            }
            // Only null is tested, so an empty resourceIds list is still added as a parameter.
            // What that sends is left to QueryParameter and the client.
            if (resourceIds != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("resourceIds", resourceIds, "form", true));
            }
            // isAllowed is nullable so that false can still be sent. Only an absent value, not
            // false, drops the filter.
            if (isAllowed != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("isAllowed", isAllowed, "form", true));
            }
            if (parentResourceType != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("parentResourceType", parentResourceType, "form", true));
            }

            // A null or empty token adds no Authorization header. This avoids sending a bare
            // "Bearer " value.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfResourceFunctionalities> localVarResponse = this.Client.Get<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfResourceFunctionalities>("/v1/resource-functionalities", localVarRequestOptions, this.Configuration);
            // ExceptionFactory is read twice here, and each read runs the multicast check in its
            // getter. The operation name passed in is what the factory sees, so it must stay in
            // step with the method.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetResourceFunctionalities", localVarResponse);
                // The factory decides what counts as a failure. A null result means the response
                // is returned as is, whatever its status.
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Get a subset of resources and the allowed Functionalities
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="resourceType">Resource Type (optional)</param>
        /// <param name="functionalityType">Functionality Type (optional)</param>
        /// <param name="resourceIds">Resource IDs (optional)</param>
        /// <param name="isAllowed">Indicates whether the requested resources is allowed (optional)</param>
        /// <param name="parentResourceType">The resource type of the parent of the resource that is returned. (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of PageOfResourceFunctionalities</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfResourceFunctionalities> GetResourceFunctionalitiesAsync(string resourceType = default(string), string functionalityType = default(string), List<string> resourceIds = default(List<string>), bool? isAllowed = default(bool?), string parentResourceType = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context. That
            // keeps the continuation from waiting on a context the caller may be blocking.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfResourceFunctionalities> localVarResponse = await GetResourceFunctionalitiesWithHttpInfoAsync(resourceType, functionalityType, resourceIds, isAllowed, parentResourceType, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a subset of resources and the allowed Functionalities
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="resourceType">Resource Type (optional)</param>
        /// <param name="functionalityType">Functionality Type (optional)</param>
        /// <param name="resourceIds">Resource IDs (optional)</param>
        /// <param name="isAllowed">Indicates whether the requested resources is allowed (optional)</param>
        /// <param name="parentResourceType">The resource type of the parent of the resource that is returned. (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (PageOfResourceFunctionalities)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfResourceFunctionalities>> GetResourceFunctionalitiesWithHttpInfoAsync(string resourceType = default(string), string functionalityType = default(string), List<string> resourceIds = default(List<string>), bool? isAllowed = default(bool?), string parentResourceType = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // The async path builds the same request as the synchronous one. Changes to headers or
            // parameters need to be made in both places.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            if (resourceType != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("resourceType", resourceType, "form", true));
            }
            if (functionalityType != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("functionalityType", functionalityType, "form", true));
            }
            if (resourceIds != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("resourceIds", resourceIds, "form", true));
            }
            if (isAllowed != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("isAllowed", isAllowed, "form", true));
            }
            if (parentResourceType != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("parentResourceType", parentResourceType, "form", true));
            }

            // Same rule as the synchronous path: an empty or null token sends no Authorization
            // header.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfResourceFunctionalities> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Vcf.SddcManager.Model.PageOfResourceFunctionalities>("/v1/resource-functionalities", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check runs after the awaited call completes. A cancelled request
            // surfaces from the await itself, before this point.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetResourceFunctionalities", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets global configuration of resource functionalities
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ResourceFunctionalitiesGlobalConfiguration</returns>
        public EvteTo.Bindings.Vcf.SddcManager.Model.ResourceFunctionalitiesGlobalConfiguration GetResourcesFunctionalitiesAllowedGlobal()
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.ResourceFunctionalitiesGlobalConfiguration> localVarResponse = GetResourcesFunctionalitiesAllowedGlobalWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets global configuration of resource functionalities
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of ResourceFunctionalitiesGlobalConfiguration</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.ResourceFunctionalitiesGlobalConfiguration> GetResourcesFunctionalitiesAllowedGlobalWithHttpInfo()
        {
            // This endpoint takes no filters, so only headers and the token are set.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The token is read from Configuration on every call, so a changed token applies to
            // the next request.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.ResourceFunctionalitiesGlobalConfiguration> localVarResponse = this.Client.Get<EvteTo.Bindings.Vcf.SddcManager.Model.ResourceFunctionalitiesGlobalConfiguration>("/v1/resource-functionalities/global", localVarRequestOptions, this.Configuration);
            // The operation name given here differs from the update methods, letting one factory
            // tell the calls apart.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetResourcesFunctionalitiesAllowedGlobal", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Gets global configuration of resource functionalities
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ResourceFunctionalitiesGlobalConfiguration</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.SddcManager.Model.ResourceFunctionalitiesGlobalConfiguration> GetResourcesFunctionalitiesAllowedGlobalAsync(CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) for the same reason as the other async wrappers.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.ResourceFunctionalitiesGlobalConfiguration> localVarResponse = await GetResourcesFunctionalitiesAllowedGlobalWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets global configuration of resource functionalities
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (ResourceFunctionalitiesGlobalConfiguration)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.ResourceFunctionalitiesGlobalConfiguration>> GetResourcesFunctionalitiesAllowedGlobalWithHttpInfoAsync(CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // A null or empty token sends no Authorization header.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.ResourceFunctionalitiesGlobalConfiguration> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Vcf.SddcManager.Model.ResourceFunctionalitiesGlobalConfiguration>("/v1/resource-functionalities/global", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetResourcesFunctionalitiesAllowedGlobal", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates resources&#x27; Allowed Functionalities based on their IDs
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="resourceFunctionalitiesUpdateSpec">Resource Functionalities Update Specification</param>
        /// <returns>ResourceFunctionalitiesCaller</returns>
        public EvteTo.Bindings.Vcf.SddcManager.Model.ResourceFunctionalitiesCaller UpdateResourcesFunctionalities(EvteTo.Bindings.Vcf.SddcManager.Model.ResourceFunctionalitiesUpdateSpec resourceFunctionalitiesUpdateSpec)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.ResourceFunctionalitiesCaller> localVarResponse = UpdateResourcesFunctionalitiesWithHttpInfo(resourceFunctionalitiesUpdateSpec);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Updates resources&#x27; Allowed Functionalities based on their IDs
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="resourceFunctionalitiesUpdateSpec">Resource Functionalities Update Specification</param>
        /// <returns>ApiResponse of ResourceFunctionalitiesCaller</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.ResourceFunctionalitiesCaller> UpdateResourcesFunctionalitiesWithHttpInfo(EvteTo.Bindings.Vcf.SddcManager.Model.ResourceFunctionalitiesUpdateSpec resourceFunctionalitiesUpdateSpec)
        {
            // verify the required parameter 'resourceFunctionalitiesUpdateSpec' is set
            if (resourceFunctionalitiesUpdateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'resourceFunctionalitiesUpdateSpec' when calling ResourceFunctionalitiesApi->UpdateResourcesFunctionalities");

            // Reached only with a non-null spec. A null one fails above with a locally built
            // ApiException carrying 400, before any header is built or request sent.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Unlike the reads, this call sends a body, so a JSON content type is offered.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The spec becomes the request body. The client serializes it when the PATCH is sent,
            // not here.
            localVarRequestOptions.Data = resourceFunctionalitiesUpdateSpec;

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.ResourceFunctionalitiesCaller> localVarResponse = this.Client.Patch<EvteTo.Bindings.Vcf.SddcManager.Model.ResourceFunctionalitiesCaller>("/v1/resource-functionalities", localVarRequestOptions, this.Configuration);
            // The operation name is the one the factory receives, matching the public method name.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateResourcesFunctionalities", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Updates resources&#x27; Allowed Functionalities based on their IDs
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="resourceFunctionalitiesUpdateSpec">Resource Functionalities Update Specification</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ResourceFunctionalitiesCaller</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.SddcManager.Model.ResourceFunctionalitiesCaller> UpdateResourcesFunctionalitiesAsync(EvteTo.Bindings.Vcf.SddcManager.Model.ResourceFunctionalitiesUpdateSpec resourceFunctionalitiesUpdateSpec, CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.ResourceFunctionalitiesCaller> localVarResponse = await UpdateResourcesFunctionalitiesWithHttpInfoAsync(resourceFunctionalitiesUpdateSpec, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Updates resources&#x27; Allowed Functionalities based on their IDs
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="resourceFunctionalitiesUpdateSpec">Resource Functionalities Update Specification</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (ResourceFunctionalitiesCaller)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.ResourceFunctionalitiesCaller>> UpdateResourcesFunctionalitiesWithHttpInfoAsync(EvteTo.Bindings.Vcf.SddcManager.Model.ResourceFunctionalitiesUpdateSpec resourceFunctionalitiesUpdateSpec, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'resourceFunctionalitiesUpdateSpec' is set
            if (resourceFunctionalitiesUpdateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'resourceFunctionalitiesUpdateSpec' when calling ResourceFunctionalitiesApi->UpdateResourcesFunctionalities");

            // Reached only with a non-null spec; null fails with the local 400 ApiException above.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The spec object is the body; it is not copied here before sending.
            localVarRequestOptions.Data = resourceFunctionalitiesUpdateSpec;

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.ResourceFunctionalitiesCaller> localVarResponse = await this.AsynchronousClient.PatchAsync<EvteTo.Bindings.Vcf.SddcManager.Model.ResourceFunctionalitiesCaller>("/v1/resource-functionalities", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same factory check as the synchronous update, applied after the awaited PATCH
            // completes.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateResourcesFunctionalities", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates global configuration of resource functionalities
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="resourceFunctionalitiesGlobalUpdateSpec">Resource Functionalities Global Configuration Update Specification</param>
        /// <returns>ResourceFunctionalitiesGlobalConfigurationCaller</returns>
        public EvteTo.Bindings.Vcf.SddcManager.Model.ResourceFunctionalitiesGlobalConfigurationCaller UpdateResourcesFunctionalities1(EvteTo.Bindings.Vcf.SddcManager.Model.ResourceFunctionalitiesGlobalUpdateSpec resourceFunctionalitiesGlobalUpdateSpec)
        {
            // This global-settings update is exposed under the numbered name
            // UpdateResourcesFunctionalities1. The name is also the one passed to the factory.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.ResourceFunctionalitiesGlobalConfigurationCaller> localVarResponse = UpdateResourcesFunctionalities1WithHttpInfo(resourceFunctionalitiesGlobalUpdateSpec);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Updates global configuration of resource functionalities
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="resourceFunctionalitiesGlobalUpdateSpec">Resource Functionalities Global Configuration Update Specification</param>
        /// <returns>ApiResponse of ResourceFunctionalitiesGlobalConfigurationCaller</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.ResourceFunctionalitiesGlobalConfigurationCaller> UpdateResourcesFunctionalities1WithHttpInfo(EvteTo.Bindings.Vcf.SddcManager.Model.ResourceFunctionalitiesGlobalUpdateSpec resourceFunctionalitiesGlobalUpdateSpec)
        {
            // verify the required parameter 'resourceFunctionalitiesGlobalUpdateSpec' is set
            if (resourceFunctionalitiesGlobalUpdateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'resourceFunctionalitiesGlobalUpdateSpec' when calling ResourceFunctionalitiesApi->UpdateResourcesFunctionalities1");

            // Reached only with a non-null global spec; null fails with the local 400 ApiException
            // above.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The global spec is sent as the JSON body of the PATCH.
            localVarRequestOptions.Data = resourceFunctionalitiesGlobalUpdateSpec;

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.ResourceFunctionalitiesGlobalConfigurationCaller> localVarResponse = this.Client.Patch<EvteTo.Bindings.Vcf.SddcManager.Model.ResourceFunctionalitiesGlobalConfigurationCaller>("/v1/resource-functionalities/global", localVarRequestOptions, this.Configuration);
            // The factory receives "UpdateResourcesFunctionalities1", so a factory matching on
            // names must use that exact string.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateResourcesFunctionalities1", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Updates global configuration of resource functionalities
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="resourceFunctionalitiesGlobalUpdateSpec">Resource Functionalities Global Configuration Update Specification</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ResourceFunctionalitiesGlobalConfigurationCaller</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.SddcManager.Model.ResourceFunctionalitiesGlobalConfigurationCaller> UpdateResourcesFunctionalities1Async(EvteTo.Bindings.Vcf.SddcManager.Model.ResourceFunctionalitiesGlobalUpdateSpec resourceFunctionalitiesGlobalUpdateSpec, CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.ResourceFunctionalitiesGlobalConfigurationCaller> localVarResponse = await UpdateResourcesFunctionalities1WithHttpInfoAsync(resourceFunctionalitiesGlobalUpdateSpec, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Updates global configuration of resource functionalities
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="resourceFunctionalitiesGlobalUpdateSpec">Resource Functionalities Global Configuration Update Specification</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (ResourceFunctionalitiesGlobalConfigurationCaller)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.ResourceFunctionalitiesGlobalConfigurationCaller>> UpdateResourcesFunctionalities1WithHttpInfoAsync(EvteTo.Bindings.Vcf.SddcManager.Model.ResourceFunctionalitiesGlobalUpdateSpec resourceFunctionalitiesGlobalUpdateSpec, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'resourceFunctionalitiesGlobalUpdateSpec' is set
            if (resourceFunctionalitiesGlobalUpdateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'resourceFunctionalitiesGlobalUpdateSpec' when calling ResourceFunctionalitiesApi->UpdateResourcesFunctionalities1");

            // Reached only with a non-null global spec; null fails with the local 400 ApiException
            // above.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The global spec is sent as the JSON body of the PATCH.
            localVarRequestOptions.Data = resourceFunctionalitiesGlobalUpdateSpec;

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.ResourceFunctionalitiesGlobalConfigurationCaller> localVarResponse = await this.AsynchronousClient.PatchAsync<EvteTo.Bindings.Vcf.SddcManager.Model.ResourceFunctionalitiesGlobalConfigurationCaller>("/v1/resource-functionalities/global", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same factory check as the synchronous global update, applied after the awaited PATCH
            // completes.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateResourcesFunctionalities1", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Copies a SecureString into an ordinary managed string by way of an unmanaged BSTR. The
        /// managed copy is not cleared after use.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            System.IntPtr unmanagedString = System.IntPtr.Zero;
            try
            {
                unmanagedString = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(unmanagedString);
            }
            finally
            {
                // The unmanaged BSTR is zeroed and freed in finally, so it is released even when
                // the conversion throws.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(unmanagedString);
            }
        }
    }
}
