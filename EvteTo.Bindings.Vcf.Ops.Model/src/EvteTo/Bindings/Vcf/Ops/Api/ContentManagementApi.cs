using System;
using System.Threading;
using System.Threading.Tasks;
using System.Runtime.InteropServices;

using EvteTo.Binding.OpenApi.Client;
using ApiClient = EvteTo.Binding.OpenApi.Client.ApiClient;
using EvteTo.Bindings.Vcf.Ops.Model;

namespace EvteTo.Bindings.Vcf.Ops.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class ContentManagementApi : IDisposable, IContentManagementApi, IContentManagementApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IContentManagementApiAsync
    {
        /// <summary>
        /// The default factory returns null for every response, so no exception is raised. Each
        /// constructor replaces it, and only a caller who sets ExceptionFactory to null again
        /// bypasses error mapping.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ContentManagementApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        [Obsolete("Use public ContentManagementApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public ContentManagementApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler) : this(client, (String) null, null) {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ContentManagementApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        /// <param name="basePath">A String base path for the API endpoints</param>
        [Obsolete("Use public ContentManagementApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public ContentManagementApi(System.Net.Http.HttpMessageInvoker client, String basePath, System.Net.Http.HttpClientHandler handler)
        {
            // This constructor also serves the obsolete overload that takes only a client, which
            // passes a null base path. In that case BasePath comes from the global configuration
            // alone.
            if (client == null)
            {
                throw new ArgumentNullException("client");
            }

            // GlobalConfiguration.Instance is merged in on every construction. Global settings
            // such as credentials therefore reach this instance unless the local configuration
            // supplies its own.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration {BasePath = basePath}
            );
            // A single ApiClient serves as both the synchronous and the asynchronous client. The
            // base path is read from the merged configuration, not from the raw argument.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            // Client and AsynchronousClient are public setters. Replacing one does not replace
            // ApiClient, so Dispose still targets the original.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ContentManagementApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        /// <param name="configuration">An instance of Configuration.Configuration.</param>
        [Obsolete("Use public ContentManagementApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]        
        public ContentManagementApi(System.Net.Http.HttpMessageInvoker client, Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
            // The configuration is checked before the client, so when both are null the exception
            // names "configuration".
            if (configuration == null)
            {
                throw new ArgumentNullException("configuration");
            }

            if (client == null)
            {
                throw new ArgumentNullException("client");
            }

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
        /// Initializes a new instance of the <see cref="ContentManagementApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="accessor">A <see cref="EvteTo.Binding.OpenApi.Client.IHttpApiAccessor"/> that holds configuration information.</param>
        public ContentManagementApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            if (accessor == null)
            {
                throw new ArgumentNullException("accessor");
            }

            // The parameter names given here are property names of the accessor, not arguments of
            // this constructor.
            if (accessor.Configuration == null)
            {
                throw new ArgumentNullException("Configuration");
            }

            // Without an invoker no ApiClient can be built, so this is rejected up front instead
            // of failing on the first request.
            if (accessor.HttpMessageInvoker == null)
            {
                throw new ArgumentNullException("HttpMessageInvoker");
            }

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                accessor.Configuration
            );
            this.ApiClient = new ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;

            // A null factory from the accessor falls back to the default, so error responses are
            // still turned into exceptions.
            this.ExceptionFactory = accessor.ExceptionFactory ??
                EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ContentManagementApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">A synchronous client instance.</param>
        /// <param name="asyncClient">An asynchronous client instance.</param>
        /// <param name="configuration">An <see cref="EvteTo.Binding.OpenApi.Client.IReadableConfiguration"/> that holds configuration information.</param>
        public ContentManagementApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            if (client == null)
            {
                throw new ArgumentNullException("client");
            }

            if (asyncClient == null)
            {
                throw new ArgumentNullException("asyncClient");
            }

            if (configuration == null)
            {
                throw new ArgumentNullException("configuration");
            }

            // Only this constructor leaves ApiClient null, so Dispose does nothing here. The
            // caller keeps ownership of the injected clients and must dispose them.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // Same fallback as for the accessor: passing null does not disable error mapping.
            this.ExceptionFactory = exceptionFactory ??
                EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // This disposes the ApiClient built by the other constructors, and with it the use of
            // the wrapped HttpMessageInvoker. It is a no-op when the clients were injected.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Gets the API client
        /// </summary>
        /// <value>An instance of the ApiClient</value>
        public ApiClient ApiClient { get; set; }

        /// <summary>
        /// Gets the asynchronous client
        /// </summary>
        /// <value>An instance of the asynchronous client</value>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the synchronous client
        /// </summary>
        /// <value>An instance of the synchronous client</value>
        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // BasePath comes from the merged configuration, so it can reflect global settings.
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
                // A multicast delegate would return only its last target's exception and discard
                // the others. Because this getter runs on every call, such a delegate makes each
                // request throw InvalidOperationException, and only after the HTTP call has
                // already been made.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Backs up contents definitions into a zip file.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        [Obsolete]
        public void BackupContent()
        {
             // The response is discarded. Errors still surface because the factory check runs
             // inside the WithHttpInfo call.
             BackupContentWithHttpInfo();
        }

        /// <summary>
        /// Backs up contents definitions into a zip file.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        [Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> BackupContentWithHttpInfo()
        {

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                };
            String[] _accepts = new String[] {
                };
            // The Content-Type header is added only when the selector returns non-null for this
            // list. The same rule applies to Accept below.
            String localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The header is added only when a non-empty value is configured. Otherwise the
                // request is sent without credentials and the server decides the outcome.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Post<Object>("/api/content/backup", localVarRequestOptions, this.Configuration);

            // This check runs after the request has completed. If the factory returns an
            // exception, the caller gets it instead of the response, even though the server has
            // already acted on the request.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("BackupContent", localVarResponse);
                if (exception != null)
                {
                      throw exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Backs up contents definitions into a zip file.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task BackupContentAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // ConfigureAwait(false) avoids resuming on the caller's context, so blocking on this
             // task from a UI thread does not deadlock here.
             await BackupContentWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Backs up contents definitions into a zip file.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> BackupContentWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                };
            String[] _accepts = new String[] {
                };
            String localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/api/content/backup", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("BackupContent", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }

            return localVarResponse;
        }
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>byte[]</returns>
        public byte[] Download()
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<byte[]> localVarResponse = DownloadWithHttpInfo();
            // Only Data is returned. Status and headers are available through
            // DownloadWithHttpInfo.
            return localVarResponse.Data;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of byte[]</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<byte[]> DownloadWithHttpInfo()
        {

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                };
            // The wildcard accepts any response type, since the body is taken as raw bytes.
            String[] _accepts = new String[] {
                    "*/*"
                };
            String localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<byte[]> localVarResponse = this.Client.Get<byte[]>("/api/content/operations/export/zip", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("Download", localVarResponse);
                if (exception != null)
                {
                      throw exception;
                }
            }

            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of byte[]</returns>
        public async System.Threading.Tasks.Task<byte[]> DownloadAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<byte[]> localVarResponse = await DownloadWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (byte[])</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<byte[]>> DownloadWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                };
            String[] _accepts = new String[] {
                    "*/*"
                };
            String localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<byte[]> localVarResponse = await this.AsynchronousClient.GetAsync<byte[]>("/api/content/operations/export/zip", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("Download", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the backed up content as a zip file.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>byte[]</returns>
        [Obsolete]
        public byte[] DownloadBackupContentData()
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<byte[]> localVarResponse = DownloadBackupContentDataWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the backed up content as a zip file.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of byte[]</returns>
        [Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<byte[]> DownloadBackupContentDataWithHttpInfo()
        {

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                };
            // Unlike Download, this path asks only for a zip response.
            String[] _accepts = new String[] {
                    "application/zip"
                };
            String localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<byte[]> localVarResponse = this.Client.Get<byte[]>("/api/content/backup/result", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DownloadBackupContentData", localVarResponse);
                if (exception != null)
                {
                      throw exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the backed up content as a zip file.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of byte[]</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<byte[]> DownloadBackupContentDataAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<byte[]> localVarResponse = await DownloadBackupContentDataWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the backed up content as a zip file.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (byte[])</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<byte[]>> DownloadBackupContentDataWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                };
            String[] _accepts = new String[] {
                    "application/zip"
                };
            String localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<byte[]> localVarResponse = await this.AsynchronousClient.GetAsync<byte[]>("/api/content/backup/result", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DownloadBackupContentData", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// API to export contents
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="contentExport"></param>
        /// <param name="encryptionPassword">Encryption password to be used to decrypt the content input. (optional)</param>
        /// <returns>ContentExport</returns>
        public EvteTo.Bindings.Vcf.Ops.Model.ContentExport ExportContent(EvteTo.Bindings.Vcf.Ops.Model.ContentExport contentExport, string encryptionPassword = null)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.ContentExport> localVarResponse = ExportContentWithHttpInfo(contentExport, encryptionPassword);
            return localVarResponse.Data;
        }

        /// <summary>
        /// API to export contents
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="contentExport"></param>
        /// <param name="encryptionPassword">Encryption password to be used to decrypt the content input. (optional)</param>
        /// <returns>ApiResponse of ContentExport</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.ContentExport> ExportContentWithHttpInfo(EvteTo.Bindings.Vcf.Ops.Model.ContentExport contentExport, string encryptionPassword = null)
        {
            // verify the required parameter 'contentExport' is set
            if (contentExport == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'contentExport' when calling ContentManagementApi->ExportContent");

            // Reaching this point means contentExport is non-null. A null argument is rejected
            // above with an ApiException carrying 400, and no request is sent.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json",
                    "application/xml"
                };
            String[] _accepts = new String[] {
                    "application/json",
                    "application/xml"
                };
            String localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The password travels as a request header and is added only when it is non-null. An
            // empty string is still sent as an empty header.
            if (encryptionPassword != null) localVarRequestOptions.HeaderParameters.Add("EncryptionPassword", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(encryptionPassword, null)); // header parameter
            // The model becomes the request body and is serialized according to the selected
            // Content-Type.
            localVarRequestOptions.Data = contentExport;

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.ContentExport> localVarResponse = this.Client.Post<EvteTo.Bindings.Vcf.Ops.Model.ContentExport>("/api/content/operations/export", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ExportContent", localVarResponse);
                if (exception != null)
                {
                      throw exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// API to export contents
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="contentExport"></param>
        /// <param name="encryptionPassword">Encryption password to be used to decrypt the content input. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ContentExport</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Ops.Model.ContentExport> ExportContentAsync(EvteTo.Bindings.Vcf.Ops.Model.ContentExport contentExport, string encryptionPassword = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.ContentExport> localVarResponse = await ExportContentWithHttpInfoAsync(contentExport, encryptionPassword, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// API to export contents
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="contentExport"></param>
        /// <param name="encryptionPassword">Encryption password to be used to decrypt the content input. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ContentExport)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.ContentExport>> ExportContentWithHttpInfoAsync(EvteTo.Bindings.Vcf.Ops.Model.ContentExport contentExport, string encryptionPassword = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'contentExport' is set
            if (contentExport == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'contentExport' when calling ContentManagementApi->ExportContent");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json",
                    "application/xml"
                };
            String[] _accepts = new String[] {
                    "application/json",
                    "application/xml"
                };
            String localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Same rule as in the blocking form: the header is omitted only for null.
            if (encryptionPassword != null) localVarRequestOptions.HeaderParameters.Add("EncryptionPassword", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(encryptionPassword, null)); // header parameter
            localVarRequestOptions.Data = contentExport;

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.ContentExport> localVarResponse = await this.AsynchronousClient.PostAsync<EvteTo.Bindings.Vcf.Ops.Model.ContentExport>("/api/content/operations/export", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ExportContent", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// This API returns the Progress of the active operation. This value is based on the Active operation— Export or Import. The import or export progress tracks the export or import activities of the Aria operations as well as the supported product plugins.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ContentProgress</returns>
        [Obsolete]
        public EvteTo.Bindings.Vcf.Ops.Model.ContentProgress GetContentProgress()
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.ContentProgress> localVarResponse = GetContentProgressWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <summary>
        /// This API returns the Progress of the active operation. This value is based on the Active operation— Export or Import. The import or export progress tracks the export or import activities of the Aria operations as well as the supported product plugins.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of ContentProgress</returns>
        [Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.ContentProgress> GetContentProgressWithHttpInfo()
        {

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                };
            String[] _accepts = new String[] {
                    "application/json",
                    "application/xml"
                };
            String localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.ContentProgress> localVarResponse = this.Client.Get<EvteTo.Bindings.Vcf.Ops.Model.ContentProgress>("/api/content/progress", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetContentProgress", localVarResponse);
                if (exception != null)
                {
                      throw exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// This API returns the Progress of the active operation. This value is based on the Active operation— Export or Import. The import or export progress tracks the export or import activities of the Aria operations as well as the supported product plugins.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ContentProgress</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Ops.Model.ContentProgress> GetContentProgressAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.ContentProgress> localVarResponse = await GetContentProgressWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// This API returns the Progress of the active operation. This value is based on the Active operation— Export or Import. The import or export progress tracks the export or import activities of the Aria operations as well as the supported product plugins.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ContentProgress)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.ContentProgress>> GetContentProgressWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                };
            String[] _accepts = new String[] {
                    "application/json",
                    "application/xml"
                };
            String localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.ContentProgress> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Vcf.Ops.Model.ContentProgress>("/api/content/progress", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetContentProgress", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }

            return localVarResponse;
        }
        /// <summary>
        /// This API returns a report with details of the most recent export operation.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>OperationDetails</returns>
        public EvteTo.Bindings.Vcf.Ops.Model.OperationDetails GetLastExportOperation()
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.OperationDetails> localVarResponse = GetLastExportOperationWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <summary>
        /// This API returns a report with details of the most recent export operation.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of OperationDetails</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.OperationDetails> GetLastExportOperationWithHttpInfo()
        {

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                };
            String[] _accepts = new String[] {
                    "application/json",
                    "application/xml"
                };
            String localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.OperationDetails> localVarResponse = this.Client.Get<EvteTo.Bindings.Vcf.Ops.Model.OperationDetails>("/api/content/operations/export", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetLastExportOperation", localVarResponse);
                if (exception != null)
                {
                      throw exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// This API returns a report with details of the most recent export operation.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of OperationDetails</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Ops.Model.OperationDetails> GetLastExportOperationAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.OperationDetails> localVarResponse = await GetLastExportOperationWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// This API returns a report with details of the most recent export operation.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (OperationDetails)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.OperationDetails>> GetLastExportOperationWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                };
            String[] _accepts = new String[] {
                    "application/json",
                    "application/xml"
                };
            String localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.OperationDetails> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Vcf.Ops.Model.OperationDetails>("/api/content/operations/export", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetLastExportOperation", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }

            return localVarResponse;
        }
        /// <summary>
        /// This API returns a report with details of the most recent import operation.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>OperationDetails</returns>
        public EvteTo.Bindings.Vcf.Ops.Model.OperationDetails GetLastImportOperation()
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.OperationDetails> localVarResponse = GetLastImportOperationWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <summary>
        /// This API returns a report with details of the most recent import operation.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of OperationDetails</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.OperationDetails> GetLastImportOperationWithHttpInfo()
        {

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                };
            String[] _accepts = new String[] {
                    "application/json",
                    "application/xml"
                };
            String localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.OperationDetails> localVarResponse = this.Client.Get<EvteTo.Bindings.Vcf.Ops.Model.OperationDetails>("/api/content/operations/import", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetLastImportOperation", localVarResponse);
                if (exception != null)
                {
                      throw exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// This API returns a report with details of the most recent import operation.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of OperationDetails</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Ops.Model.OperationDetails> GetLastImportOperationAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.OperationDetails> localVarResponse = await GetLastImportOperationWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// This API returns a report with details of the most recent import operation.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (OperationDetails)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.OperationDetails>> GetLastImportOperationWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                };
            String[] _accepts = new String[] {
                    "application/json",
                    "application/xml"
                };
            String localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.OperationDetails> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Vcf.Ops.Model.OperationDetails>("/api/content/operations/import", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetLastImportOperation", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }

            return localVarResponse;
        }
        /// <summary>
        /// Returns the result of the content restore.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Content</returns>
        [Obsolete]
        public EvteTo.Bindings.Vcf.Ops.Model.Content GetRestoreContentData()
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.Content> localVarResponse = GetRestoreContentDataWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the result of the content restore.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Content</returns>
        [Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.Content> GetRestoreContentDataWithHttpInfo()
        {

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                };
            String[] _accepts = new String[] {
                    "application/json",
                    "application/xml"
                };
            String localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.Content> localVarResponse = this.Client.Get<EvteTo.Bindings.Vcf.Ops.Model.Content>("/api/content/restore/result", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetRestoreContentData", localVarResponse);
                if (exception != null)
                {
                      throw exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the result of the content restore.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Content</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Ops.Model.Content> GetRestoreContentDataAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.Content> localVarResponse = await GetRestoreContentDataWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the result of the content restore.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Content)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.Content>> GetRestoreContentDataWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                };
            String[] _accepts = new String[] {
                    "application/json",
                    "application/xml"
                };
            String localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.Content> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Vcf.Ops.Model.Content>("/api/content/restore/result", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetRestoreContentData", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// This API is responsible for performing the content import activities within Aria Operations. If the force option is set to \&quot;true,\&quot; the import operation starts immediately. If force is enabled and certain built-in content or content created by the currently logged-in user already exists, it may be overwritten. The progress of the import operation can be queried using the content operation API.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="contentFile"></param>
        /// <param name="encryptionPassword">Encryption password to be used to decrypt the content input. (optional)</param>
        /// <param name="force">If true, forcefully import the content file, overwriting (parts of) the existing content distribution. The automatically created content of the server will not be overwritten. (optional, default to true)</param>
        /// <returns>ContentImport</returns>
        public EvteTo.Bindings.Vcf.Ops.Model.ContentImport ImportContent(EvteTo.Binding.OpenApi.Client.FileParameter contentFile, string encryptionPassword = null, bool? force = null)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.ContentImport> localVarResponse = ImportContentWithHttpInfo(contentFile, encryptionPassword, force);
            return localVarResponse.Data;
        }

        /// <summary>
        /// This API is responsible for performing the content import activities within Aria Operations. If the force option is set to \&quot;true,\&quot; the import operation starts immediately. If force is enabled and certain built-in content or content created by the currently logged-in user already exists, it may be overwritten. The progress of the import operation can be queried using the content operation API.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="contentFile"></param>
        /// <param name="encryptionPassword">Encryption password to be used to decrypt the content input. (optional)</param>
        /// <param name="force">If true, forcefully import the content file, overwriting (parts of) the existing content distribution. The automatically created content of the server will not be overwritten. (optional, default to true)</param>
        /// <returns>ApiResponse of ContentImport</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.ContentImport> ImportContentWithHttpInfo(EvteTo.Binding.OpenApi.Client.FileParameter contentFile, string encryptionPassword = null, bool? force = null)
        {
            // verify the required parameter 'contentFile' is set
            if (contentFile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'contentFile' when calling ContentManagementApi->ImportContent");

            // A null contentFile is rejected above with a local 400 ApiException before any
            // request is built.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "multipart/form-data"
                };
            String[] _accepts = new String[] {
                    "application/json",
                    "application/xml"
                };
            String localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // When force is null the query parameter is left out entirely, so the server's own
            // default applies. The doc comment gives that default as true.
            if (force != null)
            {
                // The trailing true is passed on to QueryParameter with the "form" style, and the
                // value is formatted by that class.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("force", force, "form", true)); // query parameter
            }

            // The password header is optional and is skipped only for null, as in export.
            if (encryptionPassword != null) localVarRequestOptions.HeaderParameters.Add("EncryptionPassword", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(encryptionPassword, null)); // header parameter
            // The file is keyed by its own Name, so the form field name comes from the
            // FileParameter. Adding a second file with the same Name to these options would
            // collide.
            localVarRequestOptions.FileParameters.Add(contentFile.Name, contentFile);

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.ContentImport> localVarResponse = this.Client.Post<EvteTo.Bindings.Vcf.Ops.Model.ContentImport>("/api/content/operations/import", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ImportContent", localVarResponse);
                if (exception != null)
                {
                      throw exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// This API is responsible for performing the content import activities within Aria Operations. If the force option is set to \&quot;true,\&quot; the import operation starts immediately. If force is enabled and certain built-in content or content created by the currently logged-in user already exists, it may be overwritten. The progress of the import operation can be queried using the content operation API.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="contentFile"></param>
        /// <param name="encryptionPassword">Encryption password to be used to decrypt the content input. (optional)</param>
        /// <param name="force">If true, forcefully import the content file, overwriting (parts of) the existing content distribution. The automatically created content of the server will not be overwritten. (optional, default to true)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ContentImport</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Ops.Model.ContentImport> ImportContentAsync(EvteTo.Binding.OpenApi.Client.FileParameter contentFile, string encryptionPassword = null, bool? force = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.ContentImport> localVarResponse = await ImportContentWithHttpInfoAsync(contentFile, encryptionPassword, force, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// This API is responsible for performing the content import activities within Aria Operations. If the force option is set to \&quot;true,\&quot; the import operation starts immediately. If force is enabled and certain built-in content or content created by the currently logged-in user already exists, it may be overwritten. The progress of the import operation can be queried using the content operation API.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="contentFile"></param>
        /// <param name="encryptionPassword">Encryption password to be used to decrypt the content input. (optional)</param>
        /// <param name="force">If true, forcefully import the content file, overwriting (parts of) the existing content distribution. The automatically created content of the server will not be overwritten. (optional, default to true)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ContentImport)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.ContentImport>> ImportContentWithHttpInfoAsync(EvteTo.Binding.OpenApi.Client.FileParameter contentFile, string encryptionPassword = null, bool? force = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'contentFile' is set
            if (contentFile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'contentFile' when calling ContentManagementApi->ImportContent");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "multipart/form-data"
                };
            String[] _accepts = new String[] {
                    "application/json",
                    "application/xml"
                };
            String localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Same as the blocking form: a null force leaves the default to the server.
            if (force != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("force", force, "form", true)); // query parameter
            }

            if (encryptionPassword != null) localVarRequestOptions.HeaderParameters.Add("EncryptionPassword", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(encryptionPassword, null)); // header parameter
            // The form field name comes from contentFile.Name, as in the blocking form.
            localVarRequestOptions.FileParameters.Add(contentFile.Name, contentFile);

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.ContentImport> localVarResponse = await this.AsynchronousClient.PostAsync<EvteTo.Bindings.Vcf.Ops.Model.ContentImport>("/api/content/operations/import", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ImportContent", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Restores content contained in a zip file back to server.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="contentFile"></param>
        /// <param name="forceContentUpdate">If true, forces the startup process by overriding the content import mode property used internally by the web application during startup. During startup with an existing distribution, the operation mode &#39;Update existing distribution&#39; is normally used. (optional)</param>
        [Obsolete]
        public void RestoreContent(EvteTo.Binding.OpenApi.Client.FileParameter contentFile, bool? forceContentUpdate = null)
        {
             RestoreContentWithHttpInfo(contentFile, forceContentUpdate);
        }

        /// <summary>
        /// Restores content contained in a zip file back to server.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="contentFile"></param>
        /// <param name="forceContentUpdate">If true, forces the startup process by overriding the content import mode property used internally by the web application during startup. During startup with an existing distribution, the operation mode &#39;Update existing distribution&#39; is normally used. (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        [Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> RestoreContentWithHttpInfo(EvteTo.Binding.OpenApi.Client.FileParameter contentFile, bool? forceContentUpdate = null)
        {
            // verify the required parameter 'contentFile' is set
            if (contentFile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'contentFile' when calling ContentManagementApi->RestoreContent");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "multipart/form-data"
                };
            String[] _accepts = new String[] {
                };
            String localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // A null forceContentUpdate is not sent, leaving the mode choice to the server.
            if (forceContentUpdate != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("forceContentUpdate", forceContentUpdate, "form", true)); // query parameter
            }

            // The zip is uploaded as a multipart part named after the FileParameter's Name.
            localVarRequestOptions.FileParameters.Add(contentFile.Name, contentFile);

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Post<Object>("/api/content/restore", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("RestoreContent", localVarResponse);
                if (exception != null)
                {
                      throw exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Restores content contained in a zip file back to server.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="contentFile"></param>
        /// <param name="forceContentUpdate">If true, forces the startup process by overriding the content import mode property used internally by the web application during startup. During startup with an existing distribution, the operation mode &#39;Update existing distribution&#39; is normally used. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task RestoreContentAsync(EvteTo.Binding.OpenApi.Client.FileParameter contentFile, bool? forceContentUpdate = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             await RestoreContentWithHttpInfoAsync(contentFile, forceContentUpdate, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Restores content contained in a zip file back to server.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="contentFile"></param>
        /// <param name="forceContentUpdate">If true, forces the startup process by overriding the content import mode property used internally by the web application during startup. During startup with an existing distribution, the operation mode &#39;Update existing distribution&#39; is normally used. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> RestoreContentWithHttpInfoAsync(EvteTo.Binding.OpenApi.Client.FileParameter contentFile, bool? forceContentUpdate = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'contentFile' is set
            if (contentFile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'contentFile' when calling ContentManagementApi->RestoreContent");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "multipart/form-data"
                };
            String[] _accepts = new String[] {
                };
            String localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            if (forceContentUpdate != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("forceContentUpdate", forceContentUpdate, "form", true)); // query parameter
            }

            localVarRequestOptions.FileParameters.Add(contentFile.Name, contentFile);

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/api/content/restore", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("RestoreContent", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }

            return localVarResponse;
        }

        
        /// <summary>
        /// This helper copies a SecureString into an unmanaged BSTR and returns it as an ordinary
        /// managed string.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // The BSTR holds the secret in plain text in unmanaged memory.
            IntPtr ptr = Marshal.SecureStringToBSTR(secureString);
            try
            {
                return Marshal.PtrToStringBSTR(ptr);
            }
            finally
            {
                // ZeroFreeBSTR overwrites the buffer before freeing it, and the finally block
                // ensures this also happens if the conversion throws. The returned managed string
                // is not cleared.
                Marshal.ZeroFreeBSTR(ptr);
            }
        }
    }
}
