using System;
using System.Security;
using System.Threading;
using System.Threading.Tasks;
using System.Net.Http;

using EvteTo.Binding.OpenApi.Client;

using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    public partial class PolicyMonitoringProfileBindingApi : IDisposable, IPolicyMonitoringProfileBindingApi, IPolicyMonitoringProfileBindingApiSync, IApiAccessor, IPolicyMonitoringProfileBindingApiAsync
    {

        /// <summary>
        /// The handler argument is discarded. This chains into the basePath overload with a null
        /// base path, so the base path comes entirely from GlobalConfiguration.Instance through the
        /// merge.
        /// </summary>
        [Obsolete("Use public PolicyMonitoringProfileBindingApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public PolicyMonitoringProfileBindingApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (string)null, null)
        {
        }

        /// <summary>
        /// This starting value returns null for every response, so nothing is thrown. Every
        /// constructor replaces it with the default factory or a supplied one. It only applies if a
        /// caller later assigns it back directly.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        [Obsolete("Use public PolicyMonitoringProfileBindingApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public PolicyMonitoringProfileBindingApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            if (client == null) throw new ArgumentNullException("client");

            // A new Configuration holding only BasePath is merged over the global instance. Every
            // other setting, such as credentials, API keys or the access token, therefore comes
            // from GlobalConfiguration. A null basePath leaves the global base path in effect.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath });
            // The ApiClient is built from the merged BasePath, not the raw argument, so a null
            // basePath still yields the global one.
            ApiClient = new ApiClient(client, this.Configuration.BasePath);
            // One ApiClient serves both the sync and async paths here. Replacing ApiClient
            // afterwards does not update Client or AsynchronousClient.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }


        [Obsolete("Use public PolicyMonitoringProfileBindingApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public PolicyMonitoringProfileBindingApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler)
        {
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // Values in the supplied configuration are merged over the global instance, so the
            // result can differ from the object passed in. Later changes to the caller's object
            // are not reflected in this.Configuration.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            ApiClient = new ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// The accessor supplies the invoker, the configuration and, optionally, the exception
        /// factory. A null Configuration or HttpMessageInvoker is rejected here, before anything is
        /// built. The exception names the property rather than a parameter.
        /// </summary>
        public PolicyMonitoringProfileBindingApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            if (accessor == null) throw new ArgumentNullException("accessor");
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, accessor.Configuration);
            ApiClient = new ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // A null ExceptionFactory on the accessor falls back to the default factory. It never
            // leaves the property null.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// This constructor builds no ApiClient, so ApiClient stays null and Dispose does nothing.
        /// Disposing the supplied clients is left to whoever created them.
        /// </summary>
        public PolicyMonitoringProfileBindingApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The sync and async clients may be different objects. Synchronous methods use only
            // Client, and async methods use only AsynchronousClient.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            // A null exceptionFactory argument falls back to the default factory, as in the
            // accessor constructor.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        public void Dispose()
        {
            // The null-conditional guards the case where the interface-based constructor left
            // ApiClient unset.
            ApiClient?.Dispose();
        }

        public ApiClient ApiClient { get; set; }

        public IAsynchronousClient AsynchronousClient { get; set; }

        public ISynchronousClient Client { get; set; }
        /// <summary>
        /// This reads the merged configuration, so it reports the effective base path rather than
        /// the one passed to the constructor.
        /// </summary>
        public String GetBasePath()
        {
            return Configuration.BasePath;
        }

        public IReadableConfiguration Configuration { get; set; }

        public ExceptionFactory ExceptionFactory
        {
            get
            {
                // The getter rejects a combined delegate because each call site invokes the
                // factory once and acts on a single returned exception. With several handlers
                // chained, only the last one's result would be seen. The check runs on every read,
                // so assigning a multicast delegate succeeds and fails later, at the first
                // request.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Returns only the deserialized body; status and headers are dropped. Use the WithHttpInfo
        /// variant to inspect them. Null checks and error handling all happen in that variant.
        /// </summary>
        public TransportNodeMonitoringProfileBindingMap CreateOrUpdateTransportNodeMonitoringProfileBindingMap (string siteId, string enforcementPointId, string hostTransportNodeId, string bindingMapId, TransportNodeMonitoringProfileBindingMap transportNodeMonitoringProfileBindingMap)
        {
            ApiResponse< TransportNodeMonitoringProfileBindingMap > localVarResponse = CreateOrUpdateTransportNodeMonitoringProfileBindingMapWithHttpInfo(siteId, enforcementPointId, hostTransportNodeId, bindingMapId, transportNodeMonitoringProfileBindingMap);
            return localVarResponse.Data;
        }

        /// <summary>
        /// This sends a PUT, so the same bindingMapId either creates or replaces the binding. Every
        /// path argument and the body must be non-null. A null one throws ApiException with code
        /// 400 locally, before any request is sent. Empty strings are not rejected here.
        /// </summary>
        public ApiResponse<TransportNodeMonitoringProfileBindingMap> CreateOrUpdateTransportNodeMonitoringProfileBindingMapWithHttpInfo (string siteId, string enforcementPointId, string hostTransportNodeId, string bindingMapId, TransportNodeMonitoringProfileBindingMap transportNodeMonitoringProfileBindingMap)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyMonitoringProfileBindingApi->CreateOrUpdateTransportNodeMonitoringProfileBindingMap");
            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyMonitoringProfileBindingApi->CreateOrUpdateTransportNodeMonitoringProfileBindingMap");
            // verify the required parameter 'hostTransportNodeId' is set
            if (hostTransportNodeId == null)
                throw new ApiException(400, "Missing required parameter 'hostTransportNodeId' when calling PolicyMonitoringProfileBindingApi->CreateOrUpdateTransportNodeMonitoringProfileBindingMap");
            // verify the required parameter 'bindingMapId' is set
            if (bindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'bindingMapId' when calling PolicyMonitoringProfileBindingApi->CreateOrUpdateTransportNodeMonitoringProfileBindingMap");
            // verify the required parameter 'transportNodeMonitoringProfileBindingMap' is set
            if (transportNodeMonitoringProfileBindingMap == null)
                throw new ApiException(400, "Missing required parameter 'transportNodeMonitoringProfileBindingMap' when calling PolicyMonitoringProfileBindingApi->CreateOrUpdateTransportNodeMonitoringProfileBindingMap");

            // A fresh RequestOptions per call keeps headers and path values from leaking between
            // requests. Reusing one would make each Add in the header dictionary repeat a key.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // The helper picks from the list. The header is added only when it returns a non-null
            // value.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The names must match the braces in the route template exactly, for example "site-id"
            // fills {site-id}. A mismatch leaves a placeholder unfilled in the URL.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("site-id", siteId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("enforcement-point-id", enforcementPointId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("host-transport-node-id", hostTransportNodeId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("binding-map-id", bindingMapId));
            // The body is the model object itself. Serialization to JSON happens in the client
            // when the request is sent.
            localVarRequestOptions.Data = transportNodeMonitoringProfileBindingMap;


            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both the username and the password are
                // non-empty. The header value is "Basic " plus Base64 of "user:password". For
                // example, user "a" with password "b" encodes "a:b" as "YTpi".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key goes into a header literally named "ApiKeyAuth", with any configured
                // prefix already applied by GetApiKeyWithPrefix. The lookup runs twice, once for
                // the test and once for the value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2AuthorizationCodeScheme) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is also written under "Authorization". When both basic
                // credentials and a token are configured, both schemes target the same header
                // name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<TransportNodeMonitoringProfileBindingMap>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/host-transport-nodes/{host-transport-node-id}/transport-node-monitoring-profile-binding-maps/{binding-map-id}", localVarRequestOptions, this.Configuration);
            // The status code alone does not decide whether this call throws; the factory does. It
            // gets the operation name and the full response, and a null return lets the response
            // pass through to the caller unchanged. Clearing ExceptionFactory to null skips this
            // step, so error responses come back as ordinary ApiResponse values.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateOrUpdateTransportNodeMonitoringProfileBindingMap", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, so callers can read the status and headers even when
            // the factory let an unusual code through.
            return localVarResponse;
        }

        /// <summary>
        /// This API can be used to NSX managed objects to a monitoring profile. &lt;p&gt;A single standard or service monitoring profile can be attached to different objects. However, a single NSX managed object is allowed to have only one monitoring profile from each monitoring profile type.  The user will have the flexibility to use the same binding map id that is used in Host and Classifier definition. With this, only 3 binding maps will be sufficient for 1 host, classifier and associated NSX managed objects. Users can alternatively use different binding map id.&lt;/p&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementPointId">Enforcement point ID</param>
        /// <param name="hostTransportNodeId">TransportNode ID which is a part of the same enforcement point which is specified in associated uri</param>
        /// <param name="bindingMapId">Unique identifier of the binding between a Host and standard/service monitoring profile.</param>
        /// <param name="transportNodeMonitoringProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TransportNodeMonitoringProfileBindingMap</returns>
        public async System.Threading.Tasks.Task<TransportNodeMonitoringProfileBindingMap> CreateOrUpdateTransportNodeMonitoringProfileBindingMapAsync (string siteId, string enforcementPointId, string hostTransportNodeId, string bindingMapId, TransportNodeMonitoringProfileBindingMap transportNodeMonitoringProfileBindingMap, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on a captured context, so blocking on this
            // task from a UI or legacy ASP.NET thread does not deadlock here.
            ApiResponse< TransportNodeMonitoringProfileBindingMap > localVarResponse = await CreateOrUpdateTransportNodeMonitoringProfileBindingMapWithHttpInfoAsync(siteId, enforcementPointId, hostTransportNodeId, bindingMapId, transportNodeMonitoringProfileBindingMap, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// This API can be used to NSX managed objects to a monitoring profile. &lt;p&gt;A single standard or service monitoring profile can be attached to different objects. However, a single NSX managed object is allowed to have only one monitoring profile from each monitoring profile type.  The user will have the flexibility to use the same binding map id that is used in Host and Classifier definition. With this, only 3 binding maps will be sufficient for 1 host, classifier and associated NSX managed objects. Users can alternatively use different binding map id.&lt;/p&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementPointId">Enforcement point ID</param>
        /// <param name="hostTransportNodeId">TransportNode ID which is a part of the same enforcement point which is specified in associated uri</param>
        /// <param name="bindingMapId">Unique identifier of the binding between a Host and standard/service monitoring profile.</param>
        /// <param name="transportNodeMonitoringProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TransportNodeMonitoringProfileBindingMap)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<TransportNodeMonitoringProfileBindingMap>> CreateOrUpdateTransportNodeMonitoringProfileBindingMapWithHttpInfoAsync (string siteId, string enforcementPointId, string hostTransportNodeId, string bindingMapId, TransportNodeMonitoringProfileBindingMap transportNodeMonitoringProfileBindingMap, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyMonitoringProfileBindingApi->CreateOrUpdateTransportNodeMonitoringProfileBindingMap");
            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyMonitoringProfileBindingApi->CreateOrUpdateTransportNodeMonitoringProfileBindingMap");
            // verify the required parameter 'hostTransportNodeId' is set
            if (hostTransportNodeId == null)
                throw new ApiException(400, "Missing required parameter 'hostTransportNodeId' when calling PolicyMonitoringProfileBindingApi->CreateOrUpdateTransportNodeMonitoringProfileBindingMap");
            // verify the required parameter 'bindingMapId' is set
            if (bindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'bindingMapId' when calling PolicyMonitoringProfileBindingApi->CreateOrUpdateTransportNodeMonitoringProfileBindingMap");
            // verify the required parameter 'transportNodeMonitoringProfileBindingMap' is set
            if (transportNodeMonitoringProfileBindingMap == null)
                throw new ApiException(400, "Missing required parameter 'transportNodeMonitoringProfileBindingMap' when calling PolicyMonitoringProfileBindingApi->CreateOrUpdateTransportNodeMonitoringProfileBindingMap");

            // Validation runs synchronously before the first await. A null argument therefore
            // produces a faulted task without any I/O.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These must match the placeholders in the route passed to PutAsync below.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("site-id", siteId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("enforcement-point-id", enforcementPointId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("host-transport-node-id", hostTransportNodeId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("binding-map-id", bindingMapId));
            localVarRequestOptions.Data = transportNodeMonitoringProfileBindingMap;


            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2AuthorizationCodeScheme) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<TransportNodeMonitoringProfileBindingMap>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/host-transport-nodes/{host-transport-node-id}/transport-node-monitoring-profile-binding-maps/{binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This mirrors the synchronous path. If the factory returns an exception, it is thrown
            // after the await, so a failed response surfaces as a faulted task rather than as a
            // returned value.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateOrUpdateTransportNodeMonitoringProfileBindingMap", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// This API can be used to to delete the monitoring profile binding used by Group.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="groupMonitoringProfileBindingMapId">Unique identifier of the binding between group and standard/service monitoring profile.</param>
        /// <returns></returns>
        public void DeleteGroupMonitoringBinding (string domainId, string groupId, string groupMonitoringProfileBindingMapId)
        {
             // The response is discarded. Errors still surface because the WithHttpInfo call runs
             // the exception factory.
             DeleteGroupMonitoringBindingWithHttpInfo(domainId, groupId, groupMonitoringProfileBindingMapId);
        }

        /// <summary>
        /// This API can be used to to delete the monitoring profile binding used by Group.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="groupMonitoringProfileBindingMapId">Unique identifier of the binding between group and standard/service monitoring profile.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> DeleteGroupMonitoringBindingWithHttpInfo (string domainId, string groupId, string groupMonitoringProfileBindingMapId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyMonitoringProfileBindingApi->DeleteGroupMonitoringBinding");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyMonitoringProfileBindingApi->DeleteGroupMonitoringBinding");
            // verify the required parameter 'groupMonitoringProfileBindingMapId' is set
            if (groupMonitoringProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'groupMonitoringProfileBindingMapId' when calling PolicyMonitoringProfileBindingApi->DeleteGroupMonitoringBinding");

            var localVarRequestOptions = new RequestOptions();

            // A DELETE carries no body, so no content types are listed. The selected Content-Type
            // is expected to come back null, which skips the header.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Three path values fill the group binding route. All were null-checked above, and a
            // null one throws ApiException 400 before sending.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("group-id", groupId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("group-monitoring-profile-binding-map-id", groupMonitoringProfileBindingMapId));


            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2AuthorizationCodeScheme) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/domains/{domain-id}/groups/{group-id}/group-monitoring-profile-binding-maps/{group-monitoring-profile-binding-map-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteGroupMonitoringBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// This API can be used to to delete the monitoring profile binding used by Group.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="groupMonitoringProfileBindingMapId">Unique identifier of the binding between group and standard/service monitoring profile.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteGroupMonitoringBindingAsync (string domainId, string groupId, string groupMonitoringProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default)
        {
            // Only the task's completion or fault matters here; the response object is dropped.
            await DeleteGroupMonitoringBindingWithHttpInfoAsync(domainId, groupId, groupMonitoringProfileBindingMapId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// This API can be used to to delete the monitoring profile binding used by Group.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="groupMonitoringProfileBindingMapId">Unique identifier of the binding between group and standard/service monitoring profile.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> DeleteGroupMonitoringBindingWithHttpInfoAsync (string domainId, string groupId, string groupMonitoringProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyMonitoringProfileBindingApi->DeleteGroupMonitoringBinding");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyMonitoringProfileBindingApi->DeleteGroupMonitoringBinding");
            // verify the required parameter 'groupMonitoringProfileBindingMapId' is set
            if (groupMonitoringProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'groupMonitoringProfileBindingMapId' when calling PolicyMonitoringProfileBindingApi->DeleteGroupMonitoringBinding");

            // The async delete builds its options exactly as the synchronous one does, so the two
            // paths send identical requests.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("group-id", groupId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("group-monitoring-profile-binding-map-id", groupMonitoringProfileBindingMapId));


            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2AuthorizationCodeScheme) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/domains/{domain-id}/groups/{group-id}/group-monitoring-profile-binding-maps/{group-monitoring-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A non-null exception from the factory is thrown, which faults the returned task.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteGroupMonitoringBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// This API can be used to to delete monitoring profile binding for logical port.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infraSegmentId">Segment ID</param>
        /// <param name="infraPortId"></param>
        /// <param name="portMonitoringProfileBindingMapId">Unique identifier of the binding between port and standard/service monitoring profile.</param>
        /// <returns></returns>
        public void DeleteInfraPortMonitoringBinding (string infraSegmentId, string infraPortId, string portMonitoringProfileBindingMapId)
        {
             // This discards the response, like the group delete. Failure is reported only by an
             // exception.
             DeleteInfraPortMonitoringBindingWithHttpInfo(infraSegmentId, infraPortId, portMonitoringProfileBindingMapId);
        }

        /// <summary>
        /// This API can be used to to delete monitoring profile binding for logical port.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infraSegmentId">Segment ID</param>
        /// <param name="infraPortId"></param>
        /// <param name="portMonitoringProfileBindingMapId">Unique identifier of the binding between port and standard/service monitoring profile.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> DeleteInfraPortMonitoringBindingWithHttpInfo (string infraSegmentId, string infraPortId, string portMonitoringProfileBindingMapId)
        {
            // verify the required parameter 'infraSegmentId' is set
            if (infraSegmentId == null)
                throw new ApiException(400, "Missing required parameter 'infraSegmentId' when calling PolicyMonitoringProfileBindingApi->DeleteInfraPortMonitoringBinding");
            // verify the required parameter 'infraPortId' is set
            if (infraPortId == null)
                throw new ApiException(400, "Missing required parameter 'infraPortId' when calling PolicyMonitoringProfileBindingApi->DeleteInfraPortMonitoringBinding");
            // verify the required parameter 'portMonitoringProfileBindingMapId' is set
            if (portMonitoringProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'portMonitoringProfileBindingMapId' when calling PolicyMonitoringProfileBindingApi->DeleteInfraPortMonitoringBinding");

            // Per-call options, as in the other operations.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These names fill the segment port route. Segment, port and binding-map ids must all
            // be non-null.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("infra-segment-id", infraSegmentId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("infra-port-id", infraPortId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("port-monitoring-profile-binding-map-id", portMonitoringProfileBindingMapId));


            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2AuthorizationCodeScheme) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/segments/{infra-segment-id}/ports/{infra-port-id}/port-monitoring-profile-binding-maps/{port-monitoring-profile-binding-map-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteInfraPortMonitoringBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// This API can be used to to delete monitoring profile binding for logical port.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infraSegmentId">Segment ID</param>
        /// <param name="infraPortId"></param>
        /// <param name="portMonitoringProfileBindingMapId">Unique identifier of the binding between port and standard/service monitoring profile.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteInfraPortMonitoringBindingAsync (string infraSegmentId, string infraPortId, string portMonitoringProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) again keeps the continuation off any captured synchronization
            // context.
            await DeleteInfraPortMonitoringBindingWithHttpInfoAsync(infraSegmentId, infraPortId, portMonitoringProfileBindingMapId, cancellationToken).ConfigureAwait(false);
        }
    }
}
