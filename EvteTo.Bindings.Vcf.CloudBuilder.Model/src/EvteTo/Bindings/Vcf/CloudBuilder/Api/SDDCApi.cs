using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Net.Mime;
using System.Runtime.InteropServices;
using System.Security;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Bindings.Vcf.CloudBuilder.Model;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class SDDCApi : IDisposable, ISDDCApi, ISDDCApiSync, IApiAccessor, ISDDCApiAsync
    {
        #pragma warning disable 0618
        /// <summary>
        /// Chains to the basePath overload with a null base path. The merge then takes the base
        /// path from GlobalConfiguration. The handler argument is discarded.
        /// </summary>
        [Obsolete("Use public SDDCApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public SDDCApi(HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler)
            : this(client, ((string) null), null)
        {
        }

        /// <summary>
        /// Starts as a factory that always returns null, meaning "no error". Every constructor
        /// replaces it, so this default applies only while construction is still running.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        [Obsolete("Use public SDDCApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public SDDCApi(HttpMessageInvoker client, string basePath, System.Net.Http.HttpClientHandler handler)
        {
            // Only the invoker is required. A null basePath is allowed and defers to the global
            // configuration.
            if (client == null) throw new ArgumentNullException("client");

            // Merges the process-wide GlobalConfiguration.Instance with this instance's settings.
            // Changes made to the global instance after construction are not picked up, because
            // the merge happens once here.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // One ApiClient is built over the caller's invoker and used for both the sync and
            // async paths. Dispose later disposes it.
            ApiClient = new ApiClient(client, Configuration.BasePath);
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
        #pragma warning restore 0618

        #pragma warning disable 0618
        [Obsolete("Use public SDDCApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public SDDCApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
            // Both arguments are checked before merging, so a null configuration never reaches
            // MergeConfigurations.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // Uses the merged BasePath, not configuration.BasePath, so a missing value falls back
            // to the global one.
            ApiClient = new ApiClient(client, Configuration.BasePath);
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
        #pragma warning restore 0618

        /// <summary>
        /// Initializes a new instance of the <see cref="SDDCApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="accessor">An instance of HttpMessageInvoker Client or Configuration object</param>
        /// <returns></returns>
        public SDDCApi(IHttpApiAccessor accessor)
        {
            // The accessor and both of its members are checked up front. A null Configuration or
            // HttpMessageInvoker therefore fails here, not on the first request.
            if (accessor == null)
                throw new ArgumentNullException("accessor");

            if (accessor.Configuration == null)
                throw new ArgumentNullException("Configuration");

            if (accessor.HttpMessageInvoker == null)
                throw new ArgumentNullException("HttpMessageInvoker");

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                accessor.Configuration
            );

            ApiClient = new ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            Client = ApiClient;
            AsynchronousClient = ApiClient;

            // A null ExceptionFactory on the accessor falls back to the default factory. Unlike
            // the obsolete constructors, this one keeps a caller-supplied factory.
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SDDCApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="exceptionFactory">Factory for creating a custom <see cref="Exception"/> from a <see cref="IApiResponse"/>.</param>
        public SDDCApi(ISynchronousClient client,
            IAsynchronousClient asyncClient, IReadableConfiguration configuration,
            ExceptionFactory exceptionFactory)
        {
            // The caller supplies the sync and async clients, so ApiClient is never assigned here
            // and stays null.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // These clients belong to the caller, and Dispose does not touch them.
            Client = client;
            AsynchronousClient = asyncClient;
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // A null exceptionFactory falls back to the default, so a null factory here does not
            // disable error checking. Only setting the property to null later does.
            ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Null-conditional because the four-argument constructor leaves ApiClient unset.
            // Disposing twice is left to ApiClient.Dispose.
            ApiClient?.Dispose();
        }

        /// <summary>
        /// Gets the API client.
        /// </summary>
        /// <value>An instance of the ApiClient</value>
        public ApiClient ApiClient { get; set; }

        /// <summary>
        /// Gets the asynchronous client.
        /// </summary>
        /// <value>An instance of the AsynchronousClient.</value>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the synchronous client.
        /// </summary>
        /// <value>An instance of the ISynchronousClient.</value>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Returns the base path after the merge, which may have come from GlobalConfiguration
            // and not from the caller.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Gets the Exception factory function. This function will be invoked when a method
        /// in this class recieves an Api response object with a status code that is not specified
        /// in the OpenApi descriptor. You should override this if you need custom Api exception handling.
        /// </summary>
        /// <returns>Exception factory function.</returns>
        /// <exception cref="InvalidOperationException">If attempting to set a multicast delegate</exception>
        public ExceptionFactory ExceptionFactory
        {
            get
            {
                // The getter runs on every API call, so a multicast factory is rejected at call
                // time, not when it is assigned. Such a delegate could produce several exceptions,
                // but only one can be thrown.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter stores any delegate, including null and multicast ones. A null factory
            // turns off response checking in every method of this class.
            set { _exceptionFactory = value; }
        }


        /// <Summary>
        /// Export Bring-up Task detail report
        /// </Summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">task id. </param>
        /// <param name="format">export format. (optional)</param>
        /// <returns>byte[]</returns>
        public byte[] ExportBringupDetailReport(string id, string format = null)
        {
            // Returns only the body. The status code and headers are discarded, and a failed
            // response reaches this point only if the exception factory let it through.
            ApiResponse<byte[]> localVarResponse = ExportBringupDetailReportWithHttpInfo(id, format);
            return localVarResponse.Data;
        }

        /// <Summary>
        /// Retrieves the Bring-up Task detail
        /// <br><b>Authorization required:</b></br>
        /// <br>* hasRole('ADMIN') or hasRole('OPERATOR')</br>
        /// </Summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">task id. </param>
        /// <param name="format">export format. (optional)</param>
        /// <returns>ApiResponse of byte[]</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< byte[] > ExportBringupDetailReportWithHttpInfo(string id, string format = null)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling SDDCApi->ExportBringupDetailReport");

            // A fresh RequestOptions is built for every call, so headers and parameters never
            // carry over between requests made through the same instance.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Empty because this GET sends no body. The null check below then decides whether any
            // Content-Type header is added.
            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/pdf",
                    "text/csv",
                    "application/json"
                };


            // A null result means no Content-Type header is sent.
            String localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Several Accept types are offered because the report may come back as PDF, CSV or
            // JSON. The raw bytes are returned in every case.
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "id" as a required path parameter.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("id", id, false, false));
            // set "format" as an optional query parameter.
            if (format != null)
            {
                // Sent only when format is non-null. An empty string is still sent as an empty
                // value.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("format", format, "form", true));
            }

            // The Authorization header is added only when both the username and the password are
            // non-empty. Otherwise the request goes out with no credentials and no error is raised
            // here. For example, username "admin" and password "pw" give "Basic " +
            // Base64("admin:pw") = "Basic YWRtaW46cHc=".
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get< byte[] >("/v1/sddcs/{id}/detail-report", localVarRequestOptions, this.Configuration);

            // Without a factory the raw response is returned as is, whatever its status code.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets one factory tell the calls apart. The
                // factory must return null for a response it accepts.
                Exception exception = ExceptionFactory("ExportBringupDetailReport", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }

            return localVarResponse;
        }

        /// <Summary>
        /// Export Bring-up Task detail report
        /// </Summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">task id. </param>
        /// <param name="format">export format. (optional)</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of byte[]</returns>
        public async System.Threading.Tasks.Task< byte[] > ExportBringupDetailReportAsync(string id, string format = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so a caller blocking on the task cannot deadlock on it.
            EvteTo.Binding.OpenApi.Client.ApiResponse< byte[] > localVarResponse = await ExportBringupDetailReportWithHttpInfoAsync(id, format, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <Summary>
        /// Retrieves the Bring-up Task detail
        /// <br><b>Authorization required:</b></br>
        /// <br>* hasRole('ADMIN') or hasRole('OPERATOR')</br>
        /// </Summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">task id. </param>
        /// <param name="format">export format. (optional)</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of ApiResponse (byte[])</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse< byte[] >> ExportBringupDetailReportWithHttpInfoAsync(string id, string format = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling SDDCApi->ExportBringupDetailReport");

            // Same steps as the blocking form. The two must stay in step when either one changes.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/pdf",
                    "text/csv",
                    "application/json"
                };


            String localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "id" as a required path parameter.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("id", id, false, false));
            // set "format" as an optional query parameter.
            if (format != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("format", format, "form", true));
            }

            // Same credential rule as the blocking form. An empty password sends no Authorization
            // header.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync< byte[] >("/v1/sddcs/{id}/detail-report", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Checked after the await, so a cancelled request throws before the factory ever sees
            // a response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ExportBringupDetailReport", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }

            return localVarResponse;
        }

        /// <Summary>
        /// Export validation report
        /// </Summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="validationId">The instance ID</param>
        /// <param name="startTime">start time. (optional)</param>
        /// <param name="curClientTime">current client time. (optional)</param>
        /// <returns>byte[]</returns>
        public byte[] ExportBringupValidationReport(string validationId, string startTime = null, string curClientTime = null)
        {
            // Returns only the report bytes. Status and headers are dropped.
            ApiResponse<byte[]> localVarResponse = ExportBringupValidationReportWithHttpInfo(validationId, startTime, curClientTime);
            return localVarResponse.Data;
        }

        /// <Summary>
        /// Export validation report
        /// <br><b>Authorization required:</b></br>
        /// <br>* hasRole('ADMIN') or hasRole('OPERATOR')</br>
        /// </Summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="validationId">The instance ID</param>
        /// <param name="startTime">start time. (optional)</param>
        /// <param name="curClientTime">current client time. (optional)</param>
        /// <returns>ApiResponse of byte[]</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< byte[] > ExportBringupValidationReportWithHttpInfo(string validationId, string startTime = null, string curClientTime = null)
        {
            // verify the required parameter 'validationId' is set
            if (validationId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'validationId' when calling SDDCApi->ExportBringupValidationReport");

            // A fresh options object per call, as in every method here.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No request body, so there is no content type.
            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/pdf",
                    "application/json"
                };


            String localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The validationId fills the {validationId} path segment. A null value was rejected
            // above.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("validationId", validationId, false, false));

            // set "startTime" as an optional query parameter.
            if (startTime != null)
            {
                // Each time value is sent only when non-null. Both are passed through as strings
                // without parsing or formatting.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("startTime", startTime, "form", true));
            }

            // set "curClientTime" as an optional query parameter.
            if (curClientTime != null)
            {
                // Left out entirely when null, so the service receives the parameter only if the
                // caller set it.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("curClientTime", curClientTime, "form", true));
            }

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get< byte[] >("/v1/sddcs/validations/{validationId}/report", localVarRequestOptions, this.Configuration);

            // Runs for every response, so the factory alone decides whether a non-success status
            // turns into an exception.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ExportBringupValidationReport", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }

            return localVarResponse;
        }

        /// <Summary>
        /// Export validation report
        /// </Summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="validationId">The instance ID</param>
        /// <param name="startTime">start time. (optional)</param>
        /// <param name="curClientTime">current client time. (optional)</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of byte[]</returns>
        public async System.Threading.Tasks.Task< byte[] > ExportBringupValidationReportAsync(string validationId, string startTime = null, string curClientTime = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse< byte[] > localVarResponse = await ExportBringupValidationReportWithHttpInfoAsync(validationId, startTime, curClientTime, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <Summary>
        /// Export validation report
        /// <br><b>Authorization required:</b></br>
        /// <br>* hasRole('ADMIN') or hasRole('OPERATOR')</br>
        /// </Summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="validationId">The instance ID</param>
        /// <param name="startTime">start time. (optional)</param>
        /// <param name="curClientTime">current client time. (optional)</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of ApiResponse (byte[])</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse< byte[] >> ExportBringupValidationReportWithHttpInfoAsync(string validationId, string startTime = null, string curClientTime = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'validationId' is set
            if (validationId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'validationId' when calling SDDCApi->ExportBringupValidationReport");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/pdf",
                    "application/json"
                };


            String localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("validationId", validationId, false, false));

            // set "startTime" as an optional query parameter.
            if (startTime != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("startTime", startTime, "form", true));
            }

            // set "curClientTime" as an optional query parameter.
            if (curClientTime != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("curClientTime", curClientTime, "form", true));
            }

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync< byte[] >("/v1/sddcs/validations/{validationId}/report", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ExportBringupValidationReport", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }

            return localVarResponse;
        }

        /// <Summary>
        /// Get the details of Bring-up app
        /// </Summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>VcfService</returns>
        public EvteTo.Bindings.Vcf.CloudBuilder.Model.VcfService GetBringupAppInfo()
        {
            ApiResponse<EvteTo.Bindings.Vcf.CloudBuilder.Model.VcfService> localVarResponse = GetBringupAppInfoWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <Summary>
        /// Retrieves the details of Bring-up app
        /// </Summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of VcfService</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Vcf.CloudBuilder.Model.VcfService > GetBringupAppInfoWithHttpInfo()
        {
            // There is no required parameter, so no early validation happens before the request is
            // built.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };


            String localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Reads the credentials on every call, so changing Configuration between calls changes
            // the header sent.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get< EvteTo.Bindings.Vcf.CloudBuilder.Model.VcfService >("/v1/sddcs/about", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetBringupAppInfo", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }

            return localVarResponse;
        }

        /// <Summary>
        /// Get the details of Bring-up app
        /// </Summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of VcfService</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.CloudBuilder.Model.VcfService> GetBringupAppInfoAsync(global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Unwraps Data from the awaited response. A null body yields null.
            EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Vcf.CloudBuilder.Model.VcfService > localVarResponse = await GetBringupAppInfoWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <Summary>
        /// Retrieves the details of Bring-up app
        /// </Summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of ApiResponse (VcfService)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Vcf.CloudBuilder.Model.VcfService >> GetBringupAppInfoWithHttpInfoAsync(global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };


            String localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync< EvteTo.Bindings.Vcf.CloudBuilder.Model.VcfService >("/v1/sddcs/about", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetBringupAppInfo", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }

            return localVarResponse;
        }

        /// <Summary>
        /// Query for a Bring-up Task by task ID
        /// </Summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">task id. </param>
        /// <returns>SddcTask</returns>
        public EvteTo.Bindings.Vcf.CloudBuilder.Model.SddcTask GetBringupTaskByID(string id)
        {
            ApiResponse<EvteTo.Bindings.Vcf.CloudBuilder.Model.SddcTask> localVarResponse = GetBringupTaskByIDWithHttpInfo(id);
            return localVarResponse.Data;
        }

        /// <Summary>
        /// Retrieves the Bring-up Task details
        /// </Summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">task id. </param>
        /// <returns>ApiResponse of SddcTask</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Vcf.CloudBuilder.Model.SddcTask > GetBringupTaskByIDWithHttpInfo(string id)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling SDDCApi->GetBringupTaskByID");

            // The id has already been checked for null. The service decides what an unknown id
            // returns.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };


            String localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("id", id, false, false));

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get< EvteTo.Bindings.Vcf.CloudBuilder.Model.SddcTask >("/v1/sddcs/{id}", localVarRequestOptions, this.Configuration);

            // The status code reaches the caller only through the factory. With no factory, a
            // failed lookup comes back as a response whose Data may be null.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetBringupTaskByID", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }

            return localVarResponse;
        }

        /// <Summary>
        /// Query for a Bring-up Task by task ID
        /// </Summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">task id. </param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of SddcTask</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.CloudBuilder.Model.SddcTask> GetBringupTaskByIDAsync(string id, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Vcf.CloudBuilder.Model.SddcTask > localVarResponse = await GetBringupTaskByIDWithHttpInfoAsync(id, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <Summary>
        /// Retrieves the Bring-up Task details
        /// </Summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">task id. </param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of ApiResponse (SddcTask)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Vcf.CloudBuilder.Model.SddcTask >> GetBringupTaskByIDWithHttpInfoAsync(string id, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling SDDCApi->GetBringupTaskByID");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };


            String localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("id", id, false, false));

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync< EvteTo.Bindings.Vcf.CloudBuilder.Model.SddcTask >("/v1/sddcs/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetBringupTaskByID", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }

            return localVarResponse;
        }

        /// <Summary>
        /// Query all Bring-up tasks
        /// </Summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>PageOfSddcTask</returns>
        public EvteTo.Bindings.Vcf.CloudBuilder.Model.PageOfSddcTask GetBringupTasks()
        {
            ApiResponse<EvteTo.Bindings.Vcf.CloudBuilder.Model.PageOfSddcTask> localVarResponse = GetBringupTasksWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <Summary>
        /// Retrieves all Bring-up task details
        /// </Summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of PageOfSddcTask</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Vcf.CloudBuilder.Model.PageOfSddcTask > GetBringupTasksWithHttpInfo()
        {
            // The list call takes no paging or filter parameters. It returns whatever single page
            // the service sends.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };


            String localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get< EvteTo.Bindings.Vcf.CloudBuilder.Model.PageOfSddcTask >("/v1/sddcs", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetBringupTasks", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }

            return localVarResponse;
        }

        /// <Summary>
        /// Query all Bring-up tasks
        /// </Summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of PageOfSddcTask</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.CloudBuilder.Model.PageOfSddcTask> GetBringupTasksAsync(global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Vcf.CloudBuilder.Model.PageOfSddcTask > localVarResponse = await GetBringupTasksWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <Summary>
        /// Retrieves all Bring-up task details
        /// </Summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of ApiResponse (PageOfSddcTask)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Vcf.CloudBuilder.Model.PageOfSddcTask >> GetBringupTasksWithHttpInfoAsync(global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Same request as the blocking list call, with cancellation passed through to
            // GetAsync.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };


            String localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync< EvteTo.Bindings.Vcf.CloudBuilder.Model.PageOfSddcTask >("/v1/sddcs", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetBringupTasks", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }

            return localVarResponse;
        }

        /// <Summary>
        /// Get a particular validation execution
        /// </Summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The instance ID</param>
        /// <returns>Validation</returns>
        public EvteTo.Bindings.Vcf.CloudBuilder.Model.Validation GetBringupValidation(string id)
        {
            ApiResponse<EvteTo.Bindings.Vcf.CloudBuilder.Model.Validation> localVarResponse = GetBringupValidationWithHttpInfo(id);
            return localVarResponse.Data;
        }

        /// <Summary>
        /// Retrieves the details for a validation
        /// </Summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The instance ID</param>
        /// <returns>ApiResponse of Validation</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Vcf.CloudBuilder.Model.Validation > GetBringupValidationWithHttpInfo(string id)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling SDDCApi->GetBringupValidation");

            // The validation id goes into the path only. There are no query parameters.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };


            String localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("id", id, false, false));

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get< EvteTo.Bindings.Vcf.CloudBuilder.Model.Validation >("/v1/sddcs/validations/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetBringupValidation", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }

            return localVarResponse;
        }

        /// <Summary>
        /// Get a particular validation execution
        /// </Summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The instance ID</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of Validation</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.CloudBuilder.Model.Validation> GetBringupValidationAsync(string id, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Vcf.CloudBuilder.Model.Validation > localVarResponse = await GetBringupValidationWithHttpInfoAsync(id, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <Summary>
        /// Retrieves the details for a validation
        /// </Summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The instance ID</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of ApiResponse (Validation)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Vcf.CloudBuilder.Model.Validation >> GetBringupValidationWithHttpInfoAsync(string id, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling SDDCApi->GetBringupValidation");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };


            String localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("id", id, false, false));

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync< EvteTo.Bindings.Vcf.CloudBuilder.Model.Validation >("/v1/sddcs/validations/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetBringupValidation", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }

            return localVarResponse;
        }

        /// <Summary>
        /// List all validation task
        /// </Summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>PageOfValidation</returns>
        public EvteTo.Bindings.Vcf.CloudBuilder.Model.PageOfValidation GetBringupValidations()
        {
            ApiResponse<EvteTo.Bindings.Vcf.CloudBuilder.Model.PageOfValidation> localVarResponse = GetBringupValidationsWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <Summary>
        /// Retrieves all Bring-up validations.
        /// </Summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of PageOfValidation</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Vcf.CloudBuilder.Model.PageOfValidation > GetBringupValidationsWithHttpInfo()
        {
            // Lists validations with no paging or filtering parameters.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };


            String localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get< EvteTo.Bindings.Vcf.CloudBuilder.Model.PageOfValidation >("/v1/sddcs/validations", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetBringupValidations", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }

            return localVarResponse;
        }

        /// <Summary>
        /// List all validation task
        /// </Summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of PageOfValidation</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.CloudBuilder.Model.PageOfValidation> GetBringupValidationsAsync(global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Vcf.CloudBuilder.Model.PageOfValidation > localVarResponse = await GetBringupValidationsWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <Summary>
        /// Retrieves all Bring-up validations.
        /// </Summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of ApiResponse (PageOfValidation)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Vcf.CloudBuilder.Model.PageOfValidation >> GetBringupValidationsWithHttpInfoAsync(global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };


            String localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync< EvteTo.Bindings.Vcf.CloudBuilder.Model.PageOfValidation >("/v1/sddcs/validations", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetBringupValidations", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }

            return localVarResponse;
        }

        /// <Summary>
        /// Get the SDDC Manager information of an SDDC
        /// </Summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The instance ID</param>
        /// <returns>SddcManagerInfo</returns>
        public EvteTo.Bindings.Vcf.CloudBuilder.Model.SddcManagerInfo GetSddcManagerInfo(string id)
        {
            ApiResponse<EvteTo.Bindings.Vcf.CloudBuilder.Model.SddcManagerInfo> localVarResponse = GetSddcManagerInfoWithHttpInfo(id);
            return localVarResponse.Data;
        }

        /// <Summary>
        /// Retrieves SDDC Manager information of an SDDC
        /// </Summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The instance ID</param>
        /// <returns>ApiResponse of SddcManagerInfo</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Vcf.CloudBuilder.Model.SddcManagerInfo > GetSddcManagerInfoWithHttpInfo(string id)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling SDDCApi->GetSddcManagerInfo");

            // Reads the management-server details for the deployment given by id.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };


            String localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("id", id, false, false));

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get< EvteTo.Bindings.Vcf.CloudBuilder.Model.SddcManagerInfo >("/v1/sddcs/{id}/sddc-manager", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSddcManagerInfo", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }

            return localVarResponse;
        }

        /// <Summary>
        /// Get the SDDC Manager information of an SDDC
        /// </Summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The instance ID</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of SddcManagerInfo</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.CloudBuilder.Model.SddcManagerInfo> GetSddcManagerInfoAsync(string id, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Vcf.CloudBuilder.Model.SddcManagerInfo > localVarResponse = await GetSddcManagerInfoWithHttpInfoAsync(id, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <Summary>
        /// Retrieves SDDC Manager information of an SDDC
        /// </Summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The instance ID</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of ApiResponse (SddcManagerInfo)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Vcf.CloudBuilder.Model.SddcManagerInfo >> GetSddcManagerInfoWithHttpInfoAsync(string id, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling SDDCApi->GetSddcManagerInfo");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };


            String localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("id", id, false, false));

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync< EvteTo.Bindings.Vcf.CloudBuilder.Model.SddcManagerInfo >("/v1/sddcs/{id}/sddc-manager", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSddcManagerInfo", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }

            return localVarResponse;
        }

        /// <Summary>
        /// Retry an existing validation execution
        /// </Summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The instance ID</param>
        /// <returns>Validation</returns>
        public EvteTo.Bindings.Vcf.CloudBuilder.Model.Validation RetryBringupValidation(string id)
        {
            ApiResponse<EvteTo.Bindings.Vcf.CloudBuilder.Model.Validation> localVarResponse = RetryBringupValidationWithHttpInfo(id);
            return localVarResponse.Data;
        }

        /// <Summary>
        /// Retry an existing validation execution
        /// <br><b>Authorization required:</b></br>
        /// <br>* hasRole('ADMIN') or hasRole('OPERATOR')</br>
        /// </Summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The instance ID</param>
        /// <returns>ApiResponse of Validation</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Vcf.CloudBuilder.Model.Validation > RetryBringupValidationWithHttpInfo(string id)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling SDDCApi->RetryBringupValidation");

            // The retry is a PATCH with no body. Only the id in the path selects what is retried.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Empty because this PATCH carries no payload.
            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };


            String localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("id", id, false, false));

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch< EvteTo.Bindings.Vcf.CloudBuilder.Model.Validation >("/v1/sddcs/validations/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("RetryBringupValidation", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }

            return localVarResponse;
        }

        /// <Summary>
        /// Retry an existing validation execution
        /// </Summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The instance ID</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of Validation</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.CloudBuilder.Model.Validation> RetryBringupValidationAsync(string id, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Vcf.CloudBuilder.Model.Validation > localVarResponse = await RetryBringupValidationWithHttpInfoAsync(id, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <Summary>
        /// Retry an existing validation execution
        /// <br><b>Authorization required:</b></br>
        /// <br>* hasRole('ADMIN') or hasRole('OPERATOR')</br>
        /// </Summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The instance ID</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of ApiResponse (Validation)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Vcf.CloudBuilder.Model.Validation >> RetryBringupValidationWithHttpInfoAsync(string id, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling SDDCApi->RetryBringupValidation");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };


            String localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("id", id, false, false));

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PatchAsync< EvteTo.Bindings.Vcf.CloudBuilder.Model.Validation >("/v1/sddcs/validations/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("RetryBringupValidation", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }

            return localVarResponse;
        }

        /// <Summary>
        /// Retry an existing SDDC Manager Installation
        /// </Summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The instance ID</param>
        /// <param name="sddcSpec"> (optional)</param>
        /// <returns>SddcTask</returns>
        public EvteTo.Bindings.Vcf.CloudBuilder.Model.SddcTask RetrySddc(string id, EvteTo.Bindings.Vcf.CloudBuilder.Model.SddcSpec sddcSpec = null)
        {
            ApiResponse<EvteTo.Bindings.Vcf.CloudBuilder.Model.SddcTask> localVarResponse = RetrySddcWithHttpInfo(id, sddcSpec);
            return localVarResponse.Data;
        }

        /// <Summary>
        /// Retry an existing SDDC Manager Installation
        /// <br><b>Authorization required:</b></br>
        /// <br>* hasRole('ADMIN')</br>
        /// </Summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The instance ID</param>
        /// <param name="sddcSpec"> (optional)</param>
        /// <returns>ApiResponse of SddcTask</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Vcf.CloudBuilder.Model.SddcTask > RetrySddcWithHttpInfo(string id, EvteTo.Bindings.Vcf.CloudBuilder.Model.SddcSpec sddcSpec = null)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling SDDCApi->RetrySddc");

            // RetrySddc sends a JSON body when sddcSpec is given. Its content type is declared
            // even when the body is null.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };


            String localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("id", id, false, false));
            // sddcSpec is optional here. Data stays null when it is omitted, and the PATCH goes
            // out with the id alone.
            localVarRequestOptions.Data = sddcSpec;

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch< EvteTo.Bindings.Vcf.CloudBuilder.Model.SddcTask >("/v1/sddcs/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("RetrySddc", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }

            return localVarResponse;
        }

        /// <Summary>
        /// Retry an existing SDDC Manager Installation
        /// </Summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The instance ID</param>
        /// <param name="sddcSpec"> (optional)</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of SddcTask</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.CloudBuilder.Model.SddcTask> RetrySddcAsync(string id, EvteTo.Bindings.Vcf.CloudBuilder.Model.SddcSpec sddcSpec = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Vcf.CloudBuilder.Model.SddcTask > localVarResponse = await RetrySddcWithHttpInfoAsync(id, sddcSpec, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <Summary>
        /// Retry an existing SDDC Manager Installation
        /// <br><b>Authorization required:</b></br>
        /// <br>* hasRole('ADMIN')</br>
        /// </Summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The instance ID</param>
        /// <param name="sddcSpec"> (optional)</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of ApiResponse (SddcTask)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Vcf.CloudBuilder.Model.SddcTask >> RetrySddcWithHttpInfoAsync(string id, EvteTo.Bindings.Vcf.CloudBuilder.Model.SddcSpec sddcSpec = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling SDDCApi->RetrySddc");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };


            String localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("id", id, false, false));
            // Same optional body as the blocking retry. Null is passed through unchanged.
            localVarRequestOptions.Data = sddcSpec;

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PatchAsync< EvteTo.Bindings.Vcf.CloudBuilder.Model.SddcTask >("/v1/sddcs/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("RetrySddc", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }

            return localVarResponse;
        }

        /// <Summary>
        /// Start the bring-up process to initialize a new SDDC
        /// </Summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sddcSpec"> </param>
        /// <returns>SddcTask</returns>
        public EvteTo.Bindings.Vcf.CloudBuilder.Model.SddcTask StartBringup(EvteTo.Bindings.Vcf.CloudBuilder.Model.SddcSpec sddcSpec)
        {
            ApiResponse<EvteTo.Bindings.Vcf.CloudBuilder.Model.SddcTask> localVarResponse = StartBringupWithHttpInfo(sddcSpec);
            return localVarResponse.Data;
        }

        /// <Summary>
        /// Start the Bring-up process.
        /// <br><b>Authorization required:</b></br>
        /// <br>* hasRole('ADMIN')</br>
        /// </Summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sddcSpec"> </param>
        /// <returns>ApiResponse of SddcTask</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Vcf.CloudBuilder.Model.SddcTask > StartBringupWithHttpInfo(EvteTo.Bindings.Vcf.CloudBuilder.Model.SddcSpec sddcSpec)
        {
            // verify the required parameter 'sddcSpec' is set
            if (sddcSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sddcSpec' when calling SDDCApi->StartBringup");

            // sddcSpec was already checked for null, so Data is always set for this POST.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };


            String localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The spec object is serialized as the JSON body by the client layer.
            localVarRequestOptions.Data = sddcSpec;

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post< EvteTo.Bindings.Vcf.CloudBuilder.Model.SddcTask >("/v1/sddcs", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("StartBringup", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }

            return localVarResponse;
        }

        /// <Summary>
        /// Start the bring-up process to initialize a new SDDC
        /// </Summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sddcSpec"> </param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of SddcTask</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.CloudBuilder.Model.SddcTask> StartBringupAsync(EvteTo.Bindings.Vcf.CloudBuilder.Model.SddcSpec sddcSpec, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Vcf.CloudBuilder.Model.SddcTask > localVarResponse = await StartBringupWithHttpInfoAsync(sddcSpec, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <Summary>
        /// Start the Bring-up process.
        /// <br><b>Authorization required:</b></br>
        /// <br>* hasRole('ADMIN')</br>
        /// </Summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sddcSpec"> </param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of ApiResponse (SddcTask)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Vcf.CloudBuilder.Model.SddcTask >> StartBringupWithHttpInfoAsync(EvteTo.Bindings.Vcf.CloudBuilder.Model.SddcSpec sddcSpec, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'sddcSpec' is set
            if (sddcSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sddcSpec' when calling SDDCApi->StartBringup");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };


            String localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.Data = sddcSpec;

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync< EvteTo.Bindings.Vcf.CloudBuilder.Model.SddcTask >("/v1/sddcs", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("StartBringup", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }

            return localVarResponse;
        }

        /// <Summary>
        /// Validate an SDDC spec
        /// </Summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sddcSpec"> </param>
        /// <param name="redo">true if the validation clicked on retry again (optional)</param>
        /// <param name="name">human readable validation name (optional)</param>
        /// <returns>Validation</returns>
        public EvteTo.Bindings.Vcf.CloudBuilder.Model.Validation ValidateBringupSpec(EvteTo.Bindings.Vcf.CloudBuilder.Model.SddcSpec sddcSpec, bool? redo = null, string name = null)
        {
            ApiResponse<EvteTo.Bindings.Vcf.CloudBuilder.Model.Validation> localVarResponse = ValidateBringupSpecWithHttpInfo(sddcSpec, redo, name);
            return localVarResponse.Data;
        }

        /// <Summary>
        /// Validate a bring-up payload
        /// <br><b>Authorization required:</b></br>
        /// <br>* hasRole('ADMIN') or hasRole('OPERATOR')</br>
        /// </Summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sddcSpec"> </param>
        /// <param name="redo">true if the validation clicked on retry again (optional)</param>
        /// <param name="name">human readable validation name (optional)</param>
        /// <returns>ApiResponse of Validation</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Vcf.CloudBuilder.Model.Validation > ValidateBringupSpecWithHttpInfo(EvteTo.Bindings.Vcf.CloudBuilder.Model.SddcSpec sddcSpec, bool? redo = null, string name = null)
        {
            // verify the required parameter 'sddcSpec' is set
            if (sddcSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sddcSpec' when calling SDDCApi->ValidateBringupSpec");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };


            String localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "redo" as an optional query parameter.
            if (redo != null)
            {
                // redo is sent only when it has a value. Both true and false are sent explicitly,
                // and null leaves the service default.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("redo", redo, "form", true));
            }

            // set "name" as an optional query parameter.
            if (name != null)
            {
                // The name is sent only when non-null, and an empty string is still sent.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("name", name, "form", true));
            }

            // The body is set after the query parameters. The order does not affect the request,
            // since each is stored separately.
            localVarRequestOptions.Data = sddcSpec;

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post< EvteTo.Bindings.Vcf.CloudBuilder.Model.Validation >("/v1/sddcs/validations", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ValidateBringupSpec", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }

            return localVarResponse;
        }

        /// <Summary>
        /// Validate an SDDC spec
        /// </Summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sddcSpec"> </param>
        /// <param name="redo">true if the validation clicked on retry again (optional)</param>
        /// <param name="name">human readable validation name (optional)</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of Validation</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.CloudBuilder.Model.Validation> ValidateBringupSpecAsync(EvteTo.Bindings.Vcf.CloudBuilder.Model.SddcSpec sddcSpec, bool? redo = null, string name = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Vcf.CloudBuilder.Model.Validation > localVarResponse = await ValidateBringupSpecWithHttpInfoAsync(sddcSpec, redo, name, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <Summary>
        /// Validate a bring-up payload
        /// <br><b>Authorization required:</b></br>
        /// <br>* hasRole('ADMIN') or hasRole('OPERATOR')</br>
        /// </Summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sddcSpec"> </param>
        /// <param name="redo">true if the validation clicked on retry again (optional)</param>
        /// <param name="name">human readable validation name (optional)</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of ApiResponse (Validation)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Vcf.CloudBuilder.Model.Validation >> ValidateBringupSpecWithHttpInfoAsync(EvteTo.Bindings.Vcf.CloudBuilder.Model.SddcSpec sddcSpec, bool? redo = null, string name = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'sddcSpec' is set
            if (sddcSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sddcSpec' when calling SDDCApi->ValidateBringupSpec");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };


            String localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "redo" as an optional query parameter.
            if (redo != null)
            {
                // Same rule as the blocking form. A null redo is omitted from the query.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("redo", redo, "form", true));
            }

            // set "name" as an optional query parameter.
            if (name != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("name", name, "form", true));
            }

            localVarRequestOptions.Data = sddcSpec;

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync< EvteTo.Bindings.Vcf.CloudBuilder.Model.Validation >("/v1/sddcs/validations", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The response is checked after the await, with the same operation name as the
            // blocking form.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ValidateBringupSpec", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Converts the SecureString password into a managed string so it can be joined into the
        /// Basic credential. Only the unmanaged BSTR copy is wiped here. The returned string stays
        /// in managed memory until it is collected.
        /// </summary>
        private static string ConvertSecureStringToString(SecureString secureString)
        {
            // SecureStringToBSTR does not accept a null SecureString. Every caller checks Password
            // != null && Length > 0 before calling, and that check must stay ahead of this call.
            IntPtr bstrPtr = Marshal.SecureStringToBSTR(secureString);
            try
            {
                return Marshal.PtrToStringBSTR(bstrPtr);
            }
            finally
            {
                // Runs in finally, so the unmanaged buffer is zeroed and then freed even if
                // PtrToStringBSTR throws.
                Marshal.ZeroFreeBSTR(bstrPtr);
            }
        }
    }
}
