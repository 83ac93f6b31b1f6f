using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Security;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVapiMetadataPrivilegeServiceApi : IVapiMetadataPrivilegeServiceApiSync, IVapiMetadataPrivilegeServiceApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VapiMetadataPrivilegeServiceApi : IDisposable, IVapiMetadataPrivilegeServiceApi, IVapiMetadataPrivilegeServiceApiSync, IApiAccessor, IVapiMetadataPrivilegeServiceApiAsync
    {

    /// <summary>
    /// Starts as a factory that never produces an exception, so no response raises an error until a
    /// constructor swaps it for the default factory or a caller-supplied one.
    /// </summary>
    private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="VapiMetadataPrivilegeServiceApi"/> class
        /// using Configuration object
        /// </summary>
        [Obsolete("Use public VapiMetadataPrivilegeServiceApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VapiMetadataPrivilegeServiceApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (string)null, null) { }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="VapiMetadataPrivilegeServiceApi"/> class
        /// using Configuration object
        /// </summary>
        [Obsolete("Use public VapiMetadataPrivilegeServiceApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VapiMetadataPrivilegeServiceApi(HttpMessageInvoker client, String basePath, HttpClientHandler handler)
        {
            // Only the client is checked here; a null base path is allowed and left for the merge
            // with the global configuration to settle.
            if (client == null) throw new ArgumentNullException("client");

            // Values given here are merged over the global instance, so settings not set on this
            // object come from the global configuration.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration { BasePath = basePath }  
            );
            // The ApiClient is built from the merged base path, so it must come after the merge;
            // reordering would build it from a path that has not been set yet.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            // The one ApiClient instance serves both the synchronous and asynchronous paths, so
            // both see the same base path and the same underlying invoker.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // These constructors always install the default factory, so any factory set on the
            // passed configuration is not used here.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VapiMetadataPrivilegeServiceApi"/> class
        /// using Configuration object
        /// </summary>
        [Obsolete("Use public VapiMetadataPrivilegeServiceApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VapiMetadataPrivilegeServiceApi(HttpMessageInvoker client, Configuration configuration, HttpClientHandler handler)
        {
            // The configuration is checked before the client, so when both are null the exception
            // names the configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");
    
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VapiMetadataPrivilegeServiceApi"/> class
        /// using Configuration object
        /// </summary>
        public VapiMetadataPrivilegeServiceApi(IHttpApiAccessor accessor)
        {
            if (accessor == null) throw new ArgumentNullException("accessor");
            // The names passed are the accessor's member names, not parameter names, so the
            // exception names the member that was missing.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                accessor.Configuration 
            );
            this.ApiClient = new ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // A null factory on the accessor falls back to the default, so this instance never
            // holds a null factory from this constructor.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VapiMetadataPrivilegeServiceApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public VapiMetadataPrivilegeServiceApi(ISynchronousClient client,IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            // Only this constructor leaves ApiClient unset, so Dispose does nothing and the caller
            // keeps ownership of both clients.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");
    
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // A null factory argument falls back to the default rather than turning error handling
            // off.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only an ApiClient built by a constructor here is disposed; when clients were
            // injected, ApiClient stays null and this is a no-op.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Gets the API client.
        /// </summary>
        /// <value>An instance of the ApiClient</value>
        public ApiClient ApiClient {get; set;}

        /// <summary>
        /// Gets the Asynchronous API client.
        /// </summary>
        /// <value>An instance of the Asynchronous API client.</value>
        public IAsynchronousClient AsynchronousClient {get; set;}

        /// <summary>
        /// Gets the synchronous API client.
        /// </summary>
        /// <value>An instance of the synchronous API client.</value>
        public ISynchronousClient Client { get; set; }


        /// <summary>
        /// Wrapper for accessing the base path of the client configuration.
        /// </summary>
        ///<returns>The client's base path.</returns>
        public string GetBasePath() {
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public IReadableConfiguration Configuration {get; set;}

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions when an error occurs during an API
        /// invocation.
        /// </summary>
        /// <exception cref="InvalidOperationException">Thrown when getting the value if a Multicast delegate is set.</exception>
        public ExceptionFactory ExceptionFactory
        {
            get
            {
                // A multicast factory is rejected on read rather than on write, so a bad value can
                // be assigned and only fails at the next API call that reads it.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
            return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }
        /// <summary>
        /// Get service info
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId">Identifier of the service for which information should be retrieved.
        /// The parameter must be an identifier for the resource type: com.evteto.vapi.metadata.privilege.service.&#x60;serviceId&#x60; is required.
        /// The parameter will be the service identifier e.g com.evteto.cis.session</param>
        /// <returns>VapiMetadataPrivilegeServiceInfo</returns>
        public VapiMetadataPrivilegeServiceInfo VapiMetadataPrivilegeServiceGet(string serviceId)
        {
            // Returns only the body; status and headers are dropped, and a failure surfaces only
            // if the exception factory raises one.
            ApiResponse<VapiMetadataPrivilegeServiceInfo> localVarResponse = VapiMetadataPrivilegeServiceGetWithHttpInfo(serviceId);
            return localVarResponse.Data;
        }

          /// <summary>
          /// Get service info
          /// </summary>
          /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
          /// <param name="serviceId">Identifier of the service for which information should be retrieved.
        /// The parameter must be an identifier for the resource type: com.evteto.vapi.metadata.privilege.service.&#x60;serviceId&#x60; is required.
        /// The parameter will be the service identifier e.g com.evteto.cis.session</param>
          /// <returns>ApiResponse of VapiMetadataPrivilegeServiceInfo</returns>
          public ApiResponse<VapiMetadataPrivilegeServiceInfo> VapiMetadataPrivilegeServiceGetWithHttpInfo(string serviceId)
          {
              // verify the required parameter 'serviceId' is set
              if (serviceId == null)
                  throw new ApiException(400, "Missing required parameter 'serviceId' when calling VapiMetadataPrivilegeServiceApi->VapiMetadataPrivilegeServiceGet");
    
        
        // A fresh options object per call keeps headers and path values from leaking between
        // requests.
        RequestOptions requestOptions = new RequestOptions();
        
        // This GET sends no body, so the list is empty, and the Content-Type header is added only
        // if the selector returns a value for an empty list.
        string[] _contentTypes = new string[] {
        };

        // to determine the Content-Type header
        string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
        if (localVarHttpContentType != null)
                  requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

        // to determine the Accept header
        string[] _accepts = new string[] {
          "application/json"        };

        // to determine the Accept header
        string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
        if (localVarHttpHeaderAccept != null)
                  requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

                  // Fills the {serviceId} placeholder in the path template; the name must match
                  // that placeholder exactly or the value is not substituted.
                  requestOptions.PathParameters2.Add(new PathParameter("serviceId", serviceId, false, false));
        
          // authentication (application) required
          if(!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"))) {
            // The header is sent only when a non-empty key is configured; with none, the request
            // goes out without a session header.
            requestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
          }

        // make the HTTP request

        var response = this.Client.Get<VapiMetadataPrivilegeServiceInfo>("/vapi/metadata/privilege/service/{serviceId}", requestOptions, this.Configuration);
        // The factory is read through the property, so a multicast delegate throws
        // InvalidOperationException here, after the request has already been sent.
        if (ExceptionFactory != null)
        {
            Exception exception = ExceptionFactory("VapiMetadataPrivilegeServiceGet", response);
            // A factory that returns null lets the response through unchanged, even for an error
            // status.
            if (exception != null) throw exception;
        }

        return response;
    }

    /// <summary>
    /// Get service info
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="serviceId">Identifier of the service for which information should be retrieved.
        /// The parameter must be an identifier for the resource type: com.evteto.vapi.metadata.privilege.service.&#x60;serviceId&#x60; is required.
        /// The parameter will be the service identifier e.g com.evteto.cis.session</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of VapiMetadataPrivilegeServiceInfo</returns>
    public async System.Threading.Tasks.Task<VapiMetadataPrivilegeServiceInfo> VapiMetadataPrivilegeServiceGetAsync(string serviceId, System.Threading.CancellationToken cancellationToken = default)
    {
        // ConfigureAwait(false) keeps the continuation off the caller's synchronization context,
        // so blocking on this task from a UI thread does not deadlock on the resume.
        ApiResponse<VapiMetadataPrivilegeServiceInfo> localVarResponse = await VapiMetadataPrivilegeServiceGetWithHttpInfoAsync(serviceId, cancellationToken).ConfigureAwait(false);
        return localVarResponse.Data;

    }

    /// <summary>
    /// Get service info
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="serviceId">Identifier of the service for which information should be retrieved.
        /// The parameter must be an identifier for the resource type: com.evteto.vapi.metadata.privilege.service.&#x60;serviceId&#x60; is required.
        /// The parameter will be the service identifier e.g com.evteto.cis.session</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse (VapiMetadataPrivilegeServiceInfo)</returns>
    public async System.Threading.Tasks.Task<ApiResponse<VapiMetadataPrivilegeServiceInfo>> VapiMetadataPrivilegeServiceGetWithHttpInfoAsync(string serviceId, System.Threading.CancellationToken cancellationToken = default)
    {
        // verify the required parameter 'serviceId' is set
        if (serviceId == null)
            throw new ApiException(400, "Missing required parameter 'serviceId' when calling VapiMetadataPrivilegeServiceApi->VapiMetadataPrivilegeServiceGet");

        // The same request is built as in the synchronous path, so header and path-parameter
        // changes have to be made in both places.
        RequestOptions requestOptions = new RequestOptions();
        
        string[] _contentTypes = new string[] {
        };

        // to determine the Content-Type header
        string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
        if (localVarHttpContentType != null)
                  requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

        // to determine the Accept header
        string[] _accepts = new string[] {
          "application/json"        };

        // to determine the Accept header
        string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
        if (localVarHttpHeaderAccept != null)
                  requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

                  requestOptions.PathParameters2.Add(new PathParameter("serviceId", serviceId, false, false));
        
          // authentication (application) required
          if(!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"))) {
            requestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
          }

        // make the HTTP request

        var response = await this.AsynchronousClient.GetAsync<VapiMetadataPrivilegeServiceInfo>("/vapi/metadata/privilege/service/{serviceId}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

        if (ExceptionFactory != null)
        {
            Exception exception = ExceptionFactory("VapiMetadataPrivilegeServiceGet", response);
            if (exception != null) throw exception;
        }

        return response;
    }

    /// <summary>
    /// List services
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <returns>List<string></returns>
    public List<string> VapiMetadataPrivilegeServiceList()
    {
        // A list call takes no parameters, so there is no null check, and the returned list is
        // whatever the deserializer produces for the body.
        ApiResponse<List<string>> localVarResponse = VapiMetadataPrivilegeServiceListWithHttpInfo();
        return localVarResponse.Data;
    }

          /// <summary>
          /// List services
          /// </summary>
          /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
          /// <returns>ApiResponse of List<string></returns>
          public ApiResponse<List<string>> VapiMetadataPrivilegeServiceListWithHttpInfo()
          {
              
        // With no path parameter, the request differs from the get call only in its path and the
        // operation name given to the factory.
        RequestOptions requestOptions = new RequestOptions();
        
        string[] _contentTypes = new string[] {
        };

        // to determine the Content-Type header
        string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
        if (localVarHttpContentType != null)
                  requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

        // to determine the Accept header
        string[] _accepts = new string[] {
          "application/json"        };

        // to determine the Accept header
        string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
        if (localVarHttpHeaderAccept != null)
                  requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

        
          // authentication (application) required
          if(!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"))) {
            requestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
          }

        // make the HTTP request

        var response = this.Client.Get<List<string>>("/vapi/metadata/privilege/service", requestOptions, this.Configuration);
        if (ExceptionFactory != null)
        {
            // The operation name passed here identifies the call to the factory and differs from
            // the one used by the get call.
            Exception exception = ExceptionFactory("VapiMetadataPrivilegeServiceList", response);
            if (exception != null) throw exception;
        }

        return response;
    }

    /// <summary>
    /// List services
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of List<string></returns>
    public async System.Threading.Tasks.Task<List<string>> VapiMetadataPrivilegeServiceListAsync(System.Threading.CancellationToken cancellationToken = default)
    {
        // Cancellation is handed through to the asynchronous client, and the request is built
        // before the token is first consulted.
        ApiResponse<List<string>> localVarResponse = await VapiMetadataPrivilegeServiceListWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
        return localVarResponse.Data;

    }

    /// <summary>
    /// List services
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse (List<string>)</returns>
    public async System.Threading.Tasks.Task<ApiResponse<List<string>>> VapiMetadataPrivilegeServiceListWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default)
    {

        // Kept in step with the synchronous list request so both send the same headers.
        RequestOptions requestOptions = new RequestOptions();
        
        string[] _contentTypes = new string[] {
        };

        // to determine the Content-Type header
        string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
        if (localVarHttpContentType != null)
                  requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

        // to determine the Accept header
        string[] _accepts = new string[] {
          "application/json"        };

        // to determine the Accept header
        string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
        if (localVarHttpHeaderAccept != null)
                  requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

        
          // authentication (application) required
          if(!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"))) {
            requestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
          }

        // make the HTTP request

        var response = await this.AsynchronousClient.GetAsync<List<string>>("/vapi/metadata/privilege/service", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

        if (ExceptionFactory != null)
        {
            Exception exception = ExceptionFactory("VapiMetadataPrivilegeServiceList", response);
            if (exception != null) throw exception;
        }

        return response;
    }

        /// <summary>
        /// Convert the given <see cref="SecureString"/> into a string
        /// </summary>
        /// <param name="secureString">The <see cref="SecureString"/> to convert</param>
        /// <returns>A string object</returns>
        private static string ConvertSecureStringToString(SecureString secureString)
        {
            // The SecureString is copied into an unmanaged BSTR, which has to be zeroed and freed
            // whatever happens next.
            var unmanagedString = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);

            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(unmanagedString);
            }
            finally
            {
                // The finally block zeroes and frees the BSTR even if the string copy throws, so
                // the plain text does not stay in unmanaged memory.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(unmanagedString);
            }
        }
    }
}
