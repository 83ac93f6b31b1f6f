using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading.Tasks;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class PolicyRealTimeEthApi : IDisposable, IPolicyRealTimeEthApi, IPolicyRealTimeEthApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyRealTimeEthApiAsync
    {
        /// <summary>
        /// The (string) cast selects the base-path overload; a bare null would match both the
        /// string and the Configuration overloads and not compile, and the Configuration overload
        /// throws on null anyway. The handler argument is dropped.
        /// </summary>
        [Obsolete("Use public PolicyRealTimeEthApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public PolicyRealTimeEthApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler) : this(client, (string)null, null)
        {
        }

        /// <summary>
        /// Placeholder that treats every response as success by returning null. Each constructor
        /// overwrites it before the instance can be used.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyRealTimeEthApi"/> class
        /// using HttpClient and a base path
        /// </summary>
        /// <param name="client"> An instance of HttpClient. Use the constructor with IHttpApiAccessor instead. It supports connection pool.</param> 
        /// <param name="basePath"> Api base path</param>
        /// <param name="handler"> An instance of HttpClientHandler that is used to handle the HTTP requests. This parameter is ignored.</param>
        [Obsolete("Use public PolicyRealTimeEthApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public PolicyRealTimeEthApi(System.Net.Http.HttpMessageInvoker client, string basePath, System.Net.Http.HttpClientHandler handler)
        {
            // Only the client is checked. basePath may be null and goes into the configuration
            // merge as given; handler is never read.
            if (client == null) throw new ArgumentNullException("client");

            // Values are merged with the global configuration on construction, so later changes to
            // the global instance do not reach this object unless Configuration is replaced.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // The base path is taken from the merged configuration rather than from the raw
            // argument. It is handed to the ApiClient once as a string, so replacing Configuration
            // later does not change the value the ApiClient was given.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);
            // One ApiClient serves both the synchronous and the asynchronous interface. It is kept
            // in ApiClient so that Dispose can release it.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // The obsolete constructors always install the default factory; only the
            // accessor-based and client-based constructors accept a custom one.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyRealTimeEthApi"/> class
        /// </summary>
        /// <param name="client"> An instance of HttpClient. Use the constructor with IHttpApiAccessor instead. It supports connection pool.</param> 
        /// <param name="configuration"> An instance of Configuration</param>
        /// <param name="handler"> An instance of HttpClientHandler that is used to handle the HTTP requests. This parameter is ignored.</param>
        [Obsolete("Use public PolicyRealTimeEthApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public PolicyRealTimeEthApi(System.Net.Http.HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
            // Configuration is checked before client, so when both are null the exception names
            // configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The given configuration is merged with the global one rather than used directly, so
            // the object assigned to Configuration is the merge result, not the instance the
            // caller passed.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // As in the base-path constructor, the ApiClient takes its base path from the merged
            // result rather than from the configuration argument itself.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // A custom factory cannot be supplied through this constructor; assign the
            // ExceptionFactory property afterwards to change it.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyRealTimeEthApi"/> class using an IHttpApiAccessor
        /// </summary>
        /// <param name="accessor"></param>
        public PolicyRealTimeEthApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            // The accessor and both of the members it provides are required; a missing member
            // fails here rather than at the first request.
            if (accessor == null) throw new ArgumentNullException("accessor");
            // The names passed are accessor property names, not parameter names, so ParamName
            // reads Configuration or HttpMessageInvoker.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
            );
            // The invoker comes from the accessor, so connection handling is whatever the accessor
            // set up; this class only wraps it.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // A null factory on the accessor falls back to the default instead of turning the
            // status check off. Only assigning null to the property afterwards turns it off.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyRealTimeEthApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="exceptionFactory">The factory for exceptions.</param>
        public PolicyRealTimeEthApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            // Both clients are required even if the caller will only make one style of call.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // This constructor never sets ApiClient, so Dispose does nothing for instances built
            // here. The synchronous and asynchronous clients may be different objects, unlike in
            // the other constructors, which use one ApiClient for both.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // The configuration is merged with the global one exactly as in the other
            // constructors, but no ApiClient is built from it here.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Same fallback as the accessor constructor: a null factory argument installs the
            // default rather than disabling the check.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
        /// <summary>
        /// Disposes the ApiClient, if any
        /// </summary>
        public void Dispose()
        {
            // ApiClient stays null when the instance was built from caller-supplied sync and async
            // clients, so the null-conditional call leaves those clients alone; the caller owns
            // them. ApiClient has a public setter, so whatever it holds at this moment is what
            // gets disposed.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Gets or sets an instance of the ApiClient
        /// </summary>
        /// <value>An instance of the ApiClient.</value>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set; }

        /// <summary>
        /// Used only for asynchronous API calls. For synchronous API calls, using <see cref="Client"/>.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient
        {
            get; set;
        }

        /// <summary>
        /// Used for creating API requests. This interface only supports synchronous API calls. For asynchronous API calls, using <see cref="AsynchronousClient"/>.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Reads the current Configuration, which has a public setter. After a replacement this
            // can differ from the base path the ApiClient was built with.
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
                // Invoking a delegate with several targets returns only the last target's result,
                // so an exception built by an earlier target would be lost. Such a delegate is
                // rejected on every read rather than on assignment, so a bad value fails at the
                // first API call that reads it.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts any value, including null and multicast delegates. Null makes
            // every call skip the status check and hand back the response as received. A multicast
            // value is not rejected here, only when it is next read.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Create or replace RealTimeEthProfile Creates a real-time eth profile if a profile with the real-time-eth-profile-id is not already present. If it already exists, replace the real-time eth profile with the specified real-time eth profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="realTimeEthProfileId">real-time-eth-profile-id</param>
        /// <param name="realTimeEthProfile"></param>
        /// <returns>RealTimeEthProfile</returns>
        public RealTimeEthProfile CreateOrReplaceRealTimeEthProfile(string realTimeEthProfileId, RealTimeEthProfile realTimeEthProfile)
        {
            // Validation, headers, authentication and the status check all happen in the
            // WithHttpInfo method; this wrapper adds nothing but unwrapping.
            EvteTo.Binding.OpenApi.Client.ApiResponse<RealTimeEthProfile> localVarResponse = CreateOrReplaceRealTimeEthProfileWithHttpInfo(realTimeEthProfileId, realTimeEthProfile);
            // Only the deserialized body is returned. Errors reach the caller as exceptions from
            // the factory check, not through this value.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or replace RealTimeEthProfile Creates a real-time eth profile if a profile with the real-time-eth-profile-id is not already present. If it already exists, replace the real-time eth profile with the specified real-time eth profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="realTimeEthProfileId">real-time-eth-profile-id</param>
        /// <param name="realTimeEthProfile"></param>
        /// <returns>ApiResponse of RealTimeEthProfile</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< RealTimeEthProfile > CreateOrReplaceRealTimeEthProfileWithHttpInfo(string realTimeEthProfileId, RealTimeEthProfile realTimeEthProfile)
        {
            // verify the required parameter 'realTimeEthProfileId' is set
            if (realTimeEthProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'realTimeEthProfileId' when calling PolicyRealTimeEthApi->CreateOrReplaceRealTimeEthProfile");
            // verify the required parameter 'realTimeEthProfile' is set
            if (realTimeEthProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'realTimeEthProfile' when calling PolicyRealTimeEthApi->CreateOrReplaceRealTimeEthProfile");

            // A fresh options object is built for each call, so concurrent calls on one instance
            // never share headers, path values or body.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON is the only body type declared, matching the profile placed in Data below.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when the selector returns a value; a null result leaves
            // Content-Type to the client.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is the only response type declared, which matches deserializing the reply into
            // a profile.
            string[] _accepts = new string[] {
                "application/json"
            };


            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The name must match the {real-time-eth-profile-id} placeholder in the path exactly,
            // or the placeholder is not filled. Only null was rejected above; an empty identifier
            // still reaches the path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("real-time-eth-profile-id", realTimeEthProfileId, false, false));
            // The profile becomes the request body. For this PUT the stored profile with that
            // identifier is created or replaced by this one as a whole.
            localVarRequestOptions.Data = realTimeEthProfile;

            // authentication (basic) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password!=null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both the user name and the password are
                // non-empty; a user name with an empty password sends no Basic header. The value
                // is "Basic " plus Base64 of "user:password"; for the ASCII pair user and pass
                // that is "Basic dXNlcjpwYXNz". The receiver splits at the first colon, so a colon
                // inside the user name would move the split.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header is named ApiKeyAuth, after the scheme, and carries the key with
                // whatever prefix the configuration holds for that name. A null or empty result
                // sends no header. This check does not depend on the other two schemes, so all
                // three can be sent together.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerAuth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer is added after Basic under the same header name. When the configuration
                // holds both a user name with password and an access token, HeaderParameters
                // receives two Authorization values, and the client that sends the request decides
                // how they are combined.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<RealTimeEthProfile>("/infra/real-time-eth-profiles/{real-time-eth-profile-id}", localVarRequestOptions, this.Configuration);

            // Reading ExceptionFactory runs the multicast check again. With a null factory there
            // is no status handling at all, so a failed call returns its response without
            // throwing.
            if (ExceptionFactory != null)
            {
                // The operation name lets one factory shape its message per call. It equals the
                // public method name, so keep it in step if the method is renamed.
                Exception exception = ExceptionFactory("CreateOrReplaceRealTimeEthProfile", localVarResponse);
                // A null result means the factory accepted this response. Any exception it builds
                // is thrown as it is, not wrapped.
                if (exception != null) throw exception;
            }

            // The whole ApiResponse goes back to the caller; the plain wrapper above keeps only
            // Data.
            return localVarResponse;
        }

        /// <summary>
        /// Create or replace RealTimeEthProfile Creates a real-time eth profile if a profile with the real-time-eth-profile-id is not already present. If it already exists, replace the real-time eth profile with the specified real-time eth profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="realTimeEthProfileId">real-time-eth-profile-id</param>
        /// <param name="realTimeEthProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RealTimeEthProfile</returns>
        public async System.Threading.Tasks.Task<RealTimeEthProfile> CreateOrReplaceRealTimeEthProfileAsync(string realTimeEthProfileId, RealTimeEthProfile realTimeEthProfile, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so a caller that blocks on the task from a UI or single-threaded context
            // does not deadlock.
            EvteTo.Binding.OpenApi.Client.ApiResponse<RealTimeEthProfile> localVarResponse = await CreateOrReplaceRealTimeEthProfileWithHttpInfoAsync(realTimeEthProfileId, realTimeEthProfile, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create or replace RealTimeEthProfile Creates a real-time eth profile if a profile with the real-time-eth-profile-id is not already present. If it already exists, replace the real-time eth profile with the specified real-time eth profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="realTimeEthProfileId">real-time-eth-profile-id</param>
        /// <param name="realTimeEthProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RealTimeEthProfile)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<RealTimeEthProfile>> CreateOrReplaceRealTimeEthProfileWithHttpInfoAsync(string realTimeEthProfileId, RealTimeEthProfile realTimeEthProfile, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'realTimeEthProfileId' is set
            if (realTimeEthProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'realTimeEthProfileId' when calling PolicyRealTimeEthApi->CreateOrReplaceRealTimeEthProfile");
            // verify the required parameter 'realTimeEthProfile' is set
            if (realTimeEthProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'realTimeEthProfile' when calling PolicyRealTimeEthApi->CreateOrReplaceRealTimeEthProfile");

            // Same request as the synchronous create-or-replace; keep the two in step, since a
            // change to one does not reach the other.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };


            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Must match the {real-time-eth-profile-id} placeholder in the path passed to
            // PutAsync.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("real-time-eth-profile-id", realTimeEthProfileId, false, false));
            // Sent as the whole replacement body, as in the synchronous version.
            localVarRequestOptions.Data = realTimeEthProfile;

            // authentication (basic) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password!=null && this.Configuration.Password.Length > 0)
            {
                // Same rule as the synchronous call: Basic is sent only when both the user name
                // and the password are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerAuth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Added after Basic under the same header name, as in the synchronous version.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<RealTimeEthProfile>("/infra/real-time-eth-profiles/{real-time-eth-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With a null factory a failed PUT returns its response here without throwing.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateOrReplaceRealTimeEthProfile", localVarResponse);
                // The factory's exception is thrown from the awaited task, so the caller sees it
                // at the await.
                if (exception != null) throw exception;
            }

            // Returns the whole response; CreateOrReplaceRealTimeEthProfileAsync keeps only Data.
            return localVarResponse;
        }

        /// <summary>
        /// Delete RealTimeEthProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="realTimeEthProfileId">real-time-eth-profile-id</param>
        /// <returns></returns>
        public void DeleteRealTimeEthProfile(string realTimeEthProfileId)
        {
            // The response is discarded. A failed delete surfaces only as an exception from the
            // factory check; with a null factory it returns normally.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = DeleteRealTimeEthProfileWithHttpInfo(realTimeEthProfileId);
        }

        /// <summary>
        /// Delete RealTimeEthProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="realTimeEthProfileId">real-time-eth-profile-id</param>
        /// <returns>ApiResponse of Object</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< Object > DeleteRealTimeEthProfileWithHttpInfo(string realTimeEthProfileId)
        {
            // verify the required parameter 'realTimeEthProfileId' is set
            if (realTimeEthProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'realTimeEthProfileId' when calling PolicyRealTimeEthApi->DeleteRealTimeEthProfile");

            // Delete carries no body, so only headers and the path value are set on these options.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Empty because DELETE sends no body; the null check below then decides whether a
            // Content-Type header is added.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is still declared as acceptable, so an error reply from the server can be read
            // as JSON.
            string[] _accepts = new string[] {
                "application/json"
            };


            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The identifier is the only thing sent besides headers; it must match the
            // {real-time-eth-profile-id} placeholder.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("real-time-eth-profile-id", realTimeEthProfileId, false, false));

            // authentication (basic) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password!=null && this.Configuration.Password.Length > 0)
            {
                // Credentials are read from Configuration on every call, so replacing
                // Configuration changes the credentials of the next request.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerAuth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/real-time-eth-profiles/{real-time-eth-profile-id}", localVarRequestOptions, this.Configuration);

            // With a null factory a failed delete returns its response here without throwing.
            if (ExceptionFactory != null)
            {
                // The name DeleteRealTimeEthProfile identifies this operation to the factory.
                Exception exception = ExceptionFactory("DeleteRealTimeEthProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            // Object as the type means no profile is deserialized from the reply.
            return localVarResponse;
        }

        /// <summary>
        /// Delete RealTimeEthProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="realTimeEthProfileId">real-time-eth-profile-id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteRealTimeEthProfileAsync(string realTimeEthProfileId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The response is dropped; completion of the task means the status check passed or was
            // disabled.
            await DeleteRealTimeEthProfileWithHttpInfoAsync(realTimeEthProfileId, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Delete RealTimeEthProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="realTimeEthProfileId">real-time-eth-profile-id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteRealTimeEthProfileWithHttpInfoAsync(string realTimeEthProfileId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'realTimeEthProfileId' is set
            if (realTimeEthProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'realTimeEthProfileId' when calling PolicyRealTimeEthApi->DeleteRealTimeEthProfile");

            // Same request as the synchronous delete; keep the two in step.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Empty for the same reason as in the synchronous delete: no body is sent.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };


            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Must match the {real-time-eth-profile-id} placeholder in the path passed to
            // DeleteAsync.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("real-time-eth-profile-id", realTimeEthProfileId, false, false));

            // authentication (basic) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password!=null && this.Configuration.Password.Length > 0)
            {
                // Basic is sent only when both the user name and the password are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerAuth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Added after Basic under the same header name when both credentials are
                // configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/real-time-eth-profiles/{real-time-eth-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With a null factory a failed delete returns its response here without throwing.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteRealTimeEthProfile", localVarResponse);
                // Thrown from the awaited task, so the caller sees it at the await.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List RealTimeEthProfiles List realtime eth profiles
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor for fetching next page (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">(optional)</param>
        /// <returns>RealTimeEthProfileListResult</returns>
        public RealTimeEthProfileListResult ListRealTimeEthProfiles(string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // All five paging and sorting values are optional and passed through unchanged.
            EvteTo.Binding.OpenApi.Client.ApiResponse<RealTimeEthProfileListResult> localVarResponse = ListRealTimeEthProfilesWithHttpInfo(cursor, includedFields, pageSize, sortAscending, sortBy);
            // Data is one page of results; fetching further pages takes further calls with the
            // cursor from the previous page.
            return localVarResponse.Data;
        }

        /// <summary>
        /// List RealTimeEthProfiles List realtime eth profiles
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor for fetching next page (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">(optional)</param>
        /// <returns>ApiResponse of RealTimeEthProfileListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< RealTimeEthProfileListResult > ListRealTimeEthProfilesWithHttpInfo(string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {

            // No required parameters, so nothing is validated before the options are built.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Empty because a GET sends no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };


            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each optional value is sent only when it is non-null; null leaves the parameter out
            // of the query string entirely.
            if (cursor != null)
            {
                // Pass back unchanged the cursor the server returned for the previous page; it is
                // opaque and is not meant to be built by hand.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            }

            if (includedFields != null)
            {
                // The query name is included_fields, not the C# parameter name. The value is a
                // single comma-separated string, not a list.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            }

            if (pageSize != null)
            {
                // ulong? rules out negative sizes. Zero is non-null and is sent as page_size=0.
                // The server may return fewer items than requested.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            }

            if (sortAscending != null)
            {
                // false is sent as a value; only null leaves sort_ascending out.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            }

            if (sortBy != null)
            {
                // sort_by is sent independently of sort_ascending, so either can appear without
                // the other.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            }

            // authentication (basic) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password!=null && this.Configuration.Password.Length > 0)
            {
                // Basic is sent only when both the user name and the password are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerAuth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Added after Basic under the same header name when both credentials are
                // configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<RealTimeEthProfileListResult>("/infra/real-time-eth-profiles", localVarRequestOptions, this.Configuration);

            // With a null factory a failed list call returns its response here without throwing.
            if (ExceptionFactory != null)
            {
                // The name ListRealTimeEthProfiles identifies this operation to the factory.
                Exception exception = ExceptionFactory("ListRealTimeEthProfiles", localVarResponse);
                if (exception != null) throw exception;
            }

            // The whole response comes back; ListRealTimeEthProfiles keeps only Data.
            return localVarResponse;
        }

        /// <summary>
        /// List RealTimeEthProfiles List realtime eth profiles
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor for fetching next page (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">(optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RealTimeEthProfileListResult</returns>
        public async System.Threading.Tasks.Task<RealTimeEthProfileListResult> ListRealTimeEthProfilesAsync(string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Same unwrapping as the synchronous list; the cancellation token is passed through to
            // the request.
            EvteTo.Binding.OpenApi.Client.ApiResponse<RealTimeEthProfileListResult> localVarResponse = await ListRealTimeEthProfilesWithHttpInfoAsync(cursor, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// List RealTimeEthProfiles List realtime eth profiles
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor for fetching next page (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">(optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RealTimeEthProfileListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<RealTimeEthProfileListResult>> ListRealTimeEthProfilesWithHttpInfoAsync(string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {

            // Same request as the synchronous list; keep the two in step.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };


            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each optional value is sent only when non-null, as in the synchronous version.
            if (cursor != null)
            {
                // Pass back unchanged the cursor from the previous page.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            }

            if (includedFields != null)
            {
                // Sent under the name included_fields as one comma-separated string.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            }

            if (pageSize != null)
            {
                // Zero is non-null and is sent; only null leaves page_size out.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            }

            if (sortAscending != null)
            {
                // false is sent; only null leaves sort_ascending out.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            }

            if (sortBy != null)
            {
                // Sent independently of sort_ascending.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            }

            // authentication (basic) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password!=null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerAuth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Added after Basic under the same header name when both credentials are
                // configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<RealTimeEthProfileListResult>("/infra/real-time-eth-profiles", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With a null factory a failed list call returns its response here without throwing.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListRealTimeEthProfiles", localVarResponse);
                // Thrown from the awaited task, so the caller sees it at the await.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Hierarchical API: Create or replace RealTimeEthProfile Creates a real-time eth profile if a profile with the real-time-eth-profile-id is not already present. If it already exists, replace the real-time eth profile with the specified real-time eth profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">org-id</param>
        /// <param name="projectId">project-id</param>
        /// <param name="realTimeEthProfileId">real-time-eth-profile-id</param>
        /// <param name="realTimeEthProfile"></param>
        /// <returns>RealTimeEthProfile</returns>
        public RealTimeEthProfile OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceRealTimeEthProfile(string orgId, string projectId, string realTimeEthProfileId, RealTimeEthProfile realTimeEthProfile)
        {
            // Scoped variant of create-or-replace: the profile lives under the given org and
            // project rather than at the global path.
            EvteTo.Binding.OpenApi.Client.ApiResponse<RealTimeEthProfile> localVarResponse = OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceRealTimeEthProfileWithHttpInfo(orgId, projectId, realTimeEthProfileId, realTimeEthProfile);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Hierarchical API: Create or replace RealTimeEthProfile Creates a real-time eth profile if a profile with the real-time-eth-profile-id is not already present. If it already exists, replace the real-time eth profile with the specified real-time eth profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">org-id</param>
        /// <param name="projectId">project-id</param>
        /// <param name="realTimeEthProfileId">real-time-eth-profile-id</param>
        /// <param name="realTimeEthProfile"></param>
        /// <returns>ApiResponse of RealTimeEthProfile</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< RealTimeEthProfile > OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceRealTimeEthProfileWithHttpInfo(string orgId, string projectId, string realTimeEthProfileId, RealTimeEthProfile realTimeEthProfile)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyRealTimeEthApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceRealTimeEthProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyRealTimeEthApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceRealTimeEthProfile");
            // verify the required parameter 'realTimeEthProfileId' is set
            if (realTimeEthProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'realTimeEthProfileId' when calling PolicyRealTimeEthApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceRealTimeEthProfile");
            // verify the required parameter 'realTimeEthProfile' is set
            if (realTimeEthProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'realTimeEthProfile' when calling PolicyRealTimeEthApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceRealTimeEthProfile");

            // Required values are checked in the order org, project, identifier, body, so the
            // message names the first null one found. All checks finish before any request is
            // built.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON is the only body type declared, matching the profile placed in Data.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };


            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each name must match a placeholder of the hierarchical path, {org-id}, {project-id}
            // and {real-time-eth-profile-id}, or that segment is not filled. Empty strings pass
            // the null checks and still reach the path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("real-time-eth-profile-id", realTimeEthProfileId, false, false));
            // Sent as the whole replacement body for the profile under this org and project.
            localVarRequestOptions.Data = realTimeEthProfile;

            // authentication (basic) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password!=null && this.Configuration.Password.Length > 0)
            {
                // Basic is sent only when both the user name and the password are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerAuth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Added after Basic under the same header name when both credentials are
                // configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<RealTimeEthProfile>("/orgs/{org-id}/projects/{project-id}/infra/real-time-eth-profiles/{real-time-eth-profile-id}", localVarRequestOptions, this.Configuration);

            // With a null factory a failed PUT returns its response here without throwing.
            if (ExceptionFactory != null)
            {
                // The long operation name is passed so the factory can tell this scoped call from
                // the global one.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceRealTimeEthProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            // The whole response comes back; the plain wrapper keeps only Data.
            return localVarResponse;
        }

        /// <summary>
        /// Hierarchical API: Create or replace RealTimeEthProfile Creates a real-time eth profile if a profile with the real-time-eth-profile-id is not already present. If it already exists, replace the real-time eth profile with the specified real-time eth profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">org-id</param>
        /// <param name="projectId">project-id</param>
        /// <param name="realTimeEthProfileId">real-time-eth-profile-id</param>
        /// <param name="realTimeEthProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RealTimeEthProfile</returns>
        public async System.Threading.Tasks.Task<RealTimeEthProfile> OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceRealTimeEthProfileAsync(string orgId, string projectId, string realTimeEthProfileId, RealTimeEthProfile realTimeEthProfile, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Same unwrapping as the synchronous scoped create-or-replace.
            EvteTo.Binding.OpenApi.Client.ApiResponse<RealTimeEthProfile> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceRealTimeEthProfileWithHttpInfoAsync(orgId, projectId, realTimeEthProfileId, realTimeEthProfile, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Hierarchical API: Create or replace RealTimeEthProfile Creates a real-time eth profile if a profile with the real-time-eth-profile-id is not already present. If it already exists, replace the real-time eth profile with the specified real-time eth profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">org-id</param>
        /// <param name="projectId">project-id</param>
        /// <param name="realTimeEthProfileId">real-time-eth-profile-id</param>
        /// <param name="realTimeEthProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RealTimeEthProfile)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<RealTimeEthProfile>> OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceRealTimeEthProfileWithHttpInfoAsync(string orgId, string projectId, string realTimeEthProfileId, RealTimeEthProfile realTimeEthProfile, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyRealTimeEthApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceRealTimeEthProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyRealTimeEthApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceRealTimeEthProfile");
            // verify the required parameter 'realTimeEthProfileId' is set
            if (realTimeEthProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'realTimeEthProfileId' when calling PolicyRealTimeEthApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceRealTimeEthProfile");
            // verify the required parameter 'realTimeEthProfile' is set
            if (realTimeEthProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'realTimeEthProfile' when calling PolicyRealTimeEthApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceRealTimeEthProfile");

            // Same request as the synchronous scoped create-or-replace; keep the two in step.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };


            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These names must match the placeholders in the path passed to PutAsync.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("real-time-eth-profile-id", realTimeEthProfileId, false, false));
            // Sent as the whole replacement body, as in the synchronous version.
            localVarRequestOptions.Data = realTimeEthProfile;

            // authentication (basic) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password!=null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerAuth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Added after Basic under the same header name when both credentials are
                // configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<RealTimeEthProfile>("/orgs/{org-id}/projects/{project-id}/infra/real-time-eth-profiles/{real-time-eth-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With a null factory a failed PUT returns its response here without throwing.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceRealTimeEthProfile", localVarResponse);
                // Thrown from the awaited task, so the caller sees it at the await.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Hierarchical API: Delete RealTimeEthProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">org-id</param>
        /// <param name="projectId">project-id</param>
        /// <param name="realTimeEthProfileId">real-time-eth-profile-id</param>
        /// <returns></returns>
        public void OrgsOrgIdProjectsProjectIdInfraDeleteRealTimeEthProfile(string orgId, string projectId, string realTimeEthProfileId)
        {
            // The response is discarded; a failed scoped delete surfaces only as an exception from
            // the factory check.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = OrgsOrgIdProjectsProjectIdInfraDeleteRealTimeEthProfileWithHttpInfo(orgId, projectId, realTimeEthProfileId);
        }

        /// <summary>
        /// Hierarchical API: Delete RealTimeEthProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">org-id</param>
        /// <param name="projectId">project-id</param>
        /// <param name="realTimeEthProfileId">real-time-eth-profile-id</param>
        /// <returns>ApiResponse of Object</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< Object > OrgsOrgIdProjectsProjectIdInfraDeleteRealTimeEthProfileWithHttpInfo(string orgId, string projectId, string realTimeEthProfileId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyRealTimeEthApi->OrgsOrgIdProjectsProjectIdInfraDeleteRealTimeEthProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyRealTimeEthApi->OrgsOrgIdProjectsProjectIdInfraDeleteRealTimeEthProfile");
            // verify the required parameter 'realTimeEthProfileId' is set
            if (realTimeEthProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'realTimeEthProfileId' when calling PolicyRealTimeEthApi->OrgsOrgIdProjectsProjectIdInfraDeleteRealTimeEthProfile");

            // All three path values were checked for null above; no body is attached.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Empty because DELETE sends no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };


            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These three names must match the placeholders of the hierarchical path; the
            // identifier is looked up only inside the given org and project.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("real-time-eth-profile-id", realTimeEthProfileId, false, false));

            // authentication (basic) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password!=null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerAuth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Added after Basic under the same header name when both credentials are
                // configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/orgs/{org-id}/projects/{project-id}/infra/real-time-eth-profiles/{real-time-eth-profile-id}", localVarRequestOptions, this.Configuration);

            // With a null factory a failed delete returns its response here without throwing.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteRealTimeEthProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            // Object as the type means no profile is deserialized from the reply.
            return localVarResponse;
        }

        /// <summary>
        /// Hierarchical API: Delete RealTimeEthProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">org-id</param>
        /// <param name="projectId">project-id</param>
        /// <param name="realTimeEthProfileId">real-time-eth-profile-id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeleteRealTimeEthProfileAsync(string orgId, string projectId, string realTimeEthProfileId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Completion of the task means the status check passed or was disabled.
            await OrgsOrgIdProjectsProjectIdInfraDeleteRealTimeEthProfileWithHttpInfoAsync(orgId, projectId, realTimeEthProfileId, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Hierarchical API: Delete RealTimeEthProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">org-id</param>
        /// <param name="projectId">project-id</param>
        /// <param name="realTimeEthProfileId">real-time-eth-profile-id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraDeleteRealTimeEthProfileWithHttpInfoAsync(string orgId, string projectId, string realTimeEthProfileId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyRealTimeEthApi->OrgsOrgIdProjectsProjectIdInfraDeleteRealTimeEthProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyRealTimeEthApi->OrgsOrgIdProjectsProjectIdInfraDeleteRealTimeEthProfile");
            // verify the required parameter 'realTimeEthProfileId' is set
            if (realTimeEthProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'realTimeEthProfileId' when calling PolicyRealTimeEthApi->OrgsOrgIdProjectsProjectIdInfraDeleteRealTimeEthProfile");

            // Same request as the synchronous scoped delete; keep the two in step.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };


            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Must match the placeholders in the path passed to DeleteAsync.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("real-time-eth-profile-id", realTimeEthProfileId, false, false));

            // authentication (basic) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password!=null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerAuth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/orgs/{org-id}/projects/{project-id}/infra/real-time-eth-profiles/{real-time-eth-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With a null factory a failed delete returns its response here without throwing.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteRealTimeEthProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Hierarchical API: List RealTimeEthProfiles List realtime eth profiles
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">org-id</param>
        /// <param name="projectId">project-id</param>
        /// <param name="cursor">Opaque cursor for fetching next page (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">(optional)</param>
        /// <returns>RealTimeEthProfileListResult</returns>
        public RealTimeEthProfileListResult OrgsOrgIdProjectsProjectIdInfraListRealTimeEthProfiles(string orgId, string projectId, string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // Org and project are required; the paging and sorting values after them are optional
            // and passed through unchanged.
            EvteTo.Binding.OpenApi.Client.ApiResponse<RealTimeEthProfileListResult> localVarResponse = OrgsOrgIdProjectsProjectIdInfraListRealTimeEthProfilesWithHttpInfo(orgId, projectId, cursor, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Hierarchical API: List RealTimeEthProfiles List realtime eth profiles
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">org-id</param>
        /// <param name="projectId">project-id</param>
        /// <param name="cursor">Opaque cursor for fetching next page (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">(optional)</param>
        /// <returns>ApiResponse of RealTimeEthProfileListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< RealTimeEthProfileListResult > OrgsOrgIdProjectsProjectIdInfraListRealTimeEthProfilesWithHttpInfo(string orgId, string projectId, string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyRealTimeEthApi->OrgsOrgIdProjectsProjectIdInfraListRealTimeEthProfiles");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyRealTimeEthApi->OrgsOrgIdProjectsProjectIdInfraListRealTimeEthProfiles");

            // Only org and project were checked above; the optional values need no check.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };


            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Org and project go into the path and must match {org-id} and {project-id}; the
            // optional values below go into the query string.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            // Each optional value is sent only when non-null; pass back unchanged the cursor from
            // the previous page.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            }

            if (includedFields != null)
            {
                // Sent under the name included_fields as one comma-separated string.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            }

            if (pageSize != null)
            {
                // Zero is non-null and is sent as page_size=0.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            }

            if (sortAscending != null)
            {
                // false is sent; only null leaves sort_ascending out.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            }

            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            }

            // authentication (basic) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password!=null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerAuth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Added after Basic under the same header name when both credentials are
                // configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<RealTimeEthProfileListResult>("/orgs/{org-id}/projects/{project-id}/infra/real-time-eth-profiles", localVarRequestOptions, this.Configuration);

            // With a null factory a failed list call returns its response here without throwing.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListRealTimeEthProfiles", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Hierarchical API: List RealTimeEthProfiles List realtime eth profiles
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">org-id</param>
        /// <param name="projectId">project-id</param>
        /// <param name="cursor">Opaque cursor for fetching next page (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">(optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RealTimeEthProfileListResult</returns>
        public async System.Threading.Tasks.Task<RealTimeEthProfileListResult> OrgsOrgIdProjectsProjectIdInfraListRealTimeEthProfilesAsync(string orgId, string projectId, string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Same unwrapping as the synchronous scoped list; the cancellation token is passed
            // through.
            EvteTo.Binding.OpenApi.Client.ApiResponse<RealTimeEthProfileListResult> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraListRealTimeEthProfilesWithHttpInfoAsync(orgId, projectId, cursor, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Hierarchical API: List RealTimeEthProfiles List realtime eth profiles
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">org-id</param>
        /// <param name="projectId">project-id</param>
        /// <param name="cursor">Opaque cursor for fetching next page (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">(optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RealTimeEthProfileListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<RealTimeEthProfileListResult>> OrgsOrgIdProjectsProjectIdInfraListRealTimeEthProfilesWithHttpInfoAsync(string orgId, string projectId, string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyRealTimeEthApi->OrgsOrgIdProjectsProjectIdInfraListRealTimeEthProfiles");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyRealTimeEthApi->OrgsOrgIdProjectsProjectIdInfraListRealTimeEthProfiles");

            // Same request as the synchronous scoped list; keep the two in step.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };


            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Must match the placeholders in the path passed to GetAsync.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            // Only non-null optional values reach the query string, as in the synchronous version.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            }

            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            }

            if (pageSize != null)
            {
                // Zero is sent; only null leaves page_size out.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            }

            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            }

            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            }

            // authentication (basic) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password!=null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerAuth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<RealTimeEthProfileListResult>("/orgs/{org-id}/projects/{project-id}/infra/real-time-eth-profiles", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With a null factory a failed list call returns its response here without throwing.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListRealTimeEthProfiles", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Hierarchical API: Patch RealTimeEthProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">org-id</param>
        /// <param name="projectId">project-id</param>
        /// <param name="realTimeEthProfileId">real-time-eth-profile-id</param>
        /// <param name="realTimeEthProfile"></param>
        /// <returns></returns>
        public void OrgsOrgIdProjectsProjectIdInfraPatchRealTimeEthProfile(string orgId, string projectId, string realTimeEthProfileId, RealTimeEthProfile realTimeEthProfile)
        {
            // PATCH returns no profile: the reply is typed as Object and dropped, so read the
            // profile back to see the result.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = OrgsOrgIdProjectsProjectIdInfraPatchRealTimeEthProfileWithHttpInfo(orgId, projectId, realTimeEthProfileId, realTimeEthProfile);
        }

        /// <summary>
        /// Hierarchical API: Patch RealTimeEthProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">org-id</param>
        /// <param name="projectId">project-id</param>
        /// <param name="realTimeEthProfileId">real-time-eth-profile-id</param>
        /// <param name="realTimeEthProfile"></param>
        /// <returns>ApiResponse of Object</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< Object > OrgsOrgIdProjectsProjectIdInfraPatchRealTimeEthProfileWithHttpInfo(string orgId, string projectId, string realTimeEthProfileId, RealTimeEthProfile realTimeEthProfile)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyRealTimeEthApi->OrgsOrgIdProjectsProjectIdInfraPatchRealTimeEthProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyRealTimeEthApi->OrgsOrgIdProjectsProjectIdInfraPatchRealTimeEthProfile");
            // verify the required parameter 'realTimeEthProfileId' is set
            if (realTimeEthProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'realTimeEthProfileId' when calling PolicyRealTimeEthApi->OrgsOrgIdProjectsProjectIdInfraPatchRealTimeEthProfile");
            // verify the required parameter 'realTimeEthProfile' is set
            if (realTimeEthProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'realTimeEthProfile' when calling PolicyRealTimeEthApi->OrgsOrgIdProjectsProjectIdInfraPatchRealTimeEthProfile");

            // Org, project, identifier and body are checked in that order; the message names the
            // first null one.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };


            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These names must match the placeholders of the hierarchical path used by the PATCH
            // below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("real-time-eth-profile-id", realTimeEthProfileId, false, false));
            // The body carries the profile to apply; unlike create-or-replace, the reply is not
            // deserialized into a profile.
            localVarRequestOptions.Data = realTimeEthProfile;

            // authentication (basic) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password!=null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerAuth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Added after Basic under the same header name when both credentials are
                // configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/orgs/{org-id}/projects/{project-id}/infra/real-time-eth-profiles/{real-time-eth-profile-id}", localVarRequestOptions, this.Configuration);

            // With a null factory a failed PATCH returns its response here without throwing.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchRealTimeEthProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            // Callers needing the updated profile read it back with the matching read call.
            return localVarResponse;
        }

        /// <summary>
        /// Hierarchical API: Patch RealTimeEthProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">org-id</param>
        /// <param name="projectId">project-id</param>
        /// <param name="realTimeEthProfileId">real-time-eth-profile-id</param>
        /// <param name="realTimeEthProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraPatchRealTimeEthProfileAsync(string orgId, string projectId, string realTimeEthProfileId, RealTimeEthProfile realTimeEthProfile, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Completion of the task means the status check passed or was disabled; no profile is
            // returned.
            await OrgsOrgIdProjectsProjectIdInfraPatchRealTimeEthProfileWithHttpInfoAsync(orgId, projectId, realTimeEthProfileId, realTimeEthProfile, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Hierarchical API: Patch RealTimeEthProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">org-id</param>
        /// <param name="projectId">project-id</param>
        /// <param name="realTimeEthProfileId">real-time-eth-profile-id</param>
        /// <param name="realTimeEthProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraPatchRealTimeEthProfileWithHttpInfoAsync(string orgId, string projectId, string realTimeEthProfileId, RealTimeEthProfile realTimeEthProfile, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyRealTimeEthApi->OrgsOrgIdProjectsProjectIdInfraPatchRealTimeEthProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyRealTimeEthApi->OrgsOrgIdProjectsProjectIdInfraPatchRealTimeEthProfile");
            // verify the required parameter 'realTimeEthProfileId' is set
            if (realTimeEthProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'realTimeEthProfileId' when calling PolicyRealTimeEthApi->OrgsOrgIdProjectsProjectIdInfraPatchRealTimeEthProfile");
            // verify the required parameter 'realTimeEthProfile' is set
            if (realTimeEthProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'realTimeEthProfile' when calling PolicyRealTimeEthApi->OrgsOrgIdProjectsProjectIdInfraPatchRealTimeEthProfile");

            // Same request as the synchronous scoped patch; keep the two in step.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };


            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Must match the placeholders in the path passed to PatchAsync.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("real-time-eth-profile-id", realTimeEthProfileId, false, false));
            // Sent as the PATCH body, as in the synchronous version.
            localVarRequestOptions.Data = realTimeEthProfile;

            // authentication (basic) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password!=null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerAuth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/orgs/{org-id}/projects/{project-id}/infra/real-time-eth-profiles/{real-time-eth-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With a null factory a failed PATCH returns its response here without throwing.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchRealTimeEthProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Hierarchical API: Read RealTimeEthProfile Read realtime eth profile with the specified id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">org-id</param>
        /// <param name="projectId">project-id</param>
        /// <param name="realTimeEthProfileId">real-time-eth-profile-id</param>
        /// <returns>RealTimeEthProfile</returns>
        public RealTimeEthProfile OrgsOrgIdProjectsProjectIdInfraReadRealTimeEthProfile(string orgId, string projectId, string realTimeEthProfileId)
        {
            // Returns the profile stored under the given org and project; the same identifier at
            // the global path is a different lookup.
            EvteTo.Binding.OpenApi.Client.ApiResponse<RealTimeEthProfile> localVarResponse = OrgsOrgIdProjectsProjectIdInfraReadRealTimeEthProfileWithHttpInfo(orgId, projectId, realTimeEthProfileId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Hierarchical API: Read RealTimeEthProfile Read realtime eth profile with the specified id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">org-id</param>
        /// <param name="projectId">project-id</param>
        /// <param name="realTimeEthProfileId">real-time-eth-profile-id</param>
        /// <returns>ApiResponse of RealTimeEthProfile</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< RealTimeEthProfile > OrgsOrgIdProjectsProjectIdInfraReadRealTimeEthProfileWithHttpInfo(string orgId, string projectId, string realTimeEthProfileId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyRealTimeEthApi->OrgsOrgIdProjectsProjectIdInfraReadRealTimeEthProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyRealTimeEthApi->OrgsOrgIdProjectsProjectIdInfraReadRealTimeEthProfile");
            // verify the required parameter 'realTimeEthProfileId' is set
            if (realTimeEthProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'realTimeEthProfileId' when calling PolicyRealTimeEthApi->OrgsOrgIdProjectsProjectIdInfraReadRealTimeEthProfile");

            // All three path values were checked for null above; a GET sends no body.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };


            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These names must match the placeholders of the hierarchical path used by the GET
            // below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("real-time-eth-profile-id", realTimeEthProfileId, false, false));

            // authentication (basic) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password!=null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerAuth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<RealTimeEthProfile>("/orgs/{org-id}/projects/{project-id}/infra/real-time-eth-profiles/{real-time-eth-profile-id}", localVarRequestOptions, this.Configuration);

            // With a null factory a failed read returns its response, and the wrapper then returns
            // whatever Data holds.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraReadRealTimeEthProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Hierarchical API: Read RealTimeEthProfile Read realtime eth profile with the specified id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">org-id</param>
        /// <param name="projectId">project-id</param>
        /// <param name="realTimeEthProfileId">real-time-eth-profile-id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RealTimeEthProfile</returns>
        public async System.Threading.Tasks.Task<RealTimeEthProfile> OrgsOrgIdProjectsProjectIdInfraReadRealTimeEthProfileAsync(string orgId, string projectId, string realTimeEthProfileId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Same unwrapping as the synchronous scoped read.
            EvteTo.Binding.OpenApi.Client.ApiResponse<RealTimeEthProfile> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraReadRealTimeEthProfileWithHttpInfoAsync(orgId, projectId, realTimeEthProfileId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Hierarchical API: Read RealTimeEthProfile Read realtime eth profile with the specified id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">org-id</param>
        /// <param name="projectId">project-id</param>
        /// <param name="realTimeEthProfileId">real-time-eth-profile-id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RealTimeEthProfile)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<RealTimeEthProfile>> OrgsOrgIdProjectsProjectIdInfraReadRealTimeEthProfileWithHttpInfoAsync(string orgId, string projectId, string realTimeEthProfileId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyRealTimeEthApi->OrgsOrgIdProjectsProjectIdInfraReadRealTimeEthProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyRealTimeEthApi->OrgsOrgIdProjectsProjectIdInfraReadRealTimeEthProfile");
            // verify the required parameter 'realTimeEthProfileId' is set
            if (realTimeEthProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'realTimeEthProfileId' when calling PolicyRealTimeEthApi->OrgsOrgIdProjectsProjectIdInfraReadRealTimeEthProfile");

            // Same request as the synchronous scoped read; keep the two in step.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };


            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Must match the placeholders in the path passed to GetAsync.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("real-time-eth-profile-id", realTimeEthProfileId, false, false));

            // authentication (basic) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password!=null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerAuth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<RealTimeEthProfile>("/orgs/{org-id}/projects/{project-id}/infra/real-time-eth-profiles/{real-time-eth-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With a null factory a failed read returns its response here without throwing.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraReadRealTimeEthProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Patch RealTimeEthProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="realTimeEthProfileId">real-time-eth-profile-id</param>
        /// <param name="realTimeEthProfile"></param>
        /// <returns></returns>
        public void PatchRealTimeEthProfile(string realTimeEthProfileId, RealTimeEthProfile realTimeEthProfile)
        {
            // The reply is typed as Object and dropped; read the profile back to see the patched
            // result.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = PatchRealTimeEthProfileWithHttpInfo(realTimeEthProfileId, realTimeEthProfile);
        }

        /// <summary>
        /// Patch RealTimeEthProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="realTimeEthProfileId">real-time-eth-profile-id</param>
        /// <param name="realTimeEthProfile"></param>
        /// <returns>ApiResponse of Object</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< Object > PatchRealTimeEthProfileWithHttpInfo(string realTimeEthProfileId, RealTimeEthProfile realTimeEthProfile)
        {
            // verify the required parameter 'realTimeEthProfileId' is set
            if (realTimeEthProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'realTimeEthProfileId' when calling PolicyRealTimeEthApi->PatchRealTimeEthProfile");
            // verify the required parameter 'realTimeEthProfile' is set
            if (realTimeEthProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'realTimeEthProfile' when calling PolicyRealTimeEthApi->PatchRealTimeEthProfile");

            // Identifier and body are both required; the identifier is checked first.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };


            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Must match the {real-time-eth-profile-id} placeholder in the global path used by the
            // PATCH below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("real-time-eth-profile-id", realTimeEthProfileId, false, false));
            // The body carries the profile to apply; no profile is deserialized from the reply.
            localVarRequestOptions.Data = realTimeEthProfile;

            // authentication (basic) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password!=null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerAuth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Added after Basic under the same header name when both credentials are
                // configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/real-time-eth-profiles/{real-time-eth-profile-id}", localVarRequestOptions, this.Configuration);

            // With a null factory a failed PATCH returns its response here without throwing.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchRealTimeEthProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Patch RealTimeEthProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="realTimeEthProfileId">real-time-eth-profile-id</param>
        /// <param name="realTimeEthProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchRealTimeEthProfileAsync(string realTimeEthProfileId, RealTimeEthProfile realTimeEthProfile, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Completion of the task means the status check passed or was disabled.
            await PatchRealTimeEthProfileWithHttpInfoAsync(realTimeEthProfileId, realTimeEthProfile, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Patch RealTimeEthProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="realTimeEthProfileId">real-time-eth-profile-id</param>
        /// <param name="realTimeEthProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PatchRealTimeEthProfileWithHttpInfoAsync(string realTimeEthProfileId, RealTimeEthProfile realTimeEthProfile, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'realTimeEthProfileId' is set
            if (realTimeEthProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'realTimeEthProfileId' when calling PolicyRealTimeEthApi->PatchRealTimeEthProfile");
            // verify the required parameter 'realTimeEthProfile' is set
            if (realTimeEthProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'realTimeEthProfile' when calling PolicyRealTimeEthApi->PatchRealTimeEthProfile");

            // Same request as the synchronous global patch; keep the two in step.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };


            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Must match the placeholder in the path passed to PatchAsync.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("real-time-eth-profile-id", realTimeEthProfileId, false, false));
            localVarRequestOptions.Data = realTimeEthProfile;

            // authentication (basic) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password!=null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerAuth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/real-time-eth-profiles/{real-time-eth-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With a null factory a failed PATCH returns its response here without throwing.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchRealTimeEthProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read RealTimeEthProfile Read realtime eth profile with the specified id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="realTimeEthProfileId">real-time-eth-profile-id</param>
        /// <returns>RealTimeEthProfile</returns>
        public RealTimeEthProfile ReadRealTimeEthProfile(string realTimeEthProfileId)
        {
            // Reads from the global path; profiles created under an org and project are read with
            // the scoped call instead.
            EvteTo.Binding.OpenApi.Client.ApiResponse<RealTimeEthProfile> localVarResponse = ReadRealTimeEthProfileWithHttpInfo(realTimeEthProfileId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read RealTimeEthProfile Read realtime eth profile with the specified id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="realTimeEthProfileId">real-time-eth-profile-id</param>
        /// <returns>ApiResponse of RealTimeEthProfile</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< RealTimeEthProfile > ReadRealTimeEthProfileWithHttpInfo(string realTimeEthProfileId)
        {
            // verify the required parameter 'realTimeEthProfileId' is set
            if (realTimeEthProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'realTimeEthProfileId' when calling PolicyRealTimeEthApi->ReadRealTimeEthProfile");

            // Only the identifier is required; a GET sends no body.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };


            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Must match the {real-time-eth-profile-id} placeholder in the path used by the GET
            // below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("real-time-eth-profile-id", realTimeEthProfileId, false, false));

            // authentication (basic) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password!=null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerAuth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Added after Basic under the same header name when both credentials are
                // configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<RealTimeEthProfile>("/infra/real-time-eth-profiles/{real-time-eth-profile-id}", localVarRequestOptions, this.Configuration);

            // With a null factory a failed read returns its response, and the wrapper then returns
            // whatever Data holds.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReadRealTimeEthProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read RealTimeEthProfile Read realtime eth profile with the specified id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="realTimeEthProfileId">real-time-eth-profile-id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RealTimeEthProfile</returns>
        public async System.Threading.Tasks.Task<RealTimeEthProfile> ReadRealTimeEthProfileAsync(string realTimeEthProfileId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Same unwrapping as the synchronous read; the cancellation token is passed through.
            EvteTo.Binding.OpenApi.Client.ApiResponse<RealTimeEthProfile> localVarResponse = await ReadRealTimeEthProfileWithHttpInfoAsync(realTimeEthProfileId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read RealTimeEthProfile Read realtime eth profile with the specified id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="realTimeEthProfileId">real-time-eth-profile-id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RealTimeEthProfile)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<RealTimeEthProfile>> ReadRealTimeEthProfileWithHttpInfoAsync(string realTimeEthProfileId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'realTimeEthProfileId' is set
            if (realTimeEthProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'realTimeEthProfileId' when calling PolicyRealTimeEthApi->ReadRealTimeEthProfile");

            // Same request as the synchronous read; keep the two in step.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };


            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Must match the placeholder in the path passed to GetAsync.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("real-time-eth-profile-id", realTimeEthProfileId, false, false));

            // authentication (basic) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password!=null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerAuth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<RealTimeEthProfile>("/infra/real-time-eth-profiles/{real-time-eth-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With a null factory a failed read returns its response here without throwing.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReadRealTimeEthProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Turns the configured SecureString password into a plain string so it can go into the
        /// Basic header. Callers reach it only after checking that Password is non-null and has a
        /// length above zero.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // SecureStringToBSTR copies the secret into an unmanaged BSTR buffer in plain text.
            // The try/finally below must stay around the read so the buffer is released even if
            // the conversion throws. A null argument throws ArgumentNullException, but every
            // caller checks Password for null and empty length first.
            IntPtr stringPointer = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                // PtrToStringBSTR reads the length stored with the BSTR, so embedded null
                // characters in the password are kept rather than cutting the string short.
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(stringPointer);
            }
            finally
            {
                // ZeroFreeBSTR overwrites the buffer with zeros before freeing it, so the password
                // bytes do not stay readable in released unmanaged memory. The managed string
                // returned above is an ordinary string and is not cleared.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(stringPointer);
            }
        }
    }
}
