using System;
using System.Collections.Generic;
using System.Threading;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Runtime.InteropServices;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vcf.SddcManager.Model;

namespace EvteTo.Bindings.Vcf.SddcManager.Api
{
    /// <summary>
    /// One client object serves sync and async callers through the same configuration and exception
    /// factory. Each operation comes in four forms: a plain call, a WithHttpInfo call that returns
    /// the full response, and async versions of both.
    /// </summary>
    public class CertificatesApi : IDisposable, ICertificatesApi, ICertificatesApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, ICertificatesApiAsync
    {
        /// <summary>
        /// Creates an instance of CertificatesApi http client with defaults.
        /// </summary>
        [System.Obsolete("Use public CertificatesApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public CertificatesApi(HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler) : this(client, (string) null, null)
        {
        }

        /// <summary>
        /// This starts as a factory that never produces an exception. Every constructor shown
        /// replaces it, falling back to the default factory when none is supplied.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Creates an instance of CertificatesApi http client.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="basePath">The base path.</param>
        /// <param name="handler">.</param>
        [System.Obsolete("Use public CertificatesApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public CertificatesApi(HttpMessageInvoker client, string basePath, System.Net.Http.HttpClientHandler handler)
        {
            // Check that the value is not null before assigning it to the Client property
            if (client == null) {
                // Null is rejected here, before any configuration is merged or any ApiClient is
                // built, so a failed construction leaves no half-made client to dispose.
                throw new ArgumentNullException("client");
            }
            // The per-instance settings are merged over the process-wide GlobalConfiguration.
            // Anything the caller leaves unset, such as the access token, comes from the global
            // instance.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration {BasePath = basePath }
            );
            // The ApiClient is built from the merged BasePath, not the raw argument, so a null
            // basePath here falls back to the global base path.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            // The same ApiClient instance backs both the sync and the async paths. Dispose
            // releases it once for both.
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Creates an instance of CertificatesApi http client.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="configuration">Http client configuration.</param>
        /// <param name="handler">.</param>
        [System.Obsolete("Use public CertificatesApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public CertificatesApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
            // Check that the value is not null before assigning it to the Client property
            if (configuration == null) {
                // Configuration is checked before client, so when both are null the caller sees
                // the configuration error.
                throw new ArgumentNullException("configuration");
            }
            if (client == null) {
                throw new ArgumentNullException("client");
            }
            // Here too the caller's configuration is layered over the global one, so its values
            // win only where it sets them.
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
        /// Creates an instance of CertificatesApi http client.
        /// </summary>
        /// <param name="accessor">The IHttpApiAccessor instance holding the HttpMessageInvoker client, base path, configuration and exception factory information.</param>
        public CertificatesApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            // Check that the value is not null before assigning it to the Client property
            if (accessor == null)
            {
                // Null checks on the accessor and its members run before any merge, so the
                // constructor never dereferences a missing Configuration or HttpMessageInvoker.
                throw new ArgumentNullException("accessor");
            }
            if (accessor.Configuration == null)
            {
                throw new ArgumentNullException("Configuration");
            }
            if (accessor.HttpMessageInvoker == null)
            {
                throw new ArgumentNullException("HttpMessageInvoker");
            }
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
            );
            // The ApiClient wraps the invoker that the accessor supplies, and Dispose on this
            // class disposes that ApiClient.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // A null factory on the accessor falls back to the default, so errors are still turned
            // into exceptions.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Constructor for CertificatesApi http client.
        /// </summary>
        /// <param name="client"></param>
        /// <param name="asyncClient"></param>
        /// <param name="configuration"></param>
        /// <param name="exceptionFactory"></param>
        public CertificatesApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory) {
            // This constructor takes ready-made sync and async clients and never sets ApiClient.
            // With this overload, Dispose does nothing and the lifetime of those clients stays
            // with the caller.
            if (client == null) {
                throw new ArgumentNullException("client");
            }
            if (asyncClient == null) {
                throw new ArgumentNullException("asyncClient");
            }
            if (configuration == null) {
                throw new ArgumentNullException("configuration");
            }

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Configuration is still merged with the global instance, even though the transport
            // clients come from outside.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Passing null selects the default factory, not a factory that never throws.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes the API client, if any.
        /// </summary>
        public void Dispose()
        {
            // The null-conditional matters here: ApiClient is null when the instance was built
            // from separate sync and async clients.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Gets the API client.
        /// </summary>
        /// <value>An instance of the ApiClient</value>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set; }

        /// <summary>
        /// Gets the asynchronous client.
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the synchronous client.
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This returns the merged base path, which may come from GlobalConfiguration rather
            // than from a constructor argument.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public EvteTo.Binding.OpenApi.Client.IReadableConfiguration Configuration {get; set;}

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A multicast delegate would run every handler and keep only the last exception
                // returned. It is rejected when read, not when assigned, so a bad value only fails
                // at the first API call.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts null. Call sites check for null and then skip exception mapping
            // entirely, returning the raw response.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Initiate certificate authority configuration This API initiates certificate authority configuration for single or cross-instance SDDC Manager.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="certificateAuthorityCreationSpec">Certificate Authority Configuration Spec</param>
        /// <returns></returns>
        public void ConfigureCertificateAuthority(CertificateAuthorityCreationSpec certificateAuthorityCreationSpec)
        {
            // The response is discarded. Errors still surface because the WithHttpInfo call throws
            // through ExceptionFactory.
            ConfigureCertificateAuthorityWithHttpInfo(certificateAuthorityCreationSpec);
        }

        /// <summary>
        /// Initiate certificate authority configuration This API initiates certificate authority configuration for single or cross-instance SDDC Manager.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="certificateAuthorityCreationSpec">Certificate Authority Configuration Spec</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> ConfigureCertificateAuthorityWithHttpInfo(CertificateAuthorityCreationSpec certificateAuthorityCreationSpec)
        {
            // verify the required parameter 'certificateAuthorityCreationSpec' is set
            if (certificateAuthorityCreationSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'certificateAuthorityCreationSpec' when calling CertificatesApi->ConfigureCertificateAuthority");

            // A fresh RequestOptions per call keeps headers and parameters from leaking between
            // requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This sends a JSON body: the spec is serialized as the PATCH payload.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
            {
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
            {
                requestOptions.HeaderParameters.Add("Accept", _accept);
            }

            // The spec object is handed over as the body. Changes made to it before the request is
            // sent would be reflected in the payload.
            requestOptions.Data = certificateAuthorityCreationSpec;

            // The bearer header is added only for a non-empty token. With no token the request
            // goes out unauthenticated, and the server decides the outcome.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/v1/certificate-authorities", requestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets the factory tell which call failed. If the
                // factory returns null, the response is returned as-is, whatever its status.
                Exception exception = ExceptionFactory("ConfigureCertificateAuthority", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }
            return localVarResponse;
        }

        /// <summary>
        /// Initiate certificate authority configuration This API initiates certificate authority configuration for single or cross-instance SDDC Manager.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="certificateAuthorityCreationSpec">Certificate Authority Configuration Spec</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task ConfigureCertificateAuthorityAsync(CertificateAuthorityCreationSpec certificateAuthorityCreationSpec, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, avoiding deadlocks when callers block on the task.
            await ConfigureCertificateAuthorityWithHttpInfoAsync(certificateAuthorityCreationSpec, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Initiate certificate authority configuration This API initiates certificate authority configuration for single or cross-instance SDDC Manager.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="certificateAuthorityCreationSpec">Certificate Authority Configuration Spec</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> ConfigureCertificateAuthorityWithHttpInfoAsync(CertificateAuthorityCreationSpec certificateAuthorityCreationSpec, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'certificateAuthorityCreationSpec' is set
            if (certificateAuthorityCreationSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'certificateAuthorityCreationSpec' when calling CertificatesApi->ConfigureCertificateAuthority");

            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
            {
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
            {
                requestOptions.HeaderParameters.Add("Accept", _accept);
            }

            requestOptions.Data = certificateAuthorityCreationSpec;

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/v1/certificate-authorities", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ConfigureCertificateAuthority", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }
            return localVarResponse;
        }

        /// <summary>
        /// Create certificate authority This API creates certificate authority configuration for single instance SDDC Manager.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="certificateAuthorityCreationSpec">Certificate Authority Configuration Spec</param>
        /// <returns></returns>
        public void CreateCertificateAuthority(CertificateAuthorityCreationSpec certificateAuthorityCreationSpec)
        {
            // This differs from Configure only in the HTTP verb. The server treats PUT as creation
            // for a single instance.
            CreateCertificateAuthorityWithHttpInfo(certificateAuthorityCreationSpec);
        }

        /// <summary>
        /// Create certificate authority This API creates certificate authority configuration for single instance SDDC Manager.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="certificateAuthorityCreationSpec">Certificate Authority Configuration Spec</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> CreateCertificateAuthorityWithHttpInfo(CertificateAuthorityCreationSpec certificateAuthorityCreationSpec)
        {
            // verify the required parameter 'certificateAuthorityCreationSpec' is set
            if (certificateAuthorityCreationSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'certificateAuthorityCreationSpec' when calling CertificatesApi->CreateCertificateAuthority");

            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
            {
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
            {
                requestOptions.HeaderParameters.Add("Accept", _accept);
            }

            requestOptions.Data = certificateAuthorityCreationSpec;

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = this.Client.Put<Object>("/v1/certificate-authorities", requestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateCertificateAuthority", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }
            return localVarResponse;
        }

        /// <summary>
        /// Create certificate authority This API creates certificate authority configuration for single instance SDDC Manager.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="certificateAuthorityCreationSpec">Certificate Authority Configuration Spec</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task CreateCertificateAuthorityAsync(CertificateAuthorityCreationSpec certificateAuthorityCreationSpec, CancellationToken cancellationToken = default(CancellationToken))
        {
            await CreateCertificateAuthorityWithHttpInfoAsync(certificateAuthorityCreationSpec, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Create certificate authority This API creates certificate authority configuration for single instance SDDC Manager.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="certificateAuthorityCreationSpec">Certificate Authority Configuration Spec</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> CreateCertificateAuthorityWithHttpInfoAsync(CertificateAuthorityCreationSpec certificateAuthorityCreationSpec, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'certificateAuthorityCreationSpec' is set
            if (certificateAuthorityCreationSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'certificateAuthorityCreationSpec' when calling CertificatesApi->CreateCertificateAuthority");

            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
            {
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
            {
                requestOptions.HeaderParameters.Add("Accept", _accept);
            }

            requestOptions.Data = certificateAuthorityCreationSpec;

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Object>("/v1/certificate-authorities", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateCertificateAuthority", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }
            return localVarResponse;
        }

        /// <summary>
        /// Download certificate signing request for all components Downloads certificate signing request csv file using the workflow id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Workflow ID</param>
        /// <returns>byte[]</returns>
        [System.Obsolete]
        public byte[] DownloadCSR(string id)
        {
            // Only the payload is returned. Status and headers are available from
            // DownloadCSRWithHttpInfo.
            EvteTo.Binding.OpenApi.Client.ApiResponse<byte[]> localVarResponse = DownloadCSRWithHttpInfo(id);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Download certificate signing request for all components Downloads certificate signing request csv file using the workflow id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Workflow ID</param>
        /// <returns>ApiResponse of byte[]</returns>
        [System.Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<byte[]> DownloadCSRWithHttpInfo(string id)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling CertificatesApi->DownloadCSR");

            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The empty content-type list reflects that this GET sends no body.
            String[] _contentTypes = new String[] {
            };
            // The response is read as a byte array even though JSON is the only accepted type
            // listed.
            String[] _accepts = new String[] {
                "application/json"
            };

            var _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
            {
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
            {
                requestOptions.HeaderParameters.Add("Accept", _accept);
            }

            // The id is substituted into {id} in the route. isExplode is false, so it is sent as a
            // single plain segment.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("id", id, isExplode: false, isContentSerialize: false));

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = this.Client.Get<byte[]>("/v1/domains/{id}/csrs/downloads", requestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DownloadCSR", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }
            return localVarResponse;
        }

        /// <summary>
        /// Download certificate signing request for all components Downloads certificate signing request csv file using the workflow id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Workflow ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of byte[]</returns>
        [System.Obsolete]
        public async System.Threading.Tasks.Task<byte[]> DownloadCSRAsync(string id, CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<byte[]> localVarResponse = await DownloadCSRWithHttpInfoAsync(id, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Download certificate signing request for all components Downloads certificate signing request csv file using the workflow id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Workflow ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (byte[])</returns>
        [System.Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<byte[]>> DownloadCSRWithHttpInfoAsync(string id, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling CertificatesApi->DownloadCSR");

            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
            {
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
            {
                requestOptions.HeaderParameters.Add("Accept", _accept);
            }

            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("id", id, isExplode: false, isContentSerialize: false));

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<byte[]>("/v1/domains/{id}/csrs/downloads", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DownloadCSR", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }
            return localVarResponse;
        }

        /// <summary>
        /// Generate Certificates This API generates and installs certificates.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of the SDDC manager</param>
        /// <param name="certificatesGenerationSpec">Certificate generation and installation specification</param>
        /// <returns>Task</returns>
        public Task GenerateCertificates(string id, CertificatesGenerationSpec certificatesGenerationSpec)
        {
            // The bare name Task here is not the threading type, because System.Threading.Tasks is
            // not imported. It is the task object returned by the server, and the async methods
            // spell out the threading Task in full to avoid the clash.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Task> localVarResponse = GenerateCertificatesWithHttpInfo(id, certificatesGenerationSpec);
            // Data holds whatever the server returned as the task body. It may be null if the body
            // was empty.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Generate Certificates This API generates and installs certificates.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of the SDDC manager</param>
        /// <param name="certificatesGenerationSpec">Certificate generation and installation specification</param>
        /// <returns>ApiResponse of Task</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Task> GenerateCertificatesWithHttpInfo(string id, CertificatesGenerationSpec certificatesGenerationSpec)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling CertificatesApi->GenerateCertificates");
            // verify the required parameter 'certificatesGenerationSpec' is set
            if (certificatesGenerationSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'certificatesGenerationSpec' when calling CertificatesApi->GenerateCertificates");

            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
            {
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
            {
                requestOptions.HeaderParameters.Add("Accept", _accept);
            }

            // Both the path id and the JSON body are required. Null for either is rejected
            // client-side with a 400-coded ApiException, and no request is sent.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("id", id, isExplode: false, isContentSerialize: false));

            requestOptions.Data = certificatesGenerationSpec;

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = this.Client.Put<Task>("/v1/domains/{id}/certificates", requestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GenerateCertificates", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }
            return localVarResponse;
        }

        /// <summary>
        /// Generate Certificates This API generates and installs certificates.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of the SDDC manager</param>
        /// <param name="certificatesGenerationSpec">Certificate generation and installation specification</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Task</returns>
        public async System.Threading.Tasks.Task<Task> GenerateCertificatesAsync(string id, CertificatesGenerationSpec certificatesGenerationSpec, CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<Task> localVarResponse = await GenerateCertificatesWithHttpInfoAsync(id, certificatesGenerationSpec, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Generate Certificates This API generates and installs certificates.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of the SDDC manager</param>
        /// <param name="certificatesGenerationSpec">Certificate generation and installation specification</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Task)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Task>> GenerateCertificatesWithHttpInfoAsync(string id, CertificatesGenerationSpec certificatesGenerationSpec, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling CertificatesApi->GenerateCertificates");
            // verify the required parameter 'certificatesGenerationSpec' is set
            if (certificatesGenerationSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'certificatesGenerationSpec' when calling CertificatesApi->GenerateCertificates");

            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
            {
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
            {
                requestOptions.HeaderParameters.Add("Accept", _accept);
            }

            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("id", id, isExplode: false, isContentSerialize: false));

            requestOptions.Data = certificatesGenerationSpec;

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Task>("/v1/domains/{id}/certificates", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GenerateCertificates", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }
            return localVarResponse;
        }

        /// <summary>
        /// Generate CSRs This operation creates CSRs for all components and downloads CSR csv file
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of the SDDC manager</param>
        /// <param name="csrsGenerationSpec">CSR generation specification</param>
        /// <returns>Task</returns>
        public Task GeneratesCSRs(string id, CsrsGenerationSpec csrsGenerationSpec)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<Task> localVarResponse = GeneratesCSRsWithHttpInfo(id, csrsGenerationSpec);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Generate CSRs This operation creates CSRs for all components and downloads CSR csv file
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of the SDDC manager</param>
        /// <param name="csrsGenerationSpec">CSR generation specification</param>
        /// <returns>ApiResponse of Task</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Task> GeneratesCSRsWithHttpInfo(string id, CsrsGenerationSpec csrsGenerationSpec)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling CertificatesApi->GeneratesCSRs");
            // verify the required parameter 'csrsGenerationSpec' is set
            if (csrsGenerationSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'csrsGenerationSpec' when calling CertificatesApi->GeneratesCSRs");

            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
            {
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
            {
                requestOptions.HeaderParameters.Add("Accept", _accept);
            }

            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("id", id, isExplode: false, isContentSerialize: false));

            requestOptions.Data = csrsGenerationSpec;

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = this.Client.Put<Task>("/v1/domains/{id}/csrs", requestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GeneratesCSRs", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }
            return localVarResponse;
        }

        /// <summary>
        /// Generate CSRs This operation creates CSRs for all components and downloads CSR csv file
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of the SDDC manager</param>
        /// <param name="csrsGenerationSpec">CSR generation specification</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Task</returns>
        public async System.Threading.Tasks.Task<Task> GeneratesCSRsAsync(string id, CsrsGenerationSpec csrsGenerationSpec, CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<Task> localVarResponse = await GeneratesCSRsWithHttpInfoAsync(id, csrsGenerationSpec, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Generate CSRs This operation creates CSRs for all components and downloads CSR csv file
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of the SDDC manager</param>
        /// <param name="csrsGenerationSpec">CSR generation specification</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Task)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Task>> GeneratesCSRsWithHttpInfoAsync(string id, CsrsGenerationSpec csrsGenerationSpec, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling CertificatesApi->GeneratesCSRs");
            // verify the required parameter 'csrsGenerationSpec' is set
            if (csrsGenerationSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'csrsGenerationSpec' when calling CertificatesApi->GeneratesCSRs");

            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
            {
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
            {
                requestOptions.HeaderParameters.Add("Accept", _accept);
            }

            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("id", id, isExplode: false, isContentSerialize: false));

            requestOptions.Data = csrsGenerationSpec;

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Task>("/v1/domains/{id}/csrs", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GeneratesCSRs", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }
            return localVarResponse;
        }

        /// <summary>
        /// Get the CSRs This API gets CSRs of resources.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>PageOfCsr</returns>
        public PageOfCsr GetCSRs(string id)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<PageOfCsr> localVarResponse = GetCSRsWithHttpInfo(id);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get the CSRs This API gets CSRs of resources.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>ApiResponse of PageOfCsr</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<PageOfCsr> GetCSRsWithHttpInfo(string id)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling CertificatesApi->GetCSRs");

            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
            {
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
            {
                requestOptions.HeaderParameters.Add("Accept", _accept);
            }

            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("id", id, isExplode: false, isContentSerialize: false));

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = this.Client.Get<PageOfCsr>("/v1/domains/{id}/csrs", requestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetCSRs", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }
            return localVarResponse;
        }

        /// <summary>
        /// Get the CSRs This API gets CSRs of resources.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PageOfCsr</returns>
        public async System.Threading.Tasks.Task<PageOfCsr> GetCSRsAsync(string id, CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<PageOfCsr> localVarResponse = await GetCSRsWithHttpInfoAsync(id, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get the CSRs This API gets CSRs of resources.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PageOfCsr)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PageOfCsr>> GetCSRsWithHttpInfoAsync(string id, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling CertificatesApi->GetCSRs");

            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
            {
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
            {
                requestOptions.HeaderParameters.Add("Accept", _accept);
            }

            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("id", id, isExplode: false, isContentSerialize: false));

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PageOfCsr>("/v1/domains/{id}/csrs", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetCSRs", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }
            return localVarResponse;
        }

        /// <summary>
        /// Get all certificate authorities This API retrieves the list of certificate authorities configured for single or cross-instance SDDC Manager.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>PageOfCertificateAuthority</returns>
        public PageOfCertificateAuthority GetCertificateAuthorities()
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<PageOfCertificateAuthority> localVarResponse = GetCertificateAuthoritiesWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get all certificate authorities This API retrieves the list of certificate authorities configured for single or cross-instance SDDC Manager.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of PageOfCertificateAuthority</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<PageOfCertificateAuthority> GetCertificateAuthoritiesWithHttpInfo()
        {

            // There are no parameters to validate, so no request can be rejected client-side here.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
            {
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
            {
                requestOptions.HeaderParameters.Add("Accept", _accept);
            }

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = this.Client.Get<PageOfCertificateAuthority>("/v1/certificate-authorities", requestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetCertificateAuthorities", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }
            return localVarResponse;
        }

        /// <summary>
        /// Get all certificate authorities This API retrieves the list of certificate authorities configured for single or cross-instance SDDC Manager.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PageOfCertificateAuthority</returns>
        public async System.Threading.Tasks.Task<PageOfCertificateAuthority> GetCertificateAuthoritiesAsync(CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<PageOfCertificateAuthority> localVarResponse = await GetCertificateAuthoritiesWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get all certificate authorities This API retrieves the list of certificate authorities configured for single or cross-instance SDDC Manager.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PageOfCertificateAuthority)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PageOfCertificateAuthority>> GetCertificateAuthoritiesWithHttpInfoAsync(CancellationToken cancellationToken = default(CancellationToken))
        {

            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
            {
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
            {
                requestOptions.HeaderParameters.Add("Accept", _accept);
            }

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PageOfCertificateAuthority>("/v1/certificate-authorities", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetCertificateAuthorities", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }
            return localVarResponse;
        }

        /// <summary>
        /// Get certificate authority by Id This API retrieves a certificate authority configured for single or cross-instance SDDC Manager.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of certificate authority</param>
        /// <returns>CertificateAuthority</returns>
        public CertificateAuthority GetCertificateAuthorityById(string id)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<CertificateAuthority> localVarResponse = GetCertificateAuthorityByIdWithHttpInfo(id);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get certificate authority by Id This API retrieves a certificate authority configured for single or cross-instance SDDC Manager.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of certificate authority</param>
        /// <returns>ApiResponse of CertificateAuthority</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<CertificateAuthority> GetCertificateAuthorityByIdWithHttpInfo(string id)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling CertificatesApi->GetCertificateAuthorityById");

            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
            {
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
            {
                requestOptions.HeaderParameters.Add("Accept", _accept);
            }

            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("id", id, isExplode: false, isContentSerialize: false));

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = this.Client.Get<CertificateAuthority>("/v1/certificate-authorities/{id}", requestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetCertificateAuthorityById", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }
            return localVarResponse;
        }

        /// <summary>
        /// Get certificate authority by Id This API retrieves a certificate authority configured for single or cross-instance SDDC Manager.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of certificate authority</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CertificateAuthority</returns>
        public async System.Threading.Tasks.Task<CertificateAuthority> GetCertificateAuthorityByIdAsync(string id, CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<CertificateAuthority> localVarResponse = await GetCertificateAuthorityByIdWithHttpInfoAsync(id, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get certificate authority by Id This API retrieves a certificate authority configured for single or cross-instance SDDC Manager.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of certificate authority</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CertificateAuthority)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<CertificateAuthority>> GetCertificateAuthorityByIdWithHttpInfoAsync(string id, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling CertificatesApi->GetCertificateAuthorityById");

            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
            {
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
            {
                requestOptions.HeaderParameters.Add("Accept", _accept);
            }

            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("id", id, isExplode: false, isContentSerialize: false));

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<CertificateAuthority>("/v1/certificate-authorities/{id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetCertificateAuthorityById", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }
            return localVarResponse;
        }

        /// <summary>
        /// Get resource certificates This API retrieves resource certificates based on given resource type and domain ID.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of domain</param>
        /// <param name="excludeResourceType"> (optional)</param>
        /// <param name="pageNumber"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <returns>PageOfCertificate</returns>
        public PageOfCertificate GetCertificatesByDomain(string id, string excludeResourceType = null, string pageNumber = null, string pageSize = null)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<PageOfCertificate> localVarResponse = GetCertificatesByDomainWithHttpInfo(id, excludeResourceType, pageNumber, pageSize);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get resource certificates This API retrieves resource certificates based on given resource type and domain ID.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of domain</param>
        /// <param name="excludeResourceType"> (optional)</param>
        /// <param name="pageNumber"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <returns>ApiResponse of PageOfCertificate</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<PageOfCertificate> GetCertificatesByDomainWithHttpInfo(string id, string excludeResourceType = null, string pageNumber = null, string pageSize = null)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling CertificatesApi->GetCertificatesByDomain");

            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
            {
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
            {
                requestOptions.HeaderParameters.Add("Accept", _accept);
            }

            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("id", id, isExplode: false, isContentSerialize: false));
            // Optional query parameters are added only when non-null, so omitted values never
            // appear in the URL, and the server's defaults apply.
            if (excludeResourceType != null) {
                // Form style with explode true sends the value as excludeResourceType=value.
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("excludeResourceType", excludeResourceType, @"form", explode: true));
            }
            if (pageNumber != null) {
                // Paging values are passed through as strings without parsing. A non-numeric value
                // is left for the server to reject.
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("pageNumber", pageNumber, @"form", explode: true));
            }
            if (pageSize != null) {
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("pageSize", pageSize, @"form", explode: true));
            }

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = this.Client.Get<PageOfCertificate>("/v1/domains/{id}/resource-certificates", requestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetCertificatesByDomain", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }
            return localVarResponse;
        }

        /// <summary>
        /// Get resource certificates This API retrieves resource certificates based on given resource type and domain ID.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of domain</param>
        /// <param name="excludeResourceType"> (optional)</param>
        /// <param name="pageNumber"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PageOfCertificate</returns>
        public async System.Threading.Tasks.Task<PageOfCertificate> GetCertificatesByDomainAsync(string id, string excludeResourceType = null, string pageNumber = null, string pageSize = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<PageOfCertificate> localVarResponse = await GetCertificatesByDomainWithHttpInfoAsync(id, excludeResourceType, pageNumber, pageSize, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get resource certificates This API retrieves resource certificates based on given resource type and domain ID.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of domain</param>
        /// <param name="excludeResourceType"> (optional)</param>
        /// <param name="pageNumber"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PageOfCertificate)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PageOfCertificate>> GetCertificatesByDomainWithHttpInfoAsync(string id, string excludeResourceType = null, string pageNumber = null, string pageSize = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling CertificatesApi->GetCertificatesByDomain");

            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
            {
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
            {
                requestOptions.HeaderParameters.Add("Accept", _accept);
            }

            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("id", id, isExplode: false, isContentSerialize: false));
            if (excludeResourceType != null) {
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("excludeResourceType", excludeResourceType, @"form", explode: true));
            }
            if (pageNumber != null) {
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("pageNumber", pageNumber, @"form", explode: true));
            }
            if (pageSize != null) {
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("pageSize", pageSize, @"form", explode: true));
            }

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PageOfCertificate>("/v1/domains/{id}/resource-certificates", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetCertificatesByDomain", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }
            return localVarResponse;
        }

        /// <summary>
        /// Get all SDDC Manager generated certificates This API gets certificates associated with the resources of SDDC Manager.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>PageOfCertificate</returns>
        public PageOfCertificate GetDomainCertificates(string id)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<PageOfCertificate> localVarResponse = GetDomainCertificatesWithHttpInfo(id);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get all SDDC Manager generated certificates This API gets certificates associated with the resources of SDDC Manager.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>ApiResponse of PageOfCertificate</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<PageOfCertificate> GetDomainCertificatesWithHttpInfo(string id)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling CertificatesApi->GetDomainCertificates");

            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
            {
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
            {
                requestOptions.HeaderParameters.Add("Accept", _accept);
            }

            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("id", id, isExplode: false, isContentSerialize: false));

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = this.Client.Get<PageOfCertificate>("/v1/domains/{id}/certificates", requestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetDomainCertificates", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }
            return localVarResponse;
        }

        /// <summary>
        /// Get all SDDC Manager generated certificates This API gets certificates associated with the resources of SDDC Manager.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PageOfCertificate</returns>
        public async System.Threading.Tasks.Task<PageOfCertificate> GetDomainCertificatesAsync(string id, CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<PageOfCertificate> localVarResponse = await GetDomainCertificatesWithHttpInfoAsync(id, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get all SDDC Manager generated certificates This API gets certificates associated with the resources of SDDC Manager.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PageOfCertificate)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PageOfCertificate>> GetDomainCertificatesWithHttpInfoAsync(string id, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling CertificatesApi->GetDomainCertificates");

            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
            {
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
            {
                requestOptions.HeaderParameters.Add("Accept", _accept);
            }

            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("id", id, isExplode: false, isContentSerialize: false));

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PageOfCertificate>("/v1/domains/{id}/certificates", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetDomainCertificates", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }
            return localVarResponse;
        }

        /// <summary>
        /// Get certificates validation task details This API retrieves certificate validation task details based on task id and domain Id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of domain</param>
        /// <param name="validationId">ID of certificate validation task</param>
        /// <returns>PageOfCertificate</returns>
        public PageOfCertificate GetResourceCertificatesValidationByID(string id, string validationId)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<PageOfCertificate> localVarResponse = GetResourceCertificatesValidationByIDWithHttpInfo(id, validationId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get certificates validation task details This API retrieves certificate validation task details based on task id and domain Id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of domain</param>
        /// <param name="validationId">ID of certificate validation task</param>
        /// <returns>ApiResponse of PageOfCertificate</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<PageOfCertificate> GetResourceCertificatesValidationByIDWithHttpInfo(string id, string validationId)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling CertificatesApi->GetResourceCertificatesValidationByID");
            // verify the required parameter 'validationId' is set
            if (validationId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'validationId' when calling CertificatesApi->GetResourceCertificatesValidationByID");

            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
            {
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
            {
                requestOptions.HeaderParameters.Add("Accept", _accept);
            }

            // Both path segments are required. The validation id comes from a
            // CertificateValidationTask returned by ValidateResourceCertificates.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("id", id, isExplode: false, isContentSerialize: false));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("validationId", validationId, isExplode: false, isContentSerialize: false));

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = this.Client.Get<PageOfCertificate>("/v1/domains/{id}/resource-certificates/validations/{validationId}", requestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetResourceCertificatesValidationByID", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }
            return localVarResponse;
        }

        /// <summary>
        /// Get certificates validation task details This API retrieves certificate validation task details based on task id and domain Id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of domain</param>
        /// <param name="validationId">ID of certificate validation task</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PageOfCertificate</returns>
        public async System.Threading.Tasks.Task<PageOfCertificate> GetResourceCertificatesValidationByIDAsync(string id, string validationId, CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<PageOfCertificate> localVarResponse = await GetResourceCertificatesValidationByIDWithHttpInfoAsync(id, validationId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get certificates validation task details This API retrieves certificate validation task details based on task id and domain Id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of domain</param>
        /// <param name="validationId">ID of certificate validation task</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PageOfCertificate)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PageOfCertificate>> GetResourceCertificatesValidationByIDWithHttpInfoAsync(string id, string validationId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling CertificatesApi->GetResourceCertificatesValidationByID");
            // verify the required parameter 'validationId' is set
            if (validationId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'validationId' when calling CertificatesApi->GetResourceCertificatesValidationByID");

            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
            {
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
            {
                requestOptions.HeaderParameters.Add("Accept", _accept);
            }

            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("id", id, isExplode: false, isContentSerialize: false));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("validationId", validationId, isExplode: false, isContentSerialize: false));

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PageOfCertificate>("/v1/domains/{id}/resource-certificates/validations/{validationId}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetResourceCertificatesValidationByID", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }
            return localVarResponse;
        }

        /// <summary>
        /// Delete certificate authority configuration This API deletes a specific certificate authority by ID.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of certificate authority to be deleted</param>
        /// <returns></returns>
        public void RemoveCertificateAuthority(string id)
        {
            RemoveCertificateAuthorityWithHttpInfo(id);
        }

        /// <summary>
        /// Delete certificate authority configuration This API deletes a specific certificate authority by ID.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of certificate authority to be deleted</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> RemoveCertificateAuthorityWithHttpInfo(string id)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling CertificatesApi->RemoveCertificateAuthority");

            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
            {
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
            {
                requestOptions.HeaderParameters.Add("Accept", _accept);
            }

            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("id", id, isExplode: false, isContentSerialize: false));

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/v1/certificate-authorities/{id}", requestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("RemoveCertificateAuthority", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }
            return localVarResponse;
        }

        /// <summary>
        /// Delete certificate authority configuration This API deletes a specific certificate authority by ID.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of certificate authority to be deleted</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task RemoveCertificateAuthorityAsync(string id, CancellationToken cancellationToken = default(CancellationToken))
        {
            await RemoveCertificateAuthorityWithHttpInfoAsync(id, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete certificate authority configuration This API deletes a specific certificate authority by ID.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of certificate authority to be deleted</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> RemoveCertificateAuthorityWithHttpInfoAsync(string id, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling CertificatesApi->RemoveCertificateAuthority");

            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
            {
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
            {
                requestOptions.HeaderParameters.Add("Accept", _accept);
            }

            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("id", id, isExplode: false, isContentSerialize: false));

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/v1/certificate-authorities/{id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("RemoveCertificateAuthority", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }
            return localVarResponse;
        }

        /// <summary>
        /// Replace Certificates This API replaces certificate for single resource or multiple resources.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of domain</param>
        /// <param name="certificateOperationSpec">Certificate operation spec</param>
        /// <returns>Task</returns>
        public Task ReplaceCertificates(string id, CertificateOperationSpec certificateOperationSpec)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<Task> localVarResponse = ReplaceCertificatesWithHttpInfo(id, certificateOperationSpec);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Replace Certificates This API replaces certificate for single resource or multiple resources.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of domain</param>
        /// <param name="certificateOperationSpec">Certificate operation spec</param>
        /// <returns>ApiResponse of Task</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Task> ReplaceCertificatesWithHttpInfo(string id, CertificateOperationSpec certificateOperationSpec)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling CertificatesApi->ReplaceCertificates");
            // verify the required parameter 'certificateOperationSpec' is set
            if (certificateOperationSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'certificateOperationSpec' when calling CertificatesApi->ReplaceCertificates");

            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
            {
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
            {
                requestOptions.HeaderParameters.Add("Accept", _accept);
            }

            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("id", id, isExplode: false, isContentSerialize: false));

            // The spec is sent as the PATCH body. An empty spec still produces a request.
            requestOptions.Data = certificateOperationSpec;

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = this.Client.Patch<Task>("/v1/domains/{id}/certificates", requestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReplaceCertificates", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }
            return localVarResponse;
        }

        /// <summary>
        /// Replace Certificates This API replaces certificate for single resource or multiple resources.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of domain</param>
        /// <param name="certificateOperationSpec">Certificate operation spec</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Task</returns>
        public async System.Threading.Tasks.Task<Task> ReplaceCertificatesAsync(string id, CertificateOperationSpec certificateOperationSpec, CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<Task> localVarResponse = await ReplaceCertificatesWithHttpInfoAsync(id, certificateOperationSpec, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Replace Certificates This API replaces certificate for single resource or multiple resources.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of domain</param>
        /// <param name="certificateOperationSpec">Certificate operation spec</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Task)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Task>> ReplaceCertificatesWithHttpInfoAsync(string id, CertificateOperationSpec certificateOperationSpec, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling CertificatesApi->ReplaceCertificates");
            // verify the required parameter 'certificateOperationSpec' is set
            if (certificateOperationSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'certificateOperationSpec' when calling CertificatesApi->ReplaceCertificates");

            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
            {
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
            {
                requestOptions.HeaderParameters.Add("Accept", _accept);
            }

            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("id", id, isExplode: false, isContentSerialize: false));

            requestOptions.Data = certificateOperationSpec;

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Task>("/v1/domains/{id}/certificates", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReplaceCertificates", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }
            return localVarResponse;
        }

        /// <summary>
        /// Replace resource certificates This API replaces certificate for single resource or multiple resources.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of domain</param>
        /// <param name="resourceCertificateSpec">Resource certificates spec</param>
        /// <returns>Task</returns>
        public Task ReplaceResourceCertificates(string id, List<ResourceCertificateSpec> resourceCertificateSpec)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<Task> localVarResponse = ReplaceResourceCertificatesWithHttpInfo(id, resourceCertificateSpec);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Replace resource certificates This API replaces certificate for single resource or multiple resources.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of domain</param>
        /// <param name="resourceCertificateSpec">Resource certificates spec</param>
        /// <returns>ApiResponse of Task</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Task> ReplaceResourceCertificatesWithHttpInfo(string id, List<ResourceCertificateSpec> resourceCertificateSpec)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling CertificatesApi->ReplaceResourceCertificates");
            // verify the required parameter 'resourceCertificateSpec' is set
            if (resourceCertificateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'resourceCertificateSpec' when calling CertificatesApi->ReplaceResourceCertificates");

            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
            {
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
            {
                requestOptions.HeaderParameters.Add("Accept", _accept);
            }

            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("id", id, isExplode: false, isContentSerialize: false));

            // The list is serialized as a JSON array. An empty list is not rejected here, only a
            // null one.
            requestOptions.Data = resourceCertificateSpec;

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = this.Client.Put<Task>("/v1/domains/{id}/resource-certificates", requestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReplaceResourceCertificates", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }
            return localVarResponse;
        }

        /// <summary>
        /// Replace resource certificates This API replaces certificate for single resource or multiple resources.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of domain</param>
        /// <param name="resourceCertificateSpec">Resource certificates spec</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Task</returns>
        public async System.Threading.Tasks.Task<Task> ReplaceResourceCertificatesAsync(string id, List<ResourceCertificateSpec> resourceCertificateSpec, CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<Task> localVarResponse = await ReplaceResourceCertificatesWithHttpInfoAsync(id, resourceCertificateSpec, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Replace resource certificates This API replaces certificate for single resource or multiple resources.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of domain</param>
        /// <param name="resourceCertificateSpec">Resource certificates spec</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Task)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Task>> ReplaceResourceCertificatesWithHttpInfoAsync(string id, List<ResourceCertificateSpec> resourceCertificateSpec, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling CertificatesApi->ReplaceResourceCertificates");
            // verify the required parameter 'resourceCertificateSpec' is set
            if (resourceCertificateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'resourceCertificateSpec' when calling CertificatesApi->ReplaceResourceCertificates");

            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
            {
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
            {
                requestOptions.HeaderParameters.Add("Accept", _accept);
            }

            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("id", id, isExplode: false, isContentSerialize: false));

            requestOptions.Data = resourceCertificateSpec;

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Task>("/v1/domains/{id}/resource-certificates", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReplaceResourceCertificates", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }
            return localVarResponse;
        }

        /// <summary>
        /// Set Certificate Renew Day Configuration This API sets certificate renewal auto schedule for all resources of SDDC Manager.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="resourceCertificatesUpdateSpec">resourceCertificatesUpdateSpec</param>
        /// <returns></returns>
        public void SetAutoRenewConfiguration(ResourceCertificatesUpdateSpec resourceCertificatesUpdateSpec)
        {
            SetAutoRenewConfigurationWithHttpInfo(resourceCertificatesUpdateSpec);
        }

        /// <summary>
        /// Set Certificate Renew Day Configuration This API sets certificate renewal auto schedule for all resources of SDDC Manager.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="resourceCertificatesUpdateSpec">resourceCertificatesUpdateSpec</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> SetAutoRenewConfigurationWithHttpInfo(ResourceCertificatesUpdateSpec resourceCertificatesUpdateSpec)
        {
            // verify the required parameter 'resourceCertificatesUpdateSpec' is set
            if (resourceCertificatesUpdateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'resourceCertificatesUpdateSpec' when calling CertificatesApi->SetAutoRenewConfiguration");

            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
            {
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
            {
                requestOptions.HeaderParameters.Add("Accept", _accept);
            }

            requestOptions.Data = resourceCertificatesUpdateSpec;

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/v1/domains/resource-certificates", requestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("SetAutoRenewConfiguration", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }
            return localVarResponse;
        }

        /// <summary>
        /// Set Certificate Renew Day Configuration This API sets certificate renewal auto schedule for all resources of SDDC Manager.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="resourceCertificatesUpdateSpec">resourceCertificatesUpdateSpec</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task SetAutoRenewConfigurationAsync(ResourceCertificatesUpdateSpec resourceCertificatesUpdateSpec, CancellationToken cancellationToken = default(CancellationToken))
        {
            await SetAutoRenewConfigurationWithHttpInfoAsync(resourceCertificatesUpdateSpec, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Set Certificate Renew Day Configuration This API sets certificate renewal auto schedule for all resources of SDDC Manager.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="resourceCertificatesUpdateSpec">resourceCertificatesUpdateSpec</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> SetAutoRenewConfigurationWithHttpInfoAsync(ResourceCertificatesUpdateSpec resourceCertificatesUpdateSpec, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'resourceCertificatesUpdateSpec' is set
            if (resourceCertificatesUpdateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'resourceCertificatesUpdateSpec' when calling CertificatesApi->SetAutoRenewConfiguration");

            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
            {
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
            {
                requestOptions.HeaderParameters.Add("Accept", _accept);
            }

            requestOptions.Data = resourceCertificatesUpdateSpec;

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/v1/domains/resource-certificates", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("SetAutoRenewConfiguration", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }
            return localVarResponse;
        }

        /// <summary>
        /// Set resource certificate auto renewal configuration This API sets resource certificate auto renewal configuration for given domain.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of domain</param>
        /// <param name="domainResourceCertificatesUpdateSpec">Resource certificates update spec</param>
        /// <returns></returns>
        public void SetAutoRenewConfigurationForDomain(string id, DomainResourceCertificatesUpdateSpec domainResourceCertificatesUpdateSpec)
        {
            SetAutoRenewConfigurationForDomainWithHttpInfo(id, domainResourceCertificatesUpdateSpec);
        }

        /// <summary>
        /// Set resource certificate auto renewal configuration This API sets resource certificate auto renewal configuration for given domain.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of domain</param>
        /// <param name="domainResourceCertificatesUpdateSpec">Resource certificates update spec</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> SetAutoRenewConfigurationForDomainWithHttpInfo(string id, DomainResourceCertificatesUpdateSpec domainResourceCertificatesUpdateSpec)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling CertificatesApi->SetAutoRenewConfigurationForDomain");
            // verify the required parameter 'domainResourceCertificatesUpdateSpec' is set
            if (domainResourceCertificatesUpdateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainResourceCertificatesUpdateSpec' when calling CertificatesApi->SetAutoRenewConfigurationForDomain");

            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
            {
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
            {
                requestOptions.HeaderParameters.Add("Accept", _accept);
            }

            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("id", id, isExplode: false, isContentSerialize: false));

            requestOptions.Data = domainResourceCertificatesUpdateSpec;

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/v1/domains/{id}/resource-certificates", requestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("SetAutoRenewConfigurationForDomain", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }
            return localVarResponse;
        }

        /// <summary>
        /// Set resource certificate auto renewal configuration This API sets resource certificate auto renewal configuration for given domain.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of domain</param>
        /// <param name="domainResourceCertificatesUpdateSpec">Resource certificates update spec</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task SetAutoRenewConfigurationForDomainAsync(string id, DomainResourceCertificatesUpdateSpec domainResourceCertificatesUpdateSpec, CancellationToken cancellationToken = default(CancellationToken))
        {
            await SetAutoRenewConfigurationForDomainWithHttpInfoAsync(id, domainResourceCertificatesUpdateSpec, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Set resource certificate auto renewal configuration This API sets resource certificate auto renewal configuration for given domain.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of domain</param>
        /// <param name="domainResourceCertificatesUpdateSpec">Resource certificates update spec</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> SetAutoRenewConfigurationForDomainWithHttpInfoAsync(string id, DomainResourceCertificatesUpdateSpec domainResourceCertificatesUpdateSpec, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling CertificatesApi->SetAutoRenewConfigurationForDomain");
            // verify the required parameter 'domainResourceCertificatesUpdateSpec' is set
            if (domainResourceCertificatesUpdateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainResourceCertificatesUpdateSpec' when calling CertificatesApi->SetAutoRenewConfigurationForDomain");

            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
            {
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
            {
                requestOptions.HeaderParameters.Add("Accept", _accept);
            }

            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("id", id, isExplode: false, isContentSerialize: false));

            requestOptions.Data = domainResourceCertificatesUpdateSpec;

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/v1/domains/{id}/resource-certificates", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("SetAutoRenewConfigurationForDomain", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }
            return localVarResponse;
        }

        /// <summary>
        /// Validate Resource Certificates This operation validates certificates and returns validation task details.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of domain</param>
        /// <param name="resourceCertificateSpec">Certificate spec</param>
        /// <returns>CertificateValidationTask</returns>
        public CertificateValidationTask ValidateResourceCertificates(string id, List<ResourceCertificateSpec> resourceCertificateSpec)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<CertificateValidationTask> localVarResponse = ValidateResourceCertificatesWithHttpInfo(id, resourceCertificateSpec);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Validate Resource Certificates This operation validates certificates and returns validation task details.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of domain</param>
        /// <param name="resourceCertificateSpec">Certificate spec</param>
        /// <returns>ApiResponse of CertificateValidationTask</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<CertificateValidationTask> ValidateResourceCertificatesWithHttpInfo(string id, List<ResourceCertificateSpec> resourceCertificateSpec)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling CertificatesApi->ValidateResourceCertificates");
            // verify the required parameter 'resourceCertificateSpec' is set
            if (resourceCertificateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'resourceCertificateSpec' when calling CertificatesApi->ValidateResourceCertificates");

            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
            {
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
            {
                requestOptions.HeaderParameters.Add("Accept", _accept);
            }

            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("id", id, isExplode: false, isContentSerialize: false));

            // The same certificate list shape as ReplaceResourceCertificates is sent here, to a
            // validation route.
            requestOptions.Data = resourceCertificateSpec;

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = this.Client.Put<CertificateValidationTask>("/v1/domains/{id}/resource-certificates/validations", requestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ValidateResourceCertificates", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }
            return localVarResponse;
        }

        /// <summary>
        /// Validate Resource Certificates This operation validates certificates and returns validation task details.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of domain</param>
        /// <param name="resourceCertificateSpec">Certificate spec</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CertificateValidationTask</returns>
        public async System.Threading.Tasks.Task<CertificateValidationTask> ValidateResourceCertificatesAsync(string id, List<ResourceCertificateSpec> resourceCertificateSpec, CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<CertificateValidationTask> localVarResponse = await ValidateResourceCertificatesWithHttpInfoAsync(id, resourceCertificateSpec, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Validate Resource Certificates This operation validates certificates and returns validation task details.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of domain</param>
        /// <param name="resourceCertificateSpec">Certificate spec</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CertificateValidationTask)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<CertificateValidationTask>> ValidateResourceCertificatesWithHttpInfoAsync(string id, List<ResourceCertificateSpec> resourceCertificateSpec, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling CertificatesApi->ValidateResourceCertificates");
            // verify the required parameter 'resourceCertificateSpec' is set
            if (resourceCertificateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'resourceCertificateSpec' when calling CertificatesApi->ValidateResourceCertificates");

            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
            {
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
            {
                requestOptions.HeaderParameters.Add("Accept", _accept);
            }

            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("id", id, isExplode: false, isContentSerialize: false));

            requestOptions.Data = resourceCertificateSpec;

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<CertificateValidationTask>("/v1/domains/{id}/resource-certificates/validations", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ValidateResourceCertificates", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }
            return localVarResponse;
        }
        /// <summary>
        /// Copies a SecureString into a managed string. The managed copy cannot be wiped, so it
        /// stays in memory until collected.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // SecureStringToBSTR allocates unmanaged memory holding the plain text. It must be
            // released on every path.
            IntPtr valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                // ZeroFreeBSTR clears the unmanaged buffer before freeing it. The finally block
                // ensures this runs even if the copy throws.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }
    }
}
