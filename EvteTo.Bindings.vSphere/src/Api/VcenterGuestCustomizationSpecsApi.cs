using System;
using System.Collections.Generic;
using System.Net.Http;

using EvteTo.Binding.OpenApi.Client;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterGuestCustomizationSpecsApi : IVcenterGuestCustomizationSpecsApiSync, IVcenterGuestCustomizationSpecsApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VcenterGuestCustomizationSpecsApi : IDisposable, IVcenterGuestCustomizationSpecsApi
    {
        /// <summary>
        /// Starts as a factory that always yields no exception; every constructor replaces it, so
        /// this value only matters if a subclass or caller bypasses them.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterGuestCustomizationSpecsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client"> client</param>
        /// <param name="handler"> handler </param>
        [Obsolete("Use public VcenterGuestCustomizationSpecsApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VcenterGuestCustomizationSpecsApi(HttpMessageInvoker client, HttpClientHandler handler)
          : this(client, (string) null, null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterGuestCustomizationSpecsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client"> client</param>
        /// <param name="basePath"> basePath</param>
        /// <param name="handler"> handler </param>
        [Obsolete("Use public VcenterGuestCustomizationSpecsApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VcenterGuestCustomizationSpecsApi(HttpMessageInvoker client, String basePath, HttpClientHandler handler)
        {
            if (client == null) throw new ArgumentNullException("client");
            // The per-instance configuration is merged over the global one, so values not set
            // here, such as the session key, still come from the global instance.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // The base path is read from the merged configuration, not from the argument, so a
            // null argument falls back to the global base path.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);
            // One ApiClient serves as both the synchronous and the asynchronous client, so both
            // paths share one invoker and one base address.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterGuestCustomizationSpecsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client"> client</param>
        /// <param name="configuration"> configuration </param>
        /// <param name="handler"> handler </param>
        [Obsolete("Use public VcenterGuestCustomizationSpecsApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VcenterGuestCustomizationSpecsApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler)
        {
            // Checked before the client so a missing configuration is reported first when both are
            // null.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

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
        /// Initializes a new instance of the <see cref="VcenterGuestCustomizationSpecsApi"/> class
        /// using a Configuration
        /// </summary>
        /// <param name="accessor"> accessor</param>
        public VcenterGuestCustomizationSpecsApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            if (accessor == null) throw new ArgumentNullException("accessor");
            // The parameter names in these exceptions name the accessor's members, not constructor
            // arguments, so callers can tell which part of the accessor was missing.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
            );
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // An accessor may supply its own exception factory; null falls back to the default so
            // errors are still raised.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterGuestCustomizationSpecsApi"/> class
        /// using a Configuration
        /// </summary>
        /// <param name="client"> client</param>
        /// <param name="asyncClient"> asyncClient</param>
        /// <param name="configuration"> configuration</param>
        /// <param name="exceptionFactory"> exceptionFactory</param>
        public VcenterGuestCustomizationSpecsApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client,EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Sync and async clients may be different objects here; each call uses the one
            // matching its own style, so both must point at the same server to behave alike.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // ApiClient is not set on this path, so GetBasePath still works from the merged
            // configuration while Dispose does nothing.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // A null factory is replaced by the default, so this constructor never leaves error
            // checking off.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only the ApiClient built by the HttpMessageInvoker or accessor constructors is owned
            // here; the four-argument constructor leaves it null, so injected sync and async
            // clients are never disposed by this class.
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
        /// <value> base path  </value>
        public String GetBasePath()
        {
            // Reflects the merged configuration; replacing Configuration later changes this value
            // but not the base address already given to a built ApiClient.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value> configuration object  </value>
        public EvteTo.Binding.OpenApi.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // The getter rejects a delegate that combines several factories, because only one
                // exception could be returned; the check runs on every read, so a bad value set
                // earlier surfaces here on the next call, not at assignment.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is accepted and turns off the post-response check in every call, so failed
            // responses come back as ordinary results instead of thrown exceptions.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Creates a customization specification using the specified specification name and
        /// settings. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterGuestCustomizationSpecsCreateSpec"></param>
        /// <returns>string</returns>
        public string VcenterGuestCustomizationSpecsCreate(VcenterGuestCustomizationSpecsCreateSpec vcenterGuestCustomizationSpecsCreateSpec)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = VcenterGuestCustomizationSpecsCreateWithHttpInfo(vcenterGuestCustomizationSpecsCreateSpec);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Creates a customization specification using the specified specification name and
        /// settings. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterGuestCustomizationSpecsCreateSpec"></param>
        /// <returns>ApiResponse of string</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<string> VcenterGuestCustomizationSpecsCreateWithHttpInfo(EvteTo.Bindings.vSphere.Model.VcenterGuestCustomizationSpecsCreateSpec vcenterGuestCustomizationSpecsCreateSpec)
        {
                        // verify the required parameter 'vcenterGuestCustomizationSpecsCreateSpec' is set
            if (vcenterGuestCustomizationSpecsCreateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterGuestCustomizationSpecsCreateSpec' when calling VcenterGuestCustomizationSpecsApi->VcenterGuestCustomizationSpecsCreate");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // With a JSON body, the content type list must not be empty or the body would go out
            // without a Content-Type header.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // The helper may return null, and the header is then left out rather than sent empty.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            

            localVarRequestOptions.Data = vcenterGuestCustomizationSpecsCreateSpec;

            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The key is looked up a second time instead of reusing the checked value; both
                // reads must agree for the header to match the check.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<string>("/vcenter/guest/customization-specs", localVarRequestOptions, this.Configuration);

            // The factory turns an error response into an exception; the operation name passed in
            // lets it word the message per call.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("VcenterGuestCustomizationSpecsCreate", localVarResponse);
                // A null result means the response is accepted and returned as is.
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates a customization specification using the specified specification name and
        /// settings. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterGuestCustomizationSpecsCreateSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> VcenterGuestCustomizationSpecsCreateAsync(EvteTo.Bindings.vSphere.Model.VcenterGuestCustomizationSpecsCreateSpec vcenterGuestCustomizationSpecsCreateSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context, which avoids
            // deadlocks when callers block on the task.
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = await VcenterGuestCustomizationSpecsCreateWithHttpInfoAsync(vcenterGuestCustomizationSpecsCreateSpec, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Creates a customization specification using the specified specification name and
        /// settings. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterGuestCustomizationSpecsCreateSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> VcenterGuestCustomizationSpecsCreateWithHttpInfoAsync(EvteTo.Bindings.vSphere.Model.VcenterGuestCustomizationSpecsCreateSpec vcenterGuestCustomizationSpecsCreateSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
                        // verify the required parameter 'vcenterGuestCustomizationSpecsCreateSpec' is set
            if (vcenterGuestCustomizationSpecsCreateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterGuestCustomizationSpecsCreateSpec' when calling VcenterGuestCustomizationSpecsApi->VcenterGuestCustomizationSpecsCreate");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            

            localVarRequestOptions.Data = vcenterGuestCustomizationSpecsCreateSpec;

            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<string>("/vcenter/guest/customization-specs", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("VcenterGuestCustomizationSpecsCreate", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Deletes a specification with the specified name. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name"></param>
        public void VcenterGuestCustomizationSpecsDelete(string name)
        {
             // The response is discarded; errors still surface as exceptions from the factory
             // check inside.
             VcenterGuestCustomizationSpecsDeleteWithHttpInfo(name);
        }

        /// <summary>
        /// Deletes a specification with the specified name. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name"></param>
        /// <returns>ApiResponse </returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> VcenterGuestCustomizationSpecsDeleteWithHttpInfo(string name)
        {
                        // verify the required parameter 'name' is set
            if (name == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'name' when calling VcenterGuestCustomizationSpecsApi->VcenterGuestCustomizationSpecsDelete");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent on delete, so the content type list is empty and no Content-Type
            // header is added.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            
            // Fills the {name} segment of the path template; the name must be non-null, which the
            // check above enforces, but an empty name is sent as is.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("name", name, false, false));

            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/vcenter/guest/customization-specs/{name}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("VcenterGuestCustomizationSpecsDelete", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Deletes a specification with the specified name. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task VcenterGuestCustomizationSpecsDeleteAsync(string name, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            await VcenterGuestCustomizationSpecsDeleteWithHttpInfoAsync(name, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Deletes a specification with the specified name. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> VcenterGuestCustomizationSpecsDeleteWithHttpInfoAsync(string name, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
                        // verify the required parameter 'name' is set
            if (name == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'name' when calling VcenterGuestCustomizationSpecsApi->VcenterGuestCustomizationSpecsDelete");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("name", name, false, false));

            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/vcenter/guest/customization-specs/{name}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same check as the synchronous delete, so both forms fail the same way on an error
            // response.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("VcenterGuestCustomizationSpecsDelete", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Exports the customization specification with the specified name in a portable format.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name"></param>
        /// <param name="vcenterGuestCustomizationSpecsExportRequest"></param>
        /// <returns>string</returns>
        public string VcenterGuestCustomizationSpecsExport(string name, EvteTo.Bindings.vSphere.Model.VcenterGuestCustomizationSpecsExportRequest vcenterGuestCustomizationSpecsExportRequest)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = VcenterGuestCustomizationSpecsExportWithHttpInfo(name, vcenterGuestCustomizationSpecsExportRequest);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Exports the customization specification with the specified name in a portable format.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name"></param>
        /// <param name="vcenterGuestCustomizationSpecsExportRequest"></param>
        /// <returns>ApiResponse of string</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<string> VcenterGuestCustomizationSpecsExportWithHttpInfo(string name, EvteTo.Bindings.vSphere.Model.VcenterGuestCustomizationSpecsExportRequest vcenterGuestCustomizationSpecsExportRequest)
        {
                        // verify the required parameter 'name' is set
            if (name == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'name' when calling VcenterGuestCustomizationSpecsApi->VcenterGuestCustomizationSpecsExport");
            // verify the required parameter 'vcenterGuestCustomizationSpecsExportRequest' is set
            if (vcenterGuestCustomizationSpecsExportRequest == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterGuestCustomizationSpecsExportRequest' when calling VcenterGuestCustomizationSpecsApi->VcenterGuestCustomizationSpecsExport");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            
            // The name goes into the path and the export request into the body, so both are
            // required before anything is built.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("name", name, false, false));
            localVarRequestOptions.Data = vcenterGuestCustomizationSpecsExportRequest;

            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<string>("/vcenter/guest/customization-specs/{name}?action=export", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("VcenterGuestCustomizationSpecsExport", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Exports the customization specification with the specified name in a portable format.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name"></param>
        /// <param name="vcenterGuestCustomizationSpecsExportRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> VcenterGuestCustomizationSpecsExportAsync(string name, EvteTo.Bindings.vSphere.Model.VcenterGuestCustomizationSpecsExportRequest vcenterGuestCustomizationSpecsExportRequest, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = await VcenterGuestCustomizationSpecsExportWithHttpInfoAsync(name, vcenterGuestCustomizationSpecsExportRequest, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Exports the customization specification with the specified name in a portable format.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name"></param>
        /// <param name="vcenterGuestCustomizationSpecsExportRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> VcenterGuestCustomizationSpecsExportWithHttpInfoAsync(string name, EvteTo.Bindings.vSphere.Model.VcenterGuestCustomizationSpecsExportRequest vcenterGuestCustomizationSpecsExportRequest, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
                        // verify the required parameter 'name' is set
            if (name == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'name' when calling VcenterGuestCustomizationSpecsApi->VcenterGuestCustomizationSpecsExport");
            // verify the required parameter 'vcenterGuestCustomizationSpecsExportRequest' is set
            if (vcenterGuestCustomizationSpecsExportRequest == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterGuestCustomizationSpecsExportRequest' when calling VcenterGuestCustomizationSpecsApi->VcenterGuestCustomizationSpecsExport");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("name", name, false, false));
            localVarRequestOptions.Data = vcenterGuestCustomizationSpecsExportRequest;

            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<string>("/vcenter/guest/customization-specs/{name}?action=export", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("VcenterGuestCustomizationSpecsExport", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns specification with the specified name. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name"></param>
        /// <returns>VcenterGuestCustomizationSpecsInfo</returns>
        public EvteTo.Bindings.vSphere.Model.VcenterGuestCustomizationSpecsInfo VcenterGuestCustomizationSpecsGet(string name)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterGuestCustomizationSpecsInfo> localVarResponse = VcenterGuestCustomizationSpecsGetWithHttpInfo(name);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns specification with the specified name. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name"></param>
        /// <returns>ApiResponse of VcenterGuestCustomizationSpecsInfo</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterGuestCustomizationSpecsInfo> VcenterGuestCustomizationSpecsGetWithHttpInfo(string name)
        {
                        // verify the required parameter 'name' is set
            if (name == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'name' when calling VcenterGuestCustomizationSpecsApi->VcenterGuestCustomizationSpecsGet");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET carries no body, hence the empty content type list.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("name", name, false, false));

            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.vSphere.Model.VcenterGuestCustomizationSpecsInfo>("/vcenter/guest/customization-specs/{name}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("VcenterGuestCustomizationSpecsGet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns specification with the specified name. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterGuestCustomizationSpecsInfo</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.VcenterGuestCustomizationSpecsInfo> VcenterGuestCustomizationSpecsGetAsync(string name, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterGuestCustomizationSpecsInfo> localVarResponse = await VcenterGuestCustomizationSpecsGetWithHttpInfoAsync(name, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns specification with the specified name. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterGuestCustomizationSpecsInfo)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterGuestCustomizationSpecsInfo>> VcenterGuestCustomizationSpecsGetWithHttpInfoAsync(string name, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
                        // verify the required parameter 'name' is set
            if (name == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'name' when calling VcenterGuestCustomizationSpecsApi->VcenterGuestCustomizationSpecsGet");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("name", name, false, false));

            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.vSphere.Model.VcenterGuestCustomizationSpecsInfo>("/vcenter/guest/customization-specs/{name}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("VcenterGuestCustomizationSpecsGet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Imports a customization specification into the vCenter Server system.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterGuestCustomizationSpecsImportSpecificationRequest"></param>
        /// <returns>VcenterGuestCustomizationSpecsCreateSpec</returns>
        public EvteTo.Bindings.vSphere.Model.VcenterGuestCustomizationSpecsCreateSpec VcenterGuestCustomizationSpecsImportSpecification(EvteTo.Bindings.vSphere.Model.VcenterGuestCustomizationSpecsImportSpecificationRequest vcenterGuestCustomizationSpecsImportSpecificationRequest)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterGuestCustomizationSpecsCreateSpec> localVarResponse = VcenterGuestCustomizationSpecsImportSpecificationWithHttpInfo(vcenterGuestCustomizationSpecsImportSpecificationRequest);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Imports a customization specification into the vCenter Server system.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterGuestCustomizationSpecsImportSpecificationRequest"></param>
        /// <returns>ApiResponse of VcenterGuestCustomizationSpecsCreateSpec</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterGuestCustomizationSpecsCreateSpec> VcenterGuestCustomizationSpecsImportSpecificationWithHttpInfo(EvteTo.Bindings.vSphere.Model.VcenterGuestCustomizationSpecsImportSpecificationRequest vcenterGuestCustomizationSpecsImportSpecificationRequest)
        {
                        // verify the required parameter 'vcenterGuestCustomizationSpecsImportSpecificationRequest' is set
            if (vcenterGuestCustomizationSpecsImportSpecificationRequest == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterGuestCustomizationSpecsImportSpecificationRequest' when calling VcenterGuestCustomizationSpecsApi->VcenterGuestCustomizationSpecsImportSpecification");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            

            localVarRequestOptions.Data = vcenterGuestCustomizationSpecsImportSpecificationRequest;

            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<EvteTo.Bindings.vSphere.Model.VcenterGuestCustomizationSpecsCreateSpec>("/vcenter/guest/customization-specs?action=import", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("VcenterGuestCustomizationSpecsImportSpecification", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Imports a customization specification into the vCenter Server system.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterGuestCustomizationSpecsImportSpecificationRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterGuestCustomizationSpecsCreateSpec</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.VcenterGuestCustomizationSpecsCreateSpec> VcenterGuestCustomizationSpecsImportSpecificationAsync(EvteTo.Bindings.vSphere.Model.VcenterGuestCustomizationSpecsImportSpecificationRequest vcenterGuestCustomizationSpecsImportSpecificationRequest, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterGuestCustomizationSpecsCreateSpec> localVarResponse = await VcenterGuestCustomizationSpecsImportSpecificationWithHttpInfoAsync(vcenterGuestCustomizationSpecsImportSpecificationRequest, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Imports a customization specification into the vCenter Server system.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterGuestCustomizationSpecsImportSpecificationRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterGuestCustomizationSpecsCreateSpec)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterGuestCustomizationSpecsCreateSpec>> VcenterGuestCustomizationSpecsImportSpecificationWithHttpInfoAsync(EvteTo.Bindings.vSphere.Model.VcenterGuestCustomizationSpecsImportSpecificationRequest vcenterGuestCustomizationSpecsImportSpecificationRequest, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
                        // verify the required parameter 'vcenterGuestCustomizationSpecsImportSpecificationRequest' is set
            if (vcenterGuestCustomizationSpecsImportSpecificationRequest == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterGuestCustomizationSpecsImportSpecificationRequest' when calling VcenterGuestCustomizationSpecsApi->VcenterGuestCustomizationSpecsImportSpecification");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            

            localVarRequestOptions.Data = vcenterGuestCustomizationSpecsImportSpecificationRequest;

            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<EvteTo.Bindings.vSphere.Model.VcenterGuestCustomizationSpecsCreateSpec>("/vcenter/guest/customization-specs?action=import", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("VcenterGuestCustomizationSpecsImportSpecification", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns information about the specifications stored on this vCenter Server. If
        /// `names` are not provided or at least one name is not found, or at least one `filter`
        /// is not found, or both `filter` and `names` are provided, then VcenterGuestCustomizationSpecs.ListResult.info,
        /// VcenterGuestCustomizationSpecs.ListResult.success, and VcenterGuestCustomizationSpecs.ListResult.notAvailable
        /// are populated.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="filter"> (optional)</param>
        /// <param name="names"> (optional)</param>
        /// <returns>List&lt;VcenterGuestCustomizationSpecsSummary&gt;</returns>
        public List<VcenterGuestCustomizationSpecsSummary> VcenterGuestCustomizationSpecsList(EvteTo.Bindings.vSphere.Model.VcenterGuestCustomizationSpecsFilterSpec? filter = default(EvteTo.Bindings.vSphere.Model.VcenterGuestCustomizationSpecsFilterSpec?), List<string>? names = default(List<string>?))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<EvteTo.Bindings.vSphere.Model.VcenterGuestCustomizationSpecsSummary>> localVarResponse = VcenterGuestCustomizationSpecsListWithHttpInfo(filter, names);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns information about the specifications stored on this vCenter Server. If
        /// `names` are not provided or at least one name is not found, or at least one `filter`
        /// is not found, or both `filter` and `names` are provided, then VcenterGuestCustomizationSpecs.ListResult.info,
        /// VcenterGuestCustomizationSpecs.ListResult.success, and VcenterGuestCustomizationSpecs.ListResult.notAvailable
        /// are populated.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="filter"> (optional)</param>
        /// <param name="names"> (optional)</param>
        /// <returns>ApiResponse of List&lt;VcenterGuestCustomizationSpecsSummary&gt;</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<List<EvteTo.Bindings.vSphere.Model.VcenterGuestCustomizationSpecsSummary>> VcenterGuestCustomizationSpecsListWithHttpInfo(EvteTo.Bindings.vSphere.Model.VcenterGuestCustomizationSpecsFilterSpec? filter = default(EvteTo.Bindings.vSphere.Model.VcenterGuestCustomizationSpecsFilterSpec?), List<string>? names = default(List<string>?))
        {
            // Both list arguments are optional, so no null check is made and an empty request
            // lists everything the server decides to return.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            
            // The filter is only added when given; it is sent as a form-style exploded query
            // parameter, so its fields become separate query entries.
            if (filter != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("filter", filter, "form", true));
            // Null names means the parameter is left out entirely; an empty list is still added
            // and its effect depends on the serializer.
            if (names != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("names", names, "form", true));

            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<EvteTo.Bindings.vSphere.Model.VcenterGuestCustomizationSpecsSummary>>("/vcenter/guest/customization-specs", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("VcenterGuestCustomizationSpecsList", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns information about the specifications stored on this vCenter Server. If
        /// `names` are not provided or at least one name is not found, or at least one `filter`
        /// is not found, or both `filter` and `names` are provided, then VcenterGuestCustomizationSpecs.ListResult.info,
        /// VcenterGuestCustomizationSpecs.ListResult.success, and VcenterGuestCustomizationSpecs.ListResult.notAvailable
        /// are populated.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="filter"> (optional)</param>
        /// <param name="names"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;VcenterGuestCustomizationSpecsSummary&gt;</returns>
        public async System.Threading.Tasks.Task<List<VcenterGuestCustomizationSpecsSummary>> VcenterGuestCustomizationSpecsListAsync(EvteTo.Bindings.vSphere.Model.VcenterGuestCustomizationSpecsFilterSpec? filter = default(EvteTo.Bindings.vSphere.Model.VcenterGuestCustomizationSpecsFilterSpec?), List<string>? names = default(List<string>?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<EvteTo.Bindings.vSphere.Model.VcenterGuestCustomizationSpecsSummary>> localVarResponse = await VcenterGuestCustomizationSpecsListWithHttpInfoAsync(filter, names, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns information about the specifications stored on this vCenter Server. If
        /// `names` are not provided or at least one name is not found, or at least one `filter`
        /// is not found, or both `filter` and `names` are provided, then VcenterGuestCustomizationSpecs.ListResult.info,
        /// VcenterGuestCustomizationSpecs.ListResult.success, and VcenterGuestCustomizationSpecs.ListResult.notAvailable
        /// are populated.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="filter"> (optional)</param>
        /// <param name="names"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;VcenterGuestCustomizationSpecsSummary&gt;)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<List<EvteTo.Bindings.vSphere.Model.VcenterGuestCustomizationSpecsSummary>>> VcenterGuestCustomizationSpecsListWithHttpInfoAsync(EvteTo.Bindings.vSphere.Model.VcenterGuestCustomizationSpecsFilterSpec? filter = default(EvteTo.Bindings.vSphere.Model.VcenterGuestCustomizationSpecsFilterSpec?), List<string>? names = default(List<string>?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            
            // Same optional query handling as the synchronous list, so both produce the same URL
            // for the same arguments.
            if (filter != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("filter", filter, "form", true));
            if (names != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("names", names, "form", true));

            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<List<EvteTo.Bindings.vSphere.Model.VcenterGuestCustomizationSpecsSummary>>("/vcenter/guest/customization-specs", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("VcenterGuestCustomizationSpecsList", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Overwrites an existing specification. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name"></param>
        /// <param name="vcenterGuestCustomizationSpecsSpec"></param>
        public void VcenterGuestCustomizationSpecsSet(string name, EvteTo.Bindings.vSphere.Model.VcenterGuestCustomizationSpecsSpec vcenterGuestCustomizationSpecsSpec)
        {
             // Overwrite uses PUT on the named item and returns no data; only the exception from a
             // failed response tells the caller it did not apply.
             VcenterGuestCustomizationSpecsSetWithHttpInfo(name, vcenterGuestCustomizationSpecsSpec);
        }

        /// <summary>
        /// Overwrites an existing specification. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name"></param>
        /// <param name="vcenterGuestCustomizationSpecsSpec"></param>
        /// <returns>ApiResponse </returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> VcenterGuestCustomizationSpecsSetWithHttpInfo(string name, EvteTo.Bindings.vSphere.Model.VcenterGuestCustomizationSpecsSpec vcenterGuestCustomizationSpecsSpec)
        {
                        // verify the required parameter 'name' is set
            if (name == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'name' when calling VcenterGuestCustomizationSpecsApi->VcenterGuestCustomizationSpecsSet");
            // verify the required parameter 'vcenterGuestCustomizationSpecsSpec' is set
            if (vcenterGuestCustomizationSpecsSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterGuestCustomizationSpecsSpec' when calling VcenterGuestCustomizationSpecsApi->VcenterGuestCustomizationSpecsSet");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            
            // The name in the path selects which stored spec is replaced; the body carries the
            // full replacement.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("name", name, false, false));
            localVarRequestOptions.Data = vcenterGuestCustomizationSpecsSpec;

            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<Object>("/vcenter/guest/customization-specs/{name}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("VcenterGuestCustomizationSpecsSet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Overwrites an existing specification. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name"></param>
        /// <param name="vcenterGuestCustomizationSpecsSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task VcenterGuestCustomizationSpecsSetAsync(string name, EvteTo.Bindings.vSphere.Model.VcenterGuestCustomizationSpecsSpec vcenterGuestCustomizationSpecsSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            await VcenterGuestCustomizationSpecsSetWithHttpInfoAsync(name, vcenterGuestCustomizationSpecsSpec, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Overwrites an existing specification. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name"></param>
        /// <param name="vcenterGuestCustomizationSpecsSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> VcenterGuestCustomizationSpecsSetWithHttpInfoAsync(string name, EvteTo.Bindings.vSphere.Model.VcenterGuestCustomizationSpecsSpec vcenterGuestCustomizationSpecsSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
                        // verify the required parameter 'name' is set
            if (name == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'name' when calling VcenterGuestCustomizationSpecsApi->VcenterGuestCustomizationSpecsSet");
            // verify the required parameter 'vcenterGuestCustomizationSpecsSpec' is set
            if (vcenterGuestCustomizationSpecsSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterGuestCustomizationSpecsSpec' when calling VcenterGuestCustomizationSpecsApi->VcenterGuestCustomizationSpecsSet");

            // Built fresh per call, so headers and parameters from one request never leak into
            // another.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("name", name, false, false));
            localVarRequestOptions.Data = vcenterGuestCustomizationSpecsSpec;

            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PutAsync<Object>("/vcenter/guest/customization-specs/{name}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("VcenterGuestCustomizationSpecsSet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Copies the secure string into a BSTR to read it, and the finally block zeroes and frees
        /// that native buffer even if the conversion throws, so the plain text does not linger in
        /// unmanaged memory.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            IntPtr valueBSTR = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valueBSTR);
            }
            finally
            {
                // Must stay in finally: without it an exception from the read would leave the
                // secret in an unfreed, unzeroed native buffer.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valueBSTR);
            }
        }

    }
}
