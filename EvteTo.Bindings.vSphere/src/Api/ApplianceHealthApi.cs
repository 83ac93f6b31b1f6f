using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IApplianceHealthApi : IApplianceHealthApiSync, IApplianceHealthApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class ApplianceHealthApi : IDisposable, IApplianceHealthApi, IApplianceHealthApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IApplianceHealthApiAsync
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceHealthApi"/> class
        /// using HttpMessageInvoker
        /// </summary>
        /// <returns></returns>
        /// <param name="client"> client message invoker</param>
        /// <param name="handler"> http client handler</param>
        [Obsolete("Use public ApplianceHealthApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public ApplianceHealthApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (string) null, null)
        {
        }
        /// <summary>
        /// The field initializer runs before any constructor body, and every constructor below
        /// replaces this factory. It returns null, so on its own it never turns a response into an
        /// exception.
        /// </summary>
        ExceptionFactory _exceptionFactory = (name, response) => null;
        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceHealthApi"/> class
        /// using HttpMessageInvoker
        /// </summary>
        /// <param name="client"> client message invoker</param>
        /// <param name="basePath">The target service's base path in URL format.</param>
        /// <param name="handler"> http client handler</param>
        /// <exception cref="System.ArgumentNullException"></exception>
        /// <returns></returns>
        [Obsolete("Use public ApplianceHealthApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public ApplianceHealthApi(HttpMessageInvoker client, String basePath, HttpClientHandler handler)
        {
            // Only client is checked. A null basePath is passed into the merge, and the
            // one-argument overload always passes null, so the base path is whatever the merge
            // produces.
            if (client == null) throw new System.ArgumentNullException("client");

            // Global settings are merged with the per-instance ones. Every request reads the
            // merged result, not the argument.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // The client is built from the merged base path, not the raw argument. One ApiClient
            // serves both sync and async calls, so both share one invoker and one base path.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // This overload takes no factory, so the default is always installed.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceHealthApi"/> class
        /// using HttpMessageInvoker
        /// </summary>
        /// <param name="client"> client message invoker</param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <param name="handler"> http client handler</param>
        /// <exception cref="System.ArgumentNullException"></exception>
        /// <returns></returns>
        [Obsolete("Use public ApplianceHealthApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public ApplianceHealthApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler)
        {
            // configuration is checked before client, so when both are null the exception names
            // configuration.
            if (configuration == null) throw new System.ArgumentNullException("configuration");
            if (client == null) throw new System.ArgumentNullException("client");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceHealthApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="accessor"> Http Api accessor</param>
        /// <returns></returns>
        public ApplianceHealthApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            // accessor, its Configuration and its HttpMessageInvoker must all be non-null. The
            // parameter name in the exception tells which one was missing.
            if (accessor == null) throw new System.ArgumentNullException("accessor");
            if (accessor.Configuration == null) throw new System.ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new System.ArgumentNullException("HttpMessageInvoker");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
            );
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // A null factory on the accessor falls back to the default; it does not switch off
            // error mapping.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;

        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceHealthApi"/> class
        /// using custom Synchronous and Asynchronous client and exception factory.
        /// </summary>
        /// <param name="client">Synchronous client</param>
        /// <param name="asyncClient">Asynchronous client</param>
        /// <param name="configuration">Configuration to use for the ApplianceHealthApi</param>
        /// <param name="exceptionFactory">Exception factory</param>
        public ApplianceHealthApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            // All three are required. exceptionFactory alone may be null.
            if (client == null) throw new System.ArgumentNullException("client");
            if (asyncClient == null) throw new System.ArgumentNullException("asyncClient");
            if (configuration == null) throw new System.ArgumentNullException("configuration");

            // Caller-supplied clients are used as given. ApiClient stays null here, so Dispose
            // does not touch them.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // As above, a null factory becomes the default.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// Disposes resources if they were created by us
        public void Dispose()
        {
            // Only ApiClient is disposed, and only the invoker-based constructors create it. With
            // caller-supplied clients this call does nothing.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Gets the API client.
        /// </summary>
        /// <value>An instance of the ApiClient</value>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set; }

        /// <summary>
        /// Gets the Asynchronous client.
        /// </summary>
        /// <value>An instance of the Asynchronous client</value>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the synchronous client.
        /// </summary>
        /// <value>An instance of the synchronous client</value>
        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client { get; set; }

  
        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the merged configuration, so it can differ from a basePath passed to a
            // constructor.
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
                // A multicast delegate would run every target but return only the last one's
                // exception and drop the rest. Rejecting it makes every read throw instead.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts null and multicast delegates. Null disables error mapping. A
            // multicast value only fails at the next read, and the request methods read this only
            // after the HTTP call has been sent.
            set { _exceptionFactory = value; }
        }


        /// <summary>
        /// Retrieve the list of messages corresponding to the appliance health monitor ID. &lt;p&gt;  &lt;b&gt;Forward compatiblity note:&lt;/b&gt; The &lt;tt&gt;ApplianceNotification&lt;/tt&gt; class corresponding to the &lt;tt&gt;application/json&lt;/tt&gt; message body of this method may be extended in future releases of the product to contain additional fields.  Code written by developers against this method must tolerate such additional fields.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Runtime.UnauthenticatedException"></exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Runtime.OperationNotFoundException"/>
        /// <param name="item"></param>
        /// <returns>List&lt;ApplianceNotification&gt;</returns>
        public List<ApplianceNotification> ApplianceHealthMessages(string item)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<ApplianceNotification>> localVarResponse = ApplianceHealthMessagesWithHttpInfo(item);
            // Status code and headers are discarded here. Use the WithHttpInfo variant to see
            // them.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieve the list of messages corresponding to the appliance health monitor ID. &lt;p&gt;  &lt;b&gt;Forward compatiblity note:&lt;/b&gt; The &lt;tt&gt;ApplianceNotification&lt;/tt&gt; class corresponding to the &lt;tt&gt;application/json&lt;/tt&gt; message body of this method may be extended in future releases of the product to contain additional fields.  Code written by developers against this method must tolerate such additional fields.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Runtime.UnauthenticatedException"></exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Runtime.OperationNotFoundException"/>
        /// <param name="item"></param>
        /// <returns>ApiResponse of List&lt;ApplianceNotification&gt;</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< List<ApplianceNotification> > ApplianceHealthMessagesWithHttpInfo(string item)
        {
            // verify the required parameter 'item' is set
            if (item == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'item' when calling ApplianceHealthApi->ApplianceHealthMessages");

            // Only a null item is rejected above, with ApiException 400 and before any request is
            // built. An empty string passes and is still sent.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
            };
            // Content-Type is added only when the selection returns non-null. No request body
            // types are listed for this GET.
            String localVarRequestedContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestedContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestedContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // JSON is the only listed type, matching the declared response body.
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // The name must match the {item} placeholder in the route passed to Get, or the
            // template is not filled.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("item", item));

            // authentication (vCenter Cookie authentication) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The same key name is used for the lookup and as the header name. When no key is
                // configured (null or empty), the header is left off and the request goes out
                // without it instead of failing here.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request


            var localVarResponse = this.Client.Get<List<ApplianceNotification>>("/appliance/health/{item}/messages", localVarRequestOptions, this.Configuration);
            // The factory runs after every response, whatever its status. When it returns null,
            // the response is handed back unchanged, including an error status. Each read of
            // ExceptionFactory repeats the multicast check.
            if (ExceptionFactory != null)
            {
                // The sync and async variants pass the same operation name, so a factory cannot
                // tell them apart.
                Exception exception = ExceptionFactory("ApplianceHealthMessages", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieve the list of messages corresponding to the appliance health monitor ID. &lt;p&gt;  &lt;b&gt;Forward compatiblity note:&lt;/b&gt; The &lt;tt&gt;ApplianceNotification&lt;/tt&gt; class corresponding to the &lt;tt&gt;application/json&lt;/tt&gt; message body of this method may be extended in future releases of the product to contain additional fields.  Code written by developers against this method must tolerate such additional fields.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Runtime.UnauthenticatedException"></exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Runtime.OperationNotFoundException"/>
        /// <param name="item"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;ApplianceNotification&gt;</returns>
        public async System.Threading.Tasks.Task<List<ApplianceNotification>> ApplianceHealthMessagesAsync(string item, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context, so a caller
            // blocking on this task does not deadlock on that context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<ApplianceNotification>> localVarResponse = await ApplianceHealthMessagesWithHttpInfoAsync(item, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieve the list of messages corresponding to the appliance health monitor ID. &lt;p&gt;  &lt;b&gt;Forward compatiblity note:&lt;/b&gt; The &lt;tt&gt;ApplianceNotification&lt;/tt&gt; class corresponding to the &lt;tt&gt;application/json&lt;/tt&gt; message body of this method may be extended in future releases of the product to contain additional fields.  Code written by developers against this method must tolerate such additional fields.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Runtime.UnauthenticatedException"></exception>
        /// <exception cref="EvteTo.Bindings.vSphere.Runtime.OperationNotFoundException"/>
        /// <param name="item"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;ApplianceNotification&gt;)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse< List<ApplianceNotification> >> ApplianceHealthMessagesWithHttpInfoAsync(string item, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'item' is set
            if (item == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'item' when calling ApplianceHealthApi->ApplianceHealthMessages");

            // The null check follows the same rule as the sync variant. Because this is an async
            // method, the ApiException is placed in the returned task and surfaces when it is
            // awaited, not at the call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
            };
            String localVarRequestedContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestedContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestedContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // This must match the {item} placeholder in the route below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("item", item));

            // authentication (vCenter Cookie authentication) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // With no key configured, the header is omitted, as in the sync variant.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<List<ApplianceNotification>>("/appliance/health/{item}/messages", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The token is passed only to GetAsync. Once the response is back, the factory check
            // runs without looking at the token again.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ApplianceHealthMessages", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Convert the secure string to string
        /// </summary>
        /// <param name="secureString"></param>
        /// <returns>The string</returns>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            IntPtr unmanagedString = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(unmanagedString);
            }
            finally
            {
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(unmanagedString);
            }
        }
    }
}
