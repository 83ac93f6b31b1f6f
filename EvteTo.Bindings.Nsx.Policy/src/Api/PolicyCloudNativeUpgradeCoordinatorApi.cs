/*
 * Exposes six HTTP operations on a site's upgrade coordinator deployment resources, each offered
 * four ways: synchronous or asynchronous, and either returning just the body or the whole
 * ApiResponse. Each body-only form calls its WithHttpInfo partner, which checks required arguments
 * and builds a fresh RequestOptions. That options object carries the Accept and Content-Type
 * headers, the site-id path value, an optional body and whatever credentials Configuration holds.
 * The options and the path template then go to Client or AsynchronousClient, and the reply passes
 * through ExceptionFactory, which may turn it into a thrown exception. Every constructor fills
 * Configuration, Client, AsynchronousClient and ExceptionFactory, and every operation reads all
 * four at call time.
 */
using System;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints.
    /// </summary>
    public class PolicyCloudNativeUpgradeCoordinatorApi : IDisposable, IPolicyCloudNativeUpgradeCoordinatorApi, IPolicyCloudNativeUpgradeCoordinatorApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyCloudNativeUpgradeCoordinatorApiAsync
    {
        /// <summary>
        /// Create a PolicyCloudNativeUpgradeCoordinatorApi instance.
        /// </summary>
        /// <param name="client">HttpMessageInvoker.</param>
        /// <param name="handler">Ignored. Handler should be passed to HttpClient constructor. Will be removed in a future version.</param>
        [Obsolete("Use public PolicyCloudNativeUpgradeCoordinatorApi(HttpMessageInvoker client) instead. handler parameter is ignored.", false)]
        public PolicyCloudNativeUpgradeCoordinatorApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler)
            : this(client, (string)null, null) { }

        /// <summary>
        /// The ExceptionFactory used to process exceptions.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Create a PolicyCloudNativeUpgradeCoordinatorApi instance.
        /// </summary>
        /// <param name="client">HttpMessageInvoker.</param>
        /// <param name="basePath">base path</param>
        /// <param name="handler">Ignored. Handler should be passed to HttpClient constructor. Will be removed in a future version.</param>
        [Obsolete("Use public PolicyCloudNativeUpgradeCoordinatorApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.", false)]
        public PolicyCloudNativeUpgradeCoordinatorApi(System.Net.Http.HttpMessageInvoker client, string basePath, System.Net.Http.HttpClientHandler handler)
        {
            // Only client is checked. A null basePath, which is what the handler-only overload
            // passes through, is still placed in the new Configuration and handed to the merge.
            if (client == null) throw new ArgumentNullException("client");
            // The per-instance Configuration carries nothing but BasePath, so credentials and
            // every other setting seen by the operations come from whatever MergeConfigurations
            // returns after layering it over GlobalConfiguration.Instance.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // The merged BasePath is read once here, at construction, and given to a new ApiClient
            // wrapping the caller's invoker; this instance owns that ApiClient and Dispose
            // releases it.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);
            // A single ApiClient object backs both the synchronous and the asynchronous paths, so
            // sync and async calls made through this instance share its state.
            this.Client = ApiClient;
            AsynchronousClient = ApiClient;
            // No factory can be supplied through this overload, so the library default decides
            // which responses become exceptions; the handler argument is never read anywhere in
            // this body.
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Create a PolicyCloudNativeUpgradeCoordinatorApi instance using an HttpMessageInvoker and a configuration.
        /// </summary>
        /// <param name="client">HttpMessageInvoker.</param>
        /// <param name="configuration">An instance of Configuration.</param>
        /// <param name="handler">Ignored. Handler should be passed to HttpClient constructor. Will be removed in a future version.</param>
        [Obsolete("Use public PolicyCloudNativeUpgradeCoordinatorApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.", false)]
        public PolicyCloudNativeUpgradeCoordinatorApi(System.Net.Http.HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
            // configuration is checked before client, so with both null the ArgumentNullException
            // names configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The caller's object is not used directly: the Configuration property holds what
            // MergeConfigurations returns after combining it with GlobalConfiguration.Instance,
            // and every request reads credentials from that result.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Same wiring as the base-path overload: one ApiClient, created and owned here and
            // disposed by Dispose, serves as both Client and AsynchronousClient.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            AsynchronousClient = ApiClient;
            // As in the other invoker-based overloads, handler is ignored and the default
            // exception factory is installed because no factory parameter exists.
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Create a PolicyCloudNativeUpgradeCoordinatorApi instance using an HttpApiAccessor.
        /// </summary>
        /// <param name="accessor">An instance of IHttpApiAccessor.</param>
        public PolicyCloudNativeUpgradeCoordinatorApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            if (accessor == null) throw new ArgumentNullException("accessor");
            // The names in these exceptions are accessor property names rather than argument
            // names, so a message naming Configuration or HttpMessageInvoker points at a missing
            // member of accessor.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            // Only accessor.Configuration is merged; the accessor object itself is not kept, so
            // later changes to its Configuration property are not picked up by this instance.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
            );
            // The accessor's invoker is wrapped in a new ApiClient owned by this instance, so
            // Dispose releases the wrapper just as it does for the other invoker constructors.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            this.Client = ApiClient;
            AsynchronousClient = ApiClient;
            // A factory carried by the accessor takes precedence, and the library default applies
            // only when it is null; an accessor factory combining several delegates makes every
            // later read of ExceptionFactory throw.
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Create a PolicyCloudNativeUpgradeCoordinatorApi instance using an HttpApiAccessor.
        /// </summary>
        /// <param name="client">ISynchronousClient.</param>
        /// <param name="asyncClient">IAsynchronousClient.</param>
        /// <param name="configuration">An instance of Configuration.</param>
        /// <param name="exceptionFactory">ExceptionFactory.</param>
        public PolicyCloudNativeUpgradeCoordinatorApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            // Only these three objects are required; exceptionFactory may be null and falls back
            // to the default below.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The injected clients are used as given and ApiClient is never assigned, so Dispose
            // leaves them untouched. Synchronous and asynchronous calls may also go through two
            // different objects here.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // The configuration is still merged with the global instance, but unlike the
            // invoker-based overloads, no BasePath is read from it at construction.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // The null fallback is what keeps the factory non-null for the response check, unless
            // the default itself is null.
            ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us otherwise does nothing.
        /// </summary>
        public void Dispose()
        {
            // The null-conditional call makes Dispose do nothing when ApiClient was never built,
            // as with the injected-clients constructor, or was later set to null. Whatever object
            // the public setter last assigned is the one disposed.
            ApiClient?.Dispose();
        }

        /// <summary>
        /// Allows for extended configuration of the ApiClient used to invoke endpoints.
        /// If you modify any of the client's properties, you will disconnect it from the accessor and it will not be updated based on further configuration changes.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set; }

        /// <summary>
        /// Provides access to the asynchronous operations defined in this class.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Every synchronous WithHttpInfo method sends through this property. Replacing it after
        /// construction redirects later synchronous calls without touching AsynchronousClient or
        /// ApiClient.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Reads the merged Configuration at call time, so after a reassignment of
            // Configuration it may differ from the base path ApiClient was constructed with.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public EvteTo.Binding.OpenApi.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Gets or sets the ExceptionFactory used to process exceptions.
        /// Throws InvalidOperationException on get if the factory is a multicast delegate.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // GetInvocationList has one entry per delegate combined into the factory, and
                // invoking a multicast delegate yields only the last delegate's result, so the
                // getter refuses it. Example: after f += g, Length is 2 and each read throws
                // InvalidOperationException.
                if (this._exceptionFactory != null && this._exceptionFactory.GetInvocationList().Length > 1)
                {
                    // Because the operations read this property only after the HTTP call returns,
                    // this exception surfaces after the request has already been sent.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // A null factory comes back without error; the operations then skip the exception
                // step and return every response as received.
                return this._exceptionFactory;
            }
            set
            {
                // The setter stores anything, including null or a multicast delegate; the
                // multicast check happens only on reads.
                this._exceptionFactory = value;
            }
        }

        /// <summary>
        /// Get available versions for the upgrade coordinator appliance specified by the the upgrade appliance identifier.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <returns>DeploymentVersions</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.DeploymentVersions GetAvailableUCVersions(string siteId)
        {
            // Delegating keeps validation, headers and exception mapping identical to the
            // WithHttpInfo form. Only the deserialised body is kept; status code and response
            // headers are dropped.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DeploymentVersions> localVarResponse = GetAvailableUCVersionsWithHttpInfo(siteId);
            // Reached only when neither the null check nor the factory threw, so the caller gets
            // whatever Data the client produced for this response.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get available versions for the upgrade coordinator appliance specified by the the upgrade appliance identifier.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <returns>ApiResponse of DeploymentVersions</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DeploymentVersions> GetAvailableUCVersionsWithHttpInfo(string siteId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyCloudNativeUpgradeCoordinatorApi->GetAvailableUCVersions");

            // A new RequestOptions per call matters because every header and path value below is
            // added rather than set, so reusing one would accumulate entries across requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This GET sends no body, so no request media type is listed; the selector's result is
            // still null-checked before any header is added.
            string[] _contentTypes = new string[] {
            };
            // JSON is the only accepted reply type, matching the DeploymentVersions type argument
            // given to Get below.
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when the selector returns non-null, so an empty list may
            // leave the header out entirely.
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The same null guard applies to Accept; with the one-element list above, the
            // selector's choice is drawn from just application/json.
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // The value is paired by name with the {site-id} placeholder in the path template
            // passed to Get. Only null was rejected above, so an empty string still reaches the
            // request.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("site-id", siteId));
            // Basic credentials apply only when Username is non-empty and the SecureString
            // Password exists with at least one character. For example, Username "admin" with a
            // zero-length Password adds no Basic header.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The value is "Basic " followed by the Base64 of user, colon, password; Username
                // "admin" and Password "pw" give the text "admin:pw" before encoding. The password
                // leaves its SecureString only for this concatenation.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // GetApiKeyWithPrefix is called once for the test and again for the value, and the key
            // travels under the header name ApiKeyAuth rather than Authorization.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // The three schemes are checked independently in a fixed order, Basic, then API key,
            // then bearer, and each one that is configured is added.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // When Basic credentials were also added, this is a second Add under the
                // Authorization name; what the request finally carries depends on how
                // HeaderParameters handles a repeated key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The relative path template, the options and Configuration go to the synchronous
            // client together, so the settings current at call time travel with this request.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DeploymentVersions> localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.DeploymentVersions>("/infra/sites/{site-id}/napp/deployment/upgrade-coordinator/versions", localVarRequestOptions, this.Configuration);
            // ExceptionFactory is read here and again on the next line, and each read repeats the
            // multicast check.
            if (ExceptionFactory != null)
            {
                // The operation name lets one shared factory tell the calls apart; the async twin
                // passes the same name, so sync and async failures are reported alike.
                Exception exception = ExceptionFactory("GetAvailableUCVersions", localVarResponse);
                if (exception != null) throw exception;
            }

            // When the factory yields null, the full response comes back whatever its status code,
            // so callers of this form must inspect the status themselves if the factory tolerates
            // errors.
            return localVarResponse;
        }

        /// <summary>
        /// Get available versions for the upgrade coordinator appliance specified by the the upgrade appliance identifier.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DeploymentVersions</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.DeploymentVersions> GetAvailableUCVersionsAsync(string siteId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) lets the continuation that reads Data run without returning to
            // the caller's synchronization context; the token is handed straight through.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DeploymentVersions> localVarResponse = await GetAvailableUCVersionsWithHttpInfoAsync(siteId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get available versions for the upgrade coordinator appliance specified by the the upgrade appliance identifier.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DeploymentVersions)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DeploymentVersions>> GetAvailableUCVersionsWithHttpInfoAsync(string siteId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyCloudNativeUpgradeCoordinatorApi->GetAvailableUCVersions");

            // This builder mirrors the synchronous one step for step; only the final send differs.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // The site-id pairing and the null-only check on siteId are the same as in the
            // synchronous form.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("site-id", siteId));
            // Credential selection reads Configuration before the await, so a change made while
            // the request is in flight does not affect this request.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // AsynchronousClient may be a different object from Client when the injected-clients
            // constructor was used. The cancellation token reaches only this send; the checks and
            // header building above cannot be cancelled.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DeploymentVersions> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.DeploymentVersions>("/infra/sites/{site-id}/napp/deployment/upgrade-coordinator/versions", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory step runs only after the awaited send completes; a cancelled or failed
            // send propagates out of the await before any factory is consulted.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetAvailableUCVersions", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get the status of the deployment configuration checks of the upgrade coordinator appliance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <returns>DeploymentChecksStatusResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.DeploymentChecksStatusResult GetUCDeploymentChecksStatus(string siteId)
        {
            // Same delegation as the other body-only forms: the status result is read from Data
            // once the WithHttpInfo form returns without throwing.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DeploymentChecksStatusResult> localVarResponse = GetUCDeploymentChecksStatusWithHttpInfo(siteId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get the status of the deployment configuration checks of the upgrade coordinator appliance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <returns>ApiResponse of DeploymentChecksStatusResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DeploymentChecksStatusResult> GetUCDeploymentChecksStatusWithHttpInfo(string siteId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyCloudNativeUpgradeCoordinatorApi->GetUCDeploymentChecksStatus");

            // Options start empty; each step below adds at most one entry.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // Only site-id is substituted; the rest of the template is fixed text.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("site-id", siteId));
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The status path sits one segment below the checks path that RunUCDeploymentChecks
            // sends its PUT to.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DeploymentChecksStatusResult> localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.DeploymentChecksStatusResult>("/infra/sites/{site-id}/napp/deployment/upgrade-coordinator/checks/status", localVarRequestOptions, this.Configuration);
            // As in every operation here, exception mapping is left entirely to the factory;
            // nothing in this method inspects the status code.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetUCDeploymentChecksStatus", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get the status of the deployment configuration checks of the upgrade coordinator appliance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DeploymentChecksStatusResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.DeploymentChecksStatusResult> GetUCDeploymentChecksStatusAsync(string siteId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The async body-only form awaits the WithHttpInfoAsync twin and keeps only Data,
            // dropping status and headers.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DeploymentChecksStatusResult> localVarResponse = await GetUCDeploymentChecksStatusWithHttpInfoAsync(siteId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get the status of the deployment configuration checks of the upgrade coordinator appliance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DeploymentChecksStatusResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DeploymentChecksStatusResult>> GetUCDeploymentChecksStatusWithHttpInfoAsync(string siteId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyCloudNativeUpgradeCoordinatorApi->GetUCDeploymentChecksStatus");

            // Each asynchronous call builds its own options, so concurrent calls on one instance
            // do not share request state here.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("site-id", siteId));
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The asynchronous GET for the status resource; the token can abort only this awaited
            // send.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DeploymentChecksStatusResult> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.DeploymentChecksStatusResult>("/infra/sites/{site-id}/napp/deployment/upgrade-coordinator/checks/status", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetUCDeploymentChecksStatus", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get the upgrade coordinator appliace deployment configuration specified by the upgrade appliance identifier.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <returns>UpgradeCoordinatorDeploymentConfig</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.UpgradeCoordinatorDeploymentConfig GetUpgradeCoordinatorDeploymentConfig(string siteId)
        {
            // Returns the configuration body as read; no merging or caching happens on the client
            // side of this call.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.UpgradeCoordinatorDeploymentConfig> localVarResponse = GetUpgradeCoordinatorDeploymentConfigWithHttpInfo(siteId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get the upgrade coordinator appliace deployment configuration specified by the upgrade appliance identifier.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <returns>ApiResponse of UpgradeCoordinatorDeploymentConfig</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.UpgradeCoordinatorDeploymentConfig> GetUpgradeCoordinatorDeploymentConfigWithHttpInfo(string siteId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyCloudNativeUpgradeCoordinatorApi->GetUpgradeCoordinatorDeploymentConfig");

            // A GET with no body, so, as in the other reads, the request media type list is empty.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("site-id", siteId));
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The bare upgrade-coordinator path, with no suffix, is the same one
            // UpdateUpgradeCoordinatorDeploymentConfig sends its PATCH to, and both use
            // UpdateCoordinatorDeploymentConfig as the model type.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.UpgradeCoordinatorDeploymentConfig> localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.UpgradeCoordinatorDeploymentConfig>("/infra/sites/{site-id}/napp/deployment/upgrade-coordinator", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetUpgradeCoordinatorDeploymentConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get the upgrade coordinator appliace deployment configuration specified by the upgrade appliance identifier.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of UpgradeCoordinatorDeploymentConfig</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.UpgradeCoordinatorDeploymentConfig> GetUpgradeCoordinatorDeploymentConfigAsync(string siteId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaits the full-response form and returns only its Data.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.UpgradeCoordinatorDeploymentConfig> localVarResponse = await GetUpgradeCoordinatorDeploymentConfigWithHttpInfoAsync(siteId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get the upgrade coordinator appliace deployment configuration specified by the upgrade appliance identifier.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (UpgradeCoordinatorDeploymentConfig)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.UpgradeCoordinatorDeploymentConfig>> GetUpgradeCoordinatorDeploymentConfigWithHttpInfoAsync(string siteId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyCloudNativeUpgradeCoordinatorApi->GetUpgradeCoordinatorDeploymentConfig");

            // Identical setup to the synchronous configuration read.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("site-id", siteId));
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // Same path and model type as the synchronous read, sent through AsynchronousClient
            // with the caller's token.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.UpgradeCoordinatorDeploymentConfig> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.UpgradeCoordinatorDeploymentConfig>("/infra/sites/{site-id}/napp/deployment/upgrade-coordinator", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetUpgradeCoordinatorDeploymentConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get the status of the deployment progress of upgrade coordinator appliance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <returns>DeploymentProgressStatus</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.DeploymentProgressStatus GetUpgradeCoordinatorDeploymentProgressStatus(string siteId)
        {
            // Returns just the progress body; callers that need the status code or headers use the
            // WithHttpInfo form.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DeploymentProgressStatus> localVarResponse = GetUpgradeCoordinatorDeploymentProgressStatusWithHttpInfo(siteId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get the status of the deployment progress of upgrade coordinator appliance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <returns>ApiResponse of DeploymentProgressStatus</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DeploymentProgressStatus> GetUpgradeCoordinatorDeploymentProgressStatusWithHttpInfo(string siteId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyCloudNativeUpgradeCoordinatorApi->GetUpgradeCoordinatorDeploymentProgressStatus");

            // Options are built the same way as for the other parameter-only GETs.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("site-id", siteId));
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The progress resource is the status segment directly under the upgrade-coordinator
            // path, distinct from checks/status used by GetUCDeploymentChecksStatus.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DeploymentProgressStatus> localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.DeploymentProgressStatus>("/infra/sites/{site-id}/napp/deployment/upgrade-coordinator/status", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetUpgradeCoordinatorDeploymentProgressStatus", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get the status of the deployment progress of upgrade coordinator appliance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DeploymentProgressStatus</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.DeploymentProgressStatus> GetUpgradeCoordinatorDeploymentProgressStatusAsync(string siteId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The async form awaits its WithHttpInfoAsync twin with ConfigureAwait(false).
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DeploymentProgressStatus> localVarResponse = await GetUpgradeCoordinatorDeploymentProgressStatusWithHttpInfoAsync(siteId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get the status of the deployment progress of upgrade coordinator appliance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DeploymentProgressStatus)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DeploymentProgressStatus>> GetUpgradeCoordinatorDeploymentProgressStatusWithHttpInfoAsync(string siteId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyCloudNativeUpgradeCoordinatorApi->GetUpgradeCoordinatorDeploymentProgressStatus");

            // This mirrors the synchronous progress builder.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("site-id", siteId));
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // Sends the progress GET through AsynchronousClient, passing Configuration and the
            // token.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DeploymentProgressStatus> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.DeploymentProgressStatus>("/infra/sites/{site-id}/napp/deployment/upgrade-coordinator/status", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetUpgradeCoordinatorDeploymentProgressStatus", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Run the deployment configuration checks of the upgrade coordinator appliance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="deploymentChecksAction"></param>
        /// <returns></returns>
        public void RunUCDeploymentChecks(string siteId, EvteTo.Bindings.Nsx.Policy.Model.DeploymentChecksAction deploymentChecksAction)
        {
            // The ApiResponse from the WithHttpInfo form is discarded, so a caller of this void
            // form learns of failure only through an exception from the argument checks, the
            // client or the factory.
            RunUCDeploymentChecksWithHttpInfo(siteId, deploymentChecksAction);
        }

        /// <summary>
        /// Run the deployment configuration checks of the upgrade coordinator appliance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="deploymentChecksAction"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> RunUCDeploymentChecksWithHttpInfo(string siteId, EvteTo.Bindings.Nsx.Policy.Model.DeploymentChecksAction deploymentChecksAction)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyCloudNativeUpgradeCoordinatorApi->RunUCDeploymentChecks");
            // verify the required parameter 'deploymentChecksAction' is set
            if (deploymentChecksAction == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'deploymentChecksAction' when calling PolicyCloudNativeUpgradeCoordinatorApi->RunUCDeploymentChecks");

            // Both required arguments were checked for null before this point, so options are
            // never built for an incomplete call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Unlike the reads, a body is sent, so JSON is listed as the request media type for
            // the selector to choose from.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // The site goes into the path while the action object goes into the body; the two are
            // independent.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("site-id", siteId));
            // The action model is attached as is; Data is never null here because of the earlier
            // check.
            localVarRequestOptions.Data = deploymentChecksAction;
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // Put<Object> is used because this reply has no typed model; the void wrapper ignores
            // whatever Data the client deserialises.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Put<Object>("/infra/sites/{site-id}/napp/deployment/upgrade-coordinator/checks", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("RunUCDeploymentChecks", localVarResponse);
                // A factory can still turn the untyped response into an exception, which is the
                // only failure signal the void wrapper surfaces besides client errors.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Run the deployment configuration checks of the upgrade coordinator appliance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="deploymentChecksAction"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task RunUCDeploymentChecksAsync(string siteId, EvteTo.Bindings.Nsx.Policy.Model.DeploymentChecksAction deploymentChecksAction, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaiting the full-response form without keeping it gives the async void-style
            // variant the same behaviour as the synchronous one.
            await RunUCDeploymentChecksWithHttpInfoAsync(siteId, deploymentChecksAction, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Run the deployment configuration checks of the upgrade coordinator appliance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="deploymentChecksAction"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> RunUCDeploymentChecksWithHttpInfoAsync(string siteId, EvteTo.Bindings.Nsx.Policy.Model.DeploymentChecksAction deploymentChecksAction, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyCloudNativeUpgradeCoordinatorApi->RunUCDeploymentChecks");
            // verify the required parameter 'deploymentChecksAction' is set
            if (deploymentChecksAction == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'deploymentChecksAction' when calling PolicyCloudNativeUpgradeCoordinatorApi->RunUCDeploymentChecks");

            // Options are built after both null checks, exactly as in the synchronous PUT.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("site-id", siteId));
            // The body is attached before credentials, but the order does not matter because each
            // goes to a separate part of the options.
            localVarRequestOptions.Data = deploymentChecksAction;
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // PutAsync carries the same path, body and untyped reply as the synchronous Put, plus
            // the caller's token.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.PutAsync<Object>("/infra/sites/{site-id}/napp/deployment/upgrade-coordinator/checks", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("RunUCDeploymentChecks", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update the deployment configuration of the upgrade coordinator appliance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="upgradeCoordinatorDeploymentConfig"></param>
        /// <returns>UpgradeCoordinatorDeploymentConfig</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.UpgradeCoordinatorDeploymentConfig UpdateUpgradeCoordinatorDeploymentConfig(string siteId, EvteTo.Bindings.Nsx.Policy.Model.UpgradeCoordinatorDeploymentConfig upgradeCoordinatorDeploymentConfig)
        {
            // Returns the configuration model deserialised from the PATCH reply rather than the
            // argument passed in.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.UpgradeCoordinatorDeploymentConfig> localVarResponse = UpdateUpgradeCoordinatorDeploymentConfigWithHttpInfo(siteId, upgradeCoordinatorDeploymentConfig);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update the deployment configuration of the upgrade coordinator appliance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="upgradeCoordinatorDeploymentConfig"></param>
        /// <returns>ApiResponse of UpgradeCoordinatorDeploymentConfig</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.UpgradeCoordinatorDeploymentConfig> UpdateUpgradeCoordinatorDeploymentConfigWithHttpInfo(string siteId, EvteTo.Bindings.Nsx.Policy.Model.UpgradeCoordinatorDeploymentConfig upgradeCoordinatorDeploymentConfig)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyCloudNativeUpgradeCoordinatorApi->UpdateUpgradeCoordinatorDeploymentConfig");
            // verify the required parameter 'upgradeCoordinatorDeploymentConfig' is set
            if (upgradeCoordinatorDeploymentConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'upgradeCoordinatorDeploymentConfig' when calling PolicyCloudNativeUpgradeCoordinatorApi->UpdateUpgradeCoordinatorDeploymentConfig");

            // siteId and the configuration model were both required above, so an empty body is
            // never sent.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON is listed as the body type because the configuration model goes out as the
            // request body.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("site-id", siteId));
            // The caller's model object is attached as is; serialising it is left to the client at
            // send time.
            localVarRequestOptions.Data = upgradeCoordinatorDeploymentConfig;
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The client's Patch sends the configuration and deserialises the reply into the same
            // model type, so the returned Data can be compared directly with the argument.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.UpgradeCoordinatorDeploymentConfig> localVarResponse = this.Client.Patch<EvteTo.Bindings.Nsx.Policy.Model.UpgradeCoordinatorDeploymentConfig>("/infra/sites/{site-id}/napp/deployment/upgrade-coordinator", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The factory sees the name UpdateUpgradeCoordinatorDeploymentConfig for both the
                // sync and async update calls.
                Exception exception = ExceptionFactory("UpdateUpgradeCoordinatorDeploymentConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update the deployment configuration of the upgrade coordinator appliance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="upgradeCoordinatorDeploymentConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of UpgradeCoordinatorDeploymentConfig</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.UpgradeCoordinatorDeploymentConfig> UpdateUpgradeCoordinatorDeploymentConfigAsync(string siteId, EvteTo.Bindings.Nsx.Policy.Model.UpgradeCoordinatorDeploymentConfig upgradeCoordinatorDeploymentConfig, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Only the body of the PATCH reply is returned; status and headers stay in the
            // discarded ApiResponse.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.UpgradeCoordinatorDeploymentConfig> localVarResponse = await UpdateUpgradeCoordinatorDeploymentConfigWithHttpInfoAsync(siteId, upgradeCoordinatorDeploymentConfig, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Update the deployment configuration of the upgrade coordinator appliance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="upgradeCoordinatorDeploymentConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (UpgradeCoordinatorDeploymentConfig)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.UpgradeCoordinatorDeploymentConfig>> UpdateUpgradeCoordinatorDeploymentConfigWithHttpInfoAsync(string siteId, EvteTo.Bindings.Nsx.Policy.Model.UpgradeCoordinatorDeploymentConfig upgradeCoordinatorDeploymentConfig, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyCloudNativeUpgradeCoordinatorApi->UpdateUpgradeCoordinatorDeploymentConfig");
            // verify the required parameter 'upgradeCoordinatorDeploymentConfig' is set
            if (upgradeCoordinatorDeploymentConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'upgradeCoordinatorDeploymentConfig' when calling PolicyCloudNativeUpgradeCoordinatorApi->UpdateUpgradeCoordinatorDeploymentConfig");

            // Options are built after both argument checks, as in the synchronous update.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("site-id", siteId));
            // The model goes into Data just as in the synchronous update.
            localVarRequestOptions.Data = upgradeCoordinatorDeploymentConfig;
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // PatchAsync mirrors the synchronous Patch; only the token and the await differ.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.UpgradeCoordinatorDeploymentConfig> localVarResponse = await this.AsynchronousClient.PatchAsync<EvteTo.Bindings.Nsx.Policy.Model.UpgradeCoordinatorDeploymentConfig>("/infra/sites/{site-id}/napp/deployment/upgrade-coordinator", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateUpgradeCoordinatorDeploymentConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// Convert a SecureString to a string value.
        /// Used in a few places where string representations of credentials are passed to request headers.
        /// Modifying this code could introduce potential problems in releasing memory, so use caution.
        /// </summary>
        /// <param name="secureString">A SecureString representation of a string value.</param>
        /// <returns>A string representation of the SecureString.</returns>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // SecureStringToBSTR copies the protected characters into a newly allocated unmanaged
            // BSTR; it throws on a null SecureString, which the callers avoid by checking Password
            // for null first.
            IntPtr valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                // PtrToStringBSTR builds an ordinary managed string from the unmanaged buffer;
                // that managed copy is what ends up in the Basic header.
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                // ZeroFreeBSTR overwrites the buffer with zeros before freeing it. Because it sits
                // in finally, the unmanaged copy is released even when building the managed string
                // throws.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }
    }
}
