using System;
using System.Net;
using System.Net.Http;
using System.Security;
using System.Threading;
using System.Threading.Tasks;
using System.Runtime.InteropServices;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vcf.SddcManager.Model;

namespace EvteTo.Bindings.Vcf.SddcManager.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class SddcManagerConfigurationApi : IDisposable, ISddcManagerConfigurationApi
    {
        #region IApiAccessor Implementation
        /// <summary>
        /// Gets the ApiClient
        /// </summary>
        /// <value>An instance of the ApiClient</value>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set; }
        
        /// <summary>
        /// Gets the IAsynchronousClient
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set; }
        
        /// <summary>
        /// Gets the ISynchronousClient
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the configured API base path
        /// </summary>
        /// <returns>Configured API base path</returns>
        public string GetBasePath()
        {
            // Reads the merged configuration, so the value reflects global settings combined with
            // whatever was passed to the constructor, not only the caller's input.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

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
            // The getter is consulted after every request, so a delegate with several targets
            // fails the call at that point rather than at assignment time.
            get
            {
                // A multicast delegate would return only the last target's exception and drop the
                // others' results, so more than one target is rejected outright.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // Because the setter stores any delegate unchecked, this exception surfaces on
                    // the next API call, not where the combined delegate was assigned.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is accepted and turns off exception creation entirely: the operations then skip
            // the factory and return the raw response whatever its status.
            set { _exceptionFactory = value; }
        }
        #endregion IApiAccessor Implementation

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="SddcManagerConfigurationApi"/> class
        /// using Configuration.Default
        /// </summary>
        /// <param name="client"> An instance of HttpMessageInvoker (optional)</param>
        /// <param name="handler"> An instance of HttpClientHandler that is used by DefaultApi (optional)
        [Obsolete("Use public SddcManagerConfigurationApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public SddcManagerConfigurationApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler) : this(client, (string)null, null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SddcManagerConfigurationApi"/> class
        /// using Configuration.Default
        /// </summary>
        /// <param name="client"> An instance of HttpMessageInvoker (optional)</param>
        /// <param name="basePath">The base path</param>
        /// <param name="handler"> An instance of HttpClientHandler that is used by DefaultApi (optional)
        [Obsolete("Use public SddcManagerConfigurationApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public SddcManagerConfigurationApi(System.Net.Http.HttpMessageInvoker client, String basePath, System.Net.Http.HttpClientHandler handler)
        {
            // Only the invoker is checked; a null base path is passed on to the merge, which
            // decides what base path results.
            if (client == null) throw new ArgumentNullException("client");

            // The global instance is the first argument and the per-call settings the second, so a
            // value set here is expected to take precedence over the global one for this client.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // The ApiClient is built from the merged base path, not the raw argument, so a null
            // basePath still yields whatever base path the global configuration supplies.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client,Configuration.BasePath);
            // The same ApiClient object serves both blocking and asynchronous calls, so both share
            // one invoker and one base path.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // The default factory replaces the field's initial delegate, which always returned
            // null and so never raised an error for a failed response.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SddcManagerConfigurationApi"/> class
        /// using Configuration.Default
        /// </summary>
        /// <param name="client"> An instance of HttpMessageInvoker (optional)</param>
        /// <param name="configuration">The configuration object</param>
        /// <param name="handler"> An instance of HttpClientHandler that is used by DefaultApi (optional)
        [Obsolete("Use public SddcManagerConfigurationApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public SddcManagerConfigurationApi(System.Net.Http.HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
            // Configuration is checked before client, so when both are null the reported parameter
            // is "configuration".
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // Merged with the global instance, so the stored Configuration is a new object and
            // later changes to the argument are not assumed to reach this client.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Later edits to Configuration.BasePath do not move the ApiClient, which keeps the
            // base path it was given here.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Every dependency the shared ApiClient needs comes from the accessor; its Configuration
        /// and HttpMessageInvoker must both be non-null.
        /// </summary>
        public SddcManagerConfigurationApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            if (accessor == null) throw new ArgumentNullException("accessor");
            // The parameter name reported is the property name, not "accessor", so callers can
            // tell which member was missing.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
            );
            // The accessor's invoker is handed to the new ApiClient; Dispose later disposes that
            // ApiClient.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker,Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // A null factory on the accessor falls back to the default rather than disabling
            // exceptions, unlike assigning null to the property afterwards.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// No ApiClient is created here, so ApiClient stays null and Dispose does nothing; the
        /// supplied clients remain the caller's to dispose.
        /// </summary>
        public SddcManagerConfigurationApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The synchronous and asynchronous clients may be different objects, so blocking and
            // async calls can go through different transports.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // A null factory falls back to the default, so this constructor never leaves exception
            // creation off.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // The null-conditional call covers instances built from separate synchronous and
            // asynchronous clients, where no ApiClient was created.
            this.ApiClient?.Dispose();
        }

        #endregion Constructors

        #region Helper methods

        /// <summary>
        /// Converts the specified secure string to string and releases the memory to protect against memory dump
        /// </summary>
        /// <param name="secureString">The secure string</param>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // Starts at zero so the finally block has a defined pointer even when the conversion
            // throws before assigning one.
            IntPtr valuePtr = IntPtr.Zero;
            try
            {
                // The BSTR is unmanaged memory that holds the plain text, so it must be zeroed and
                // freed whatever happens next.
                valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
                // The returned managed string is an ordinary heap copy and is not cleared; only
                // the unmanaged buffer is wiped.
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                // Runs after the copy is made, and also when conversion failed; it zeroes the
                // buffer before freeing it so no plain-text copy is left in unmanaged memory.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }
        #endregion Helper methods

        #region Synchronous Operations
        /// <summary>
        /// Retrieves the validation result along with validation checks and their details for a specific validation that was requested earlier, in the Validations of Upgrade Specifications for SDDC Manager.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Validation identifier</param>
        /// <returns>Validation</returns>
        public EvteTo.Bindings.Vcf.SddcManager.Model.Validation GetSddcManagerUpdateSpecValidation(string id)
        {
            // Only the payload is returned; status code and headers are dropped, so callers
            // needing them use the WithHttpInfo form.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Validation> localVarResponse = GetSddcManagerUpdateSpecValidationWithHttpInfo(id);
            return localVarResponse.Data;
        }
        
        /// <summary>
        /// Retrieves the validation result along with validation checks and their details for a specific validation that was requested earlier, in the Validations of Upgrade Specifications for SDDC Manager.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Validation identifier</param>
        /// <returns>ApiResponse of Validation</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Vcf.SddcManager.Model.Validation > GetSddcManagerUpdateSpecValidationWithHttpInfo(string id)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling SddcManagerConfigurationApi->GetSddcManagerUpdateSpecValidation");

            // A fresh options object per call keeps headers and parameters from one request out of
            // the next.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET sends no body, so no content types are listed and the Content-Type header is
            // normally left out.
            String[] _contentTypes = new String[] {
                };
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills the {id} placeholder in the route; the id must be non-null, which the check
            // above enforces with a 400 ApiException.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("id", id, false, false));

            // The header is added only when a token is configured; an empty or null token sends
            // the request unauthenticated rather than with a bare "Bearer ".
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Validation> localVarResponse = this.Client.Get<EvteTo.Bindings.Vcf.SddcManager.Model.Validation>("/v1/sddc-manager/validations/{id}", localVarRequestOptions, this.Configuration);
            // The response is returned first and only then checked, so transport results with
            // error status become exceptions here rather than inside the client.
            if (ExceptionFactory != null)
            {
                // The operation name lets the factory build a message that identifies which call
                // failed.
                Exception exception = ExceptionFactory("GetSddcManagerUpdateSpecValidation", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves the validation result along with validation checks and their details for a specific validation that was requested earlier, in the Validations of Upgrade Specifications for SDDC Manager.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Validation identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Validation</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.SddcManager.Model.Validation> GetSddcManagerUpdateSpecValidationAsync(string id, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's context, which keeps blocking
            // callers from deadlocking on a UI or request context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Validation> localVarResponse = await GetSddcManagerUpdateSpecValidationWithHttpInfoAsync(id, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves the validation result along with validation checks and their details for a specific validation that was requested earlier, in the Validations of Upgrade Specifications for SDDC Manager.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Validation identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Validation)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Validation>> GetSddcManagerUpdateSpecValidationWithHttpInfoAsync(string id, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling SddcManagerConfigurationApi->GetSddcManagerUpdateSpecValidation");

            // Same request construction as the blocking form; the two must be kept in step when
            // the endpoint changes.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                };
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("id", id, false, false));

            // Token is read on every call, so a token refreshed in Configuration applies to the
            // next request without rebuilding the client.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request

            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Validation> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Vcf.SddcManager.Model.Validation>("/v1/sddc-manager/validations/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Evaluating the property can throw InvalidOperationException if a multicast delegate
            // was assigned.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSddcManagerUpdateSpecValidation", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates SDDC manager.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sddcManagerUpdateSpec">SDDC Manager Update Specification.</param>
        /// <returns>Task</returns>
        public EvteTo.Bindings.Vcf.SddcManager.Model.Task UpdateSddcManager(EvteTo.Bindings.Vcf.SddcManager.Model.SddcManagerUpdateSpec sddcManagerUpdateSpec)
        {
            // The result is a task record for the update started on the appliance, not its
            // completion.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Task> localVarResponse = UpdateSddcManagerWithHttpInfo(sddcManagerUpdateSpec);
            return localVarResponse.Data;
        }
        
        /// <summary>
        /// Updates SDDC manager.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sddcManagerUpdateSpec">SDDC Manager Update Specification.</param>
        /// <returns>ApiResponse of Task</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Vcf.SddcManager.Model.Task > UpdateSddcManagerWithHttpInfo(EvteTo.Bindings.Vcf.SddcManager.Model.SddcManagerUpdateSpec sddcManagerUpdateSpec)
        {
            // verify the required parameter 'sddcManagerUpdateSpec' is set
            if (sddcManagerUpdateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sddcManagerUpdateSpec' when calling SddcManagerConfigurationApi->UpdateSddcManager");

            // A null spec is rejected before any options are built, with a 400 ApiException rather
            // than ArgumentNullException.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The spec is sent as a JSON body, so a JSON content type is declared.
            String[] _contentTypes = new String[] {
                    "application/json"
                };
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The spec object is serialised by the client; it is assigned after the headers, and
            // order here does not affect the request.
            localVarRequestOptions.Data = sddcManagerUpdateSpec;

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Task> localVarResponse = this.Client.Patch<EvteTo.Bindings.Vcf.SddcManager.Model.Task>("/v1/sddc-manager", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateSddcManager", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates SDDC manager.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sddcManagerUpdateSpec">SDDC Manager Update Specification.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Task</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.SddcManager.Model.Task> UpdateSddcManagerAsync(EvteTo.Bindings.Vcf.SddcManager.Model.SddcManagerUpdateSpec sddcManagerUpdateSpec, System.Threading.CancellationToken cancellationToken = default)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Task> localVarResponse = await UpdateSddcManagerWithHttpInfoAsync(sddcManagerUpdateSpec, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Updates SDDC manager.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sddcManagerUpdateSpec">SDDC Manager Update Specification.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Task)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Task>> UpdateSddcManagerWithHttpInfoAsync(EvteTo.Bindings.Vcf.SddcManager.Model.SddcManagerUpdateSpec sddcManagerUpdateSpec, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'sddcManagerUpdateSpec' is set
            if (sddcManagerUpdateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sddcManagerUpdateSpec' when calling SddcManagerConfigurationApi->UpdateSddcManager");

            // Mirrors the blocking form; validation of the argument happens before any network
            // work.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The body is the same spec object the caller passed; no copy is taken here.
            localVarRequestOptions.Data = sddcManagerUpdateSpec;

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request

            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Task> localVarResponse = await this.AsynchronousClient.PatchAsync<EvteTo.Bindings.Vcf.SddcManager.Model.Task>("/v1/sddc-manager", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateSddcManager", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Validate SDDC Manager Upgrade.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sddcManagerUpdateSpec">update spec for sddc manager.</param>
        /// <returns>Validation</returns>
        public EvteTo.Bindings.Vcf.SddcManager.Model.Validation ValidateSddcManagerUpdateSpec(EvteTo.Bindings.Vcf.SddcManager.Model.SddcManagerUpdateSpec sddcManagerUpdateSpec)
        {
            // Returns the created validation; its id can be passed to
            // GetSddcManagerUpdateSpecValidation to check the result later.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Validation> localVarResponse = ValidateSddcManagerUpdateSpecWithHttpInfo(sddcManagerUpdateSpec);
            return localVarResponse.Data;
        }
        
        /// <summary>
        /// Validate SDDC Manager Upgrade.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sddcManagerUpdateSpec">update spec for sddc manager.</param>
        /// <returns>ApiResponse of Validation</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Vcf.SddcManager.Model.Validation > ValidateSddcManagerUpdateSpecWithHttpInfo(EvteTo.Bindings.Vcf.SddcManager.Model.SddcManagerUpdateSpec sddcManagerUpdateSpec)
        {
            // verify the required parameter 'sddcManagerUpdateSpec' is set
            if (sddcManagerUpdateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sddcManagerUpdateSpec' when calling SddcManagerConfigurationApi->ValidateSddcManagerUpdateSpec");

            // A null spec fails here with a 400 ApiException naming ValidateSddcManagerUpdateSpec.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The spec is submitted only for checking; POST to the validations collection does not
            // apply the update.
            localVarRequestOptions.Data = sddcManagerUpdateSpec;

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Validation> localVarResponse = this.Client.Post<EvteTo.Bindings.Vcf.SddcManager.Model.Validation>("/v1/sddc-manager/validations", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ValidateSddcManagerUpdateSpec", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Validate SDDC Manager Upgrade.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sddcManagerUpdateSpec">update spec for sddc manager.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Validation</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.SddcManager.Model.Validation> ValidateSddcManagerUpdateSpecAsync(EvteTo.Bindings.Vcf.SddcManager.Model.SddcManagerUpdateSpec sddcManagerUpdateSpec, System.Threading.CancellationToken cancellationToken = default)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Validation> localVarResponse = await ValidateSddcManagerUpdateSpecWithHttpInfoAsync(sddcManagerUpdateSpec, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Validate SDDC Manager Upgrade.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sddcManagerUpdateSpec">update spec for sddc manager.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Validation)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Validation>> ValidateSddcManagerUpdateSpecWithHttpInfoAsync(EvteTo.Bindings.Vcf.SddcManager.Model.SddcManagerUpdateSpec sddcManagerUpdateSpec, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'sddcManagerUpdateSpec' is set
            if (sddcManagerUpdateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sddcManagerUpdateSpec' when calling SddcManagerConfigurationApi->ValidateSddcManagerUpdateSpec");

            // Same construction as the blocking validation call; keep both in step.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.Data = sddcManagerUpdateSpec;

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request

            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Validation> localVarResponse = await this.AsynchronousClient.PostAsync<EvteTo.Bindings.Vcf.SddcManager.Model.Validation>("/v1/sddc-manager/validations", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // An error status returned by the validation endpoint becomes an exception here unless
            // the factory was set to null.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ValidateSddcManagerUpdateSpec", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        #endregion Synchronous Operations
    }
}
