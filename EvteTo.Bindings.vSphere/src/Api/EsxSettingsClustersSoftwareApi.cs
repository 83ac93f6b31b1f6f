using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using System.Net.Http;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi;
using EvteTo.Bindings.vSphere.Api;
using EvteTo.Bindings.vSphere.Model;
using System.Net.Http.Headers;
using System.Runtime.InteropServices;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEsxSettingsClustersSoftwareApi : IEsxSettingsClustersSoftwareApiSync, IEsxSettingsClustersSoftwareApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    public class EsxSettingsClustersSoftwareApi : IDisposable, IEsxSettingsClustersSoftwareApi, IEsxSettingsClustersSoftwareApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IEsxSettingsClustersSoftwareApiAsync
    {
        /// <summary>
        /// The default factory returns null for every response, so no exception is raised. Every
        /// constructor replaces it before the instance is used.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;


        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareApi"/> class
        /// using HttpMessageInvoker
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker</param>
        /// <param name="handler">An instance of HttpClientHandler that is used by HttpMessageInvoker</param>
        [System.Obsolete("Use public EsxSettingsClustersSoftwareApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public EsxSettingsClustersSoftwareApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler) : this(client, (string) null, null)
        {
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareApi"/> class
        /// using HttpMessageInvoker
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker</param>
        /// <param name="basePath">The target service's base path in URL format.</param>
        /// <param name="handler">An instance of HttpClientHandler that is used by HttpMessageInvoker</param>
        [System.Obsolete("Use public EsxSettingsClustersSoftwareApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public EsxSettingsClustersSoftwareApi(System.Net.Http.HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            if (client == null) throw new ArgumentNullException("client");

            // Values from this instance are layered over GlobalConfiguration.Instance. The handler
            // argument plays no part in the result.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, new Configuration { BasePath = basePath });
            // The ApiClient takes the base path from the merged configuration, so it must be built
            // after the merge.
            ApiClient = new ApiClient(client, Configuration.BasePath);
            // One ApiClient serves both the blocking and the asynchronous calls, so both share the
            // same HttpMessageInvoker.
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareApi"/> class
        /// using HttpMessageInvoker
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker</param>
        /// <param name="configuration">An instance of Configuration that provides a custom BasePath.</param>
        /// <param name="handler">An instance of HttpClientHandler that is used by HttpMessageInvoker</param>
        [System.Obsolete("Use public EsxSettingsClustersSoftwareApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public EsxSettingsClustersSoftwareApi(System.Net.Http.HttpMessageInvoker client, Configuration configuration, HttpClientHandler handler)
        {
            // Configuration is checked before client, so when both are null the exception names
            // "configuration".
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // Values from the caller's configuration are layered over
            // GlobalConfiguration.Instance. The handler argument is not used.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            ApiClient = new ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareApi"/> class
        /// using IHttpApiAccessor
        /// </summary>
        /// <param name="accessor">An instance of IHttpApiAccessor that provides a custom BasePath.</param>
        public EsxSettingsClustersSoftwareApi(IHttpApiAccessor accessor)
        {
            if (accessor == null) throw new ArgumentNullException("accessor");
            // The check reports the property name, not the parameter name, so the caller can tell
            // which part of the accessor was missing.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, accessor.Configuration);
            ApiClient = new ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            // If the accessor has no exception factory, the default one is used, so error
            // responses still turn into exceptions.
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// The client for accessing this underlying API asynchronously.
        /// </summary>
        public ApiClient ApiClient { get; set; }

        public IAsynchronousClient AsynchronousClient { get; set; }

        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // The path comes from the merged configuration, not from the ApiClient.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A combined delegate would run every target but hand back only the last result,
                // so a factory built from more than one delegate is refused here rather than
                // having some of its exceptions silently dropped.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The value is stored as given. A multicast delegate is caught only when it is read,
            // not when it is assigned.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of ISynchronousClient</param>
        /// <param name="asyncClient">An instance of IAsynchronousClient</param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <param name="exceptionFactory">A factory function used to create exceptions returned by the service.</param>
        public EsxSettingsClustersSoftwareApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // This constructor never sets ApiClient. Dispose therefore does nothing for instances
            // built this way, and the caller keeps ownership of both clients.
            Client = client;
            AsynchronousClient = asyncClient;
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            // A null factory falls back to the default rather than leaving error responses
            // unchecked.
            ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // This disposes only the ApiClient that the HttpMessageInvoker constructors create. It
            // is null when the clients were injected, and the null-conditional call makes that
            // case a no-op.
            ApiClient?.Dispose();
        }

        /// <summary>
        /// Apply the software specification to the entire cluster or to the selected hosts. Applies the desired software specification to the selected hosts  of the cluster or to all the hosts of the cluster.This method is executed  as a Task   VAPI-3577.  It returns the identifier of the started task.  The progress for the started task can be queried using the /api/cis/tasks  vCenter Server API.   VAPI-3572 .
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster to be remediated</param> 
        /// <param name="esxSettingsClustersSoftwareApplySpec"></param> 
        /// <returns>string</returns>
        public string EsxSettingsClustersSoftwareApplyTask(string cluster, EsxSettingsClustersSoftwareApplySpec esxSettingsClustersSoftwareApplySpec)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = EsxSettingsClustersSoftwareApplyTaskWithHttpInfo(cluster, esxSettingsClustersSoftwareApplySpec);
            // Only the deserialized body is returned. The status and headers are dropped; call the
            // WithHttpInfo form to keep them.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Apply the software specification to the entire cluster or to the selected hosts. Applies the desired software specification to the selected hosts  of the cluster or to all the hosts of the cluster.This method is executed  as a Task   VAPI-3577.  It returns the identifier of the started task.  The progress for the started task can be queried using the /api/cis/tasks  vCenter Server API.   VAPI-3572 .
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster to be remediated</param> 
        /// <param name="esxSettingsClustersSoftwareApplySpec"></param> 
        /// <returns>ApiResponse of string</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< string > EsxSettingsClustersSoftwareApplyTaskWithHttpInfo(string cluster, EsxSettingsClustersSoftwareApplySpec esxSettingsClustersSoftwareApplySpec)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersSoftwareApi->EsxSettingsClustersSoftwareApplyTask");
            // verify the required parameter 'esxSettingsClustersSoftwareApplySpec' is set
            if (esxSettingsClustersSoftwareApplySpec == null)
                throw new ApiException(400, "Missing required parameter 'esxSettingsClustersSoftwareApplySpec' when calling EsxSettingsClustersSoftwareApi->EsxSettingsClustersSoftwareApplyTask");

            // A fresh options object is built for every call, so headers never carry over from one
            // request to the next.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            // The null check means the Content-Type header is added only when a type is actually
            // selected.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The cluster value is substituted into the {cluster} segment of the request path.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("cluster", cluster, false, false));
            // The spec becomes the JSON request body, matching the application/json content type.
            localVarRequestOptions.Data = esxSettingsClustersSoftwareApplySpec;

            // Fixing Authentication only in case apikeyheader  its present in config to avoid overiding in case Bearer Token.
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The session header is sent only when a non-empty session id is configured, so a
                // bearer token set up elsewhere is not overridden.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> response = this.Client.Post<string>("/esx/settings/clusters/{cluster}/software?action=apply&vmw-task=true", localVarRequestOptions, this.Configuration);
            // The factory inspects every response, including failed ones. It returns null when the
            // response counts as success, and the response is returned unchanged.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsClustersSoftwareApplyTask", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Apply the software specification to the entire cluster or to the selected hosts. Applies the desired software specification to the selected hosts  of the cluster or to all the hosts of the cluster.This method is executed  as a Task   VAPI-3577.  It returns the identifier of the started task.  The progress for the started task can be queried using the /api/cis/tasks  vCenter Server API.   VAPI-3572 .
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster to be remediated</param> 
        /// <param name="esxSettingsClustersSoftwareApplySpec"></param> 
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> EsxSettingsClustersSoftwareApplyTaskAsync(string cluster, EsxSettingsClustersSoftwareApplySpec esxSettingsClustersSoftwareApplySpec, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so a caller that blocks on this task does not deadlock.
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = await EsxSettingsClustersSoftwareApplyTaskWithHttpInfoAsync(cluster, esxSettingsClustersSoftwareApplySpec, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Apply the software specification to the entire cluster or to the selected hosts. Applies the desired software specification to the selected hosts  of the cluster or to all the hosts of the cluster.This method is executed  as a Task   VAPI-3577.  It returns the identifier of the started task.  The progress for the started task can be queried using the /api/cis/tasks  vCenter Server API.   VAPI-3572 .
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster to be remediated</param> 
        /// <param name="esxSettingsClustersSoftwareApplySpec"></param> 
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> EsxSettingsClustersSoftwareApplyTaskWithHttpInfoAsync(string cluster, EsxSettingsClustersSoftwareApplySpec esxSettingsClustersSoftwareApplySpec, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersSoftwareApi->EsxSettingsClustersSoftwareApplyTask");
            // verify the required parameter 'esxSettingsClustersSoftwareApplySpec' is set
            if (esxSettingsClustersSoftwareApplySpec == null)
                throw new ApiException(400, "Missing required parameter 'esxSettingsClustersSoftwareApplySpec' when calling EsxSettingsClustersSoftwareApi->EsxSettingsClustersSoftwareApplyTask");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("cluster", cluster, false, false));
            // The body and path are identical to the blocking form; only the transport call
            // differs.
            localVarRequestOptions.Data = esxSettingsClustersSoftwareApplySpec;

            // Fixing Authentication only in case apikeyheader  its present in config to avoid overiding in case Bearer Token.
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> response = await this.AsynchronousClient.PostAsync<string>("/esx/settings/clusters/{cluster}/software?action=apply&vmw-task=true", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsClustersSoftwareApplyTask", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Perform sanity and HCL checks on the entire cluster or the selected hosts.  Runs sanity and HCL checks on the selected hosts of a cluster or on all the hosts of the cluster, depending on which hosts are include in the input specification(EsxSettingsClustersSoftwareCheckSpec.Info.hosts).If the input specification is empty, performs the checks on all the hosts of the cluster.This method is executed  as a Task   VAPI-3577.  It returns the identifier of the started task.  The progress for the started task can be queried using the /api/cis/tasks  vCenter Server API.   VAPI-3572 .
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster on which the operation is invoked.</param> 
        /// <param name="esxSettingsClustersSoftwareCheckSpec"></param> 
        /// <returns>string</returns>
        public string EsxSettingsClustersSoftwareCheckTask(string cluster, EsxSettingsClustersSoftwareCheckSpec esxSettingsClustersSoftwareCheckSpec)
        {
            // The returned string is the identifier of the task the server started, not the result
            // of the check.
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = EsxSettingsClustersSoftwareCheckTaskWithHttpInfo(cluster, esxSettingsClustersSoftwareCheckSpec);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Perform sanity and HCL checks on the entire cluster or the selected hosts.  Runs sanity and HCL checks on the selected hosts of a cluster or on all the hosts of the cluster, depending on which hosts are include in the input specification(EsxSettingsClustersSoftwareCheckSpec.Info.hosts).If the input specification is empty, performs the checks on all the hosts of the cluster.This method is executed  as a Task   VAPI-3577.  It returns the identifier of the started task.  The progress for the started task can be queried using the /api/cis/tasks  vCenter Server API.   VAPI-3572 .
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster on which the operation is invoked.</param> 
        /// <param name="esxSettingsClustersSoftwareCheckSpec"></param> 
        /// <returns>ApiResponse of string</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< string > EsxSettingsClustersSoftwareCheckTaskWithHttpInfo(string cluster, EsxSettingsClustersSoftwareCheckSpec esxSettingsClustersSoftwareCheckSpec)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersSoftwareApi->EsxSettingsClustersSoftwareCheckTask");
            // verify the required parameter 'esxSettingsClustersSoftwareCheckSpec' is set
            if (esxSettingsClustersSoftwareCheckSpec == null)
                throw new ApiException(400, "Missing required parameter 'esxSettingsClustersSoftwareCheckSpec' when calling EsxSettingsClustersSoftwareApi->EsxSettingsClustersSoftwareCheckTask");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("cluster", cluster, false, false));
            // The spec is required even though the server checks all hosts when it is empty, so
            // pass an empty spec rather than null.
            localVarRequestOptions.Data = esxSettingsClustersSoftwareCheckSpec;

            // Fixing Authentication only in case apikeyheader  its present in config to avoid overiding in case Bearer Token.
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> response = this.Client.Post<string>("/esx/settings/clusters/{cluster}/software?action=check&vmw-task=true", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsClustersSoftwareCheckTask", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Perform sanity and HCL checks on the entire cluster or the selected hosts.  Runs sanity and HCL checks on the selected hosts of a cluster or on all the hosts of the cluster, depending on which hosts are include in the input specification(EsxSettingsClustersSoftwareCheckSpec.Info.hosts).If the input specification is empty, performs the checks on all the hosts of the cluster.This method is executed  as a Task   VAPI-3577.  It returns the identifier of the started task.  The progress for the started task can be queried using the /api/cis/tasks  vCenter Server API.   VAPI-3572 .
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster on which the operation is invoked.</param> 
        /// <param name="esxSettingsClustersSoftwareCheckSpec"></param> 
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> EsxSettingsClustersSoftwareCheckTaskAsync(string cluster, EsxSettingsClustersSoftwareCheckSpec esxSettingsClustersSoftwareCheckSpec, CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = await EsxSettingsClustersSoftwareCheckTaskWithHttpInfoAsync(cluster, esxSettingsClustersSoftwareCheckSpec, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Perform sanity and HCL checks on the entire cluster or the selected hosts.  Runs sanity and HCL checks on the selected hosts of a cluster or on all the hosts of the cluster, depending on which hosts are include in the input specification(EsxSettingsClustersSoftwareCheckSpec.Info.hosts).If the input specification is empty, performs the checks on all the hosts of the cluster.This method is executed  as a Task   VAPI-3577.  It returns the identifier of the started task.  The progress for the started task can be queried using the /api/cis/tasks  vCenter Server API.   VAPI-3572 .
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster on which the operation is invoked.</param> 
        /// <param name="esxSettingsClustersSoftwareCheckSpec"></param> 
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> EsxSettingsClustersSoftwareCheckTaskWithHttpInfoAsync(string cluster, EsxSettingsClustersSoftwareCheckSpec esxSettingsClustersSoftwareCheckSpec, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersSoftwareApi->EsxSettingsClustersSoftwareCheckTask");
            // verify the required parameter 'esxSettingsClustersSoftwareCheckSpec' is set
            if (esxSettingsClustersSoftwareCheckSpec == null)
                throw new ApiException(400, "Missing required parameter 'esxSettingsClustersSoftwareCheckSpec' when calling EsxSettingsClustersSoftwareApi->EsxSettingsClustersSoftwareCheckTask");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("cluster", cluster, false, false));
            localVarRequestOptions.Data = esxSettingsClustersSoftwareCheckSpec;

            // Fixing Authentication only in case apikeyheader  its present in config to avoid overiding in case Bearer Token.
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> response = await this.AsynchronousClient.PostAsync<string>("/esx/settings/clusters/{cluster}/software?action=check&vmw-task=true", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsClustersSoftwareCheckTask", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Export the software specification of the cluster's desired host.  A declarative specification of the desired software state for the ESX hosts is supported. The definition of this desired state can be expressed through the ClusterDesiredState.UpdateSpec specification. If a valid ClusterDesiredState.UpdateSpec specification is available for the cluster, this method will export the ClusterDesiredState.UpdateSpec through the output specification which has a single key/value pair.   key : A single key string denoting the format of the desired software specification. The format determines the schema and format of the document.  value: A stringified stream of bytes. This document represents the portable declarative desired state of software for the ESX hosts.The portable software specification format to be used is determined by the input specification.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster to be remediated</param> 
        /// <param name="esxSettingsClustersSoftwareExportSpec"></param> 
        /// <returns>encoded string</returns>
        public Dictionary<string, string> EsxSettingsClustersSoftwareExport(string cluster, EsxSettingsClustersSoftwareExportSpec esxSettingsClustersSoftwareExportSpec)
        {
            // Export is not started as a task. The dictionary holds the exported document, keyed
            // by its format.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Dictionary<string, string>> localVarResponse = EsxSettingsClustersSoftwareExportWithHttpInfo(cluster, esxSettingsClustersSoftwareExportSpec);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Export the software specification of the cluster's desired host.  A declarative specification of the desired software state for the ESX hosts is supported. The definition of this desired state can be expressed through the ClusterDesiredState.UpdateSpec specification. If a valid ClusterDesiredState.UpdateSpec specification is available for the cluster, this method will export the ClusterDesiredState.UpdateSpec through the output specification which has a single key/value pair.   key : A single key string denoting the format of the desired software specification. The format determines the schema and format of the document.  value: A stringified stream of bytes. This document represents the portable declarative desired state of software for the ESX hosts.The portable software specification format to be used is determined by the input specification.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster to be remediated</param> 
        /// <param name="esxSettingsClustersSoftwareExportSpec"></param> 
        /// <returns>ApiResponse of encoded string</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< Dictionary<string, string> > EsxSettingsClustersSoftwareExportWithHttpInfo(string cluster, EsxSettingsClustersSoftwareExportSpec esxSettingsClustersSoftwareExportSpec)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersSoftwareApi->EsxSettingsClustersSoftwareExport");
            // verify the required parameter 'esxSettingsClustersSoftwareExportSpec' is set
            if (esxSettingsClustersSoftwareExportSpec == null)
                throw new ApiException(400, "Missing required parameter 'esxSettingsClustersSoftwareExportSpec' when calling EsxSettingsClustersSoftwareApi->EsxSettingsClustersSoftwareExport");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("cluster", cluster, false, false));
            localVarRequestOptions.Data = esxSettingsClustersSoftwareExportSpec;

            // Fixing Authentication only in case apikeyheader  its present in config to avoid overiding in case Bearer Token.
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Dictionary<string, string>> response = this.Client.Post<Dictionary<string, string>>("/esx/settings/clusters/{cluster}/software?action=export", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsClustersSoftwareExport", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Export the software specification of the cluster's desired host.  A declarative specification of the desired software state for the ESX hosts is supported. The definition of this desired state can be expressed through the ClusterDesiredState.UpdateSpec specification. If a valid ClusterDesiredState.UpdateSpec specification is available for the cluster, this method will export the ClusterDesiredState.UpdateSpec through the output specification which has a single key/value pair.   key : A single key string denoting the format of the desired software specification. The format determines the schema and format of the document.  value: A stringified stream of bytes. This document represents the portable declarative desired state of software for the ESX hosts.The portable software specification format to be used is determined by the input specification.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster to be remediated</param> 
        /// <param name="esxSettingsClustersSoftwareExportSpec"></param> 
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of encoded string</returns>
        public async System.Threading.Tasks.Task<Dictionary<string, string>> EsxSettingsClustersSoftwareExportAsync(string cluster, EsxSettingsClustersSoftwareExportSpec esxSettingsClustersSoftwareExportSpec, CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<Dictionary<string, string>> localVarResponse = await EsxSettingsClustersSoftwareExportWithHttpInfoAsync(cluster, esxSettingsClustersSoftwareExportSpec, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Export the software specification of the cluster's desired host.  A declarative specification of the desired software state for the ESX hosts is supported. The definition of this desired state can be expressed through the ClusterDesiredState.UpdateSpec specification. If a valid ClusterDesiredState.UpdateSpec specification is available for the cluster, this method will export the ClusterDesiredState.UpdateSpec through the output specification which has a single key/value pair.   key : A single key string denoting the format of the desired software specification. The format determines the schema and format of the document.  value: A stringified stream of bytes. This document represents the portable declarative desired state of software for the ESX hosts.The portable software specification format to be used is determined by the input specification.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster to be remediated</param> 
        /// <param name="esxSettingsClustersSoftwareExportSpec"></param> 
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (encoded string)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Dictionary<string, string>>> EsxSettingsClustersSoftwareExportWithHttpInfoAsync(string cluster, EsxSettingsClustersSoftwareExportSpec esxSettingsClustersSoftwareExportSpec, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersSoftwareApi->EsxSettingsClustersSoftwareExport");
            // verify the required parameter 'esxSettingsClustersSoftwareExportSpec' is set
            if (esxSettingsClustersSoftwareExportSpec == null)
                throw new ApiException(400, "Missing required parameter 'esxSettingsClustersSoftwareExportSpec' when calling EsxSettingsClustersSoftwareApi->EsxSettingsClustersSoftwareExport");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("cluster", cluster, false, false));
            localVarRequestOptions.Data = esxSettingsClustersSoftwareExportSpec;

            // Fixing Authentication only in case apikeyheader  its present in config to avoid overiding in case Bearer Token.
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Dictionary<string, string>> response = await this.AsynchronousClient.PostAsync<Dictionary<string, string>>("/esx/settings/clusters/{cluster}/software?action=export", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsClustersSoftwareExport", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Get the software specification information for the cluster.  All  the desired software specification content for the DesiredState of the cluster's HardwareSupport specification is returned.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster for which the software specification information is retrieved.</param> 
        /// <returns>EsxSettingsSoftwareInfo</returns>
        public EsxSettingsSoftwareInfo EsxSettingsClustersSoftwareGet(string cluster)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EsxSettingsSoftwareInfo> localVarResponse = EsxSettingsClustersSoftwareGetWithHttpInfo(cluster);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get the software specification information for the cluster.  All  the desired software specification content for the DesiredState of the cluster's HardwareSupport specification is returned.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster for which the software specification information is retrieved.</param> 
        /// <returns>ApiResponse of EsxSettingsSoftwareInfo</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< EsxSettingsSoftwareInfo > EsxSettingsClustersSoftwareGetWithHttpInfo(string cluster)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersSoftwareApi->EsxSettingsClustersSoftwareGet");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No content types are listed because a GET sends no body.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // This is the only parameter; there is no query input beyond the fixed path.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("cluster", cluster, false, false));

            // Fixing Authentication only in case apikeyheader  its present in config to avoid overiding in case Bearer Token.
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EsxSettingsSoftwareInfo> response = this.Client.Get<EsxSettingsSoftwareInfo>("/esx/settings/clusters/{cluster}/software", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsClustersSoftwareGet", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Get the software specification information for the cluster.  All  the desired software specification content for the DesiredState of the cluster's HardwareSupport specification is returned.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster for which the software specification information is retrieved.</param> 
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of EsxSettingsSoftwareInfo</returns>
        public async System.Threading.Tasks.Task<EsxSettingsSoftwareInfo> EsxSettingsClustersSoftwareGetAsync(string cluster, CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EsxSettingsSoftwareInfo> localVarResponse = await EsxSettingsClustersSoftwareGetWithHttpInfoAsync(cluster, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get the software specification information for the cluster.  All  the desired software specification content for the DesiredState of the cluster's HardwareSupport specification is returned.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster for which the software specification information is retrieved.</param> 
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (EsxSettingsSoftwareInfo)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EsxSettingsSoftwareInfo>> EsxSettingsClustersSoftwareGetWithHttpInfoAsync(string cluster, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersSoftwareApi->EsxSettingsClustersSoftwareGet");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("cluster", cluster, false, false));

            // Fixing Authentication only in case apikeyheader  its present in config to avoid overiding in case Bearer Token.
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EsxSettingsSoftwareInfo> response = await this.AsynchronousClient.GetAsync<EsxSettingsSoftwareInfo>("/esx/settings/clusters/{cluster}/software", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsClustersSoftwareGet", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Get the draft software specification default image information for the cluster.  Retrieves the default image on the draft of cluster's software specification.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster for which the software specification is retrieved.</param> 
        /// <returns>EsxSettingsSoftwareInfo</returns>
        public EsxSettingsSoftwareInfo EsxSettingsClustersSoftwareGetDefaultImage(string cluster)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EsxSettingsSoftwareInfo> localVarResponse = EsxSettingsClustersSoftwareGetDefaultImageWithHttpInfo(cluster);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get the draft software specification default image information for the cluster.  Retrieves the default image on the draft of cluster's software specification.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster for which the software specification is retrieved.</param> 
        /// <returns>ApiResponse of EsxSettingsSoftwareInfo</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< EsxSettingsSoftwareInfo > EsxSettingsClustersSoftwareGetDefaultImageWithHttpInfo(string cluster)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersSoftwareApi->EsxSettingsClustersSoftwareGetDefaultImage");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("cluster", cluster, false, false));

            // Fixing Authentication only in case apikeyheader  its present in config to avoid overiding in case Bearer Token.
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EsxSettingsSoftwareInfo> response = this.Client.Get<EsxSettingsSoftwareInfo>("/esx/settings/clusters/{cluster}/software?image=default", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsClustersSoftwareGetDefaultImage", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Get the draft software specification default image information for the cluster.  Retrieves the default image on the draft of cluster's software specification.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster for which the software specification is retrieved.</param> 
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of EsxSettingsSoftwareInfo</returns>
        public async System.Threading.Tasks.Task<EsxSettingsSoftwareInfo> EsxSettingsClustersSoftwareGetDefaultImageAsync(string cluster, CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EsxSettingsSoftwareInfo> localVarResponse = await EsxSettingsClustersSoftwareGetDefaultImageWithHttpInfoAsync(cluster, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get the draft software specification default image information for the cluster.  Retrieves the default image on the draft of cluster's software specification.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster for which the software specification is retrieved.</param> 
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (EsxSettingsSoftwareInfo)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EsxSettingsSoftwareInfo>> EsxSettingsClustersSoftwareGetDefaultImageWithHttpInfoAsync(string cluster, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersSoftwareApi->EsxSettingsClustersSoftwareGetDefaultImage");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("cluster", cluster, false, false));

            // Fixing Authentication only in case apikeyheader  its present in config to avoid overiding in case Bearer Token.
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EsxSettingsSoftwareInfo> response = await this.AsynchronousClient.GetAsync<EsxSettingsSoftwareInfo>("/esx/settings/clusters/{cluster}/software?image=default", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsClustersSoftwareGetDefaultImage", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Get the cluster software display name.  Get information about the display name of an cluster&#39;s software.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Cluster identifier</param> 
        /// <returns>EsxSettingsClustersSoftwareInfo</returns>
        public EsxSettingsClustersSoftwareInfo EsxSettingsClustersSoftwareGetDisplayName(string cluster)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EsxSettingsClustersSoftwareInfo> localVarResponse = EsxSettingsClustersSoftwareGetDisplayNameWithHttpInfo(cluster);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get the cluster software display name.  Get information about the display name of an cluster&#39;s software.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Cluster identifier</param> 
        /// <returns>ApiResponse of EsxSettingsClustersSoftwareInfo</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< EsxSettingsClustersSoftwareInfo > EsxSettingsClustersSoftwareGetDisplayNameWithHttpInfo(string cluster)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersSoftwareApi->EsxSettingsClustersSoftwareGetDisplayName");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("cluster", cluster, false, false));

            // Fixing Authentication only in case apikeyheader  its present in config to avoid overiding in case Bearer Token.
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EsxSettingsClustersSoftwareInfo> response = this.Client.Get<EsxSettingsClustersSoftwareInfo>("/esx/settings/clusters/{cluster}/software/display-name", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsClustersSoftwareGetDisplayName", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Get the cluster software display name.  Get information about the display name of an cluster&#39;s software.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Cluster identifier</param> 
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of EsxSettingsClustersSoftwareInfo</returns>
        public async System.Threading.Tasks.Task<EsxSettingsClustersSoftwareInfo> EsxSettingsClustersSoftwareGetDisplayNameAsync(string cluster, CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EsxSettingsClustersSoftwareInfo> localVarResponse = await EsxSettingsClustersSoftwareGetDisplayNameWithHttpInfoAsync(cluster, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get the cluster software display name.  Get information about the display name of an cluster&#39;s software.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Cluster identifier</param> 
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (EsxSettingsClustersSoftwareInfo)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EsxSettingsClustersSoftwareInfo>> EsxSettingsClustersSoftwareGetDisplayNameWithHttpInfoAsync(string cluster, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersSoftwareApi->EsxSettingsClustersSoftwareGetDisplayName");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("cluster", cluster, false, false));

            // Fixing Authentication only in case apikeyheader  its present in config to avoid overiding in case Bearer Token.
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EsxSettingsClustersSoftwareInfo> response = await this.AsynchronousClient.GetAsync<EsxSettingsClustersSoftwareInfo>("/esx/settings/clusters/{cluster}/software/display-name", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsClustersSoftwareGetDisplayName", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Check software compliance for the entire cluster or the selected hosts.  Scans and checks software compliance for the entire cluster or for selected hosts depending on whether the input is empty or not.If the input specification is empty, scans and checks compliance on all the hosts of the cluster.  vSphere Lifecycle manager typically scans the specified host(s) or the entire cluster against the stored baselines. However, if specification is in place, vSphere Lifecycle manager scans the hosts against the desired state configuration.This method is executed  as a Task   VAPI-3577.  It returns the identifier of the started task.  The progress for the started task can be queried using the /api/cis/tasks  vCenter Server API.   VAPI-3572 .
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster containing the hosts to scan.</param> 
        /// <returns>string</returns>
        public string EsxSettingsClustersSoftwareScanTask(string cluster)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = EsxSettingsClustersSoftwareScanTaskWithHttpInfo(cluster);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Check software compliance for the entire cluster or the selected hosts.  Scans and checks software compliance for the entire cluster or for selected hosts depending on whether the input is empty or not.If the input specification is empty, scans and checks compliance on all the hosts of the cluster.  vSphere Lifecycle manager typically scans the specified host(s) or the entire cluster against the stored baselines. However, if specification is in place, vSphere Lifecycle manager scans the hosts against the desired state configuration.This method is executed  as a Task   VAPI-3577.  It returns the identifier of the started task.  The progress for the started task can be queried using the /api/cis/tasks  vCenter Server API.   VAPI-3572 .
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster containing the hosts to scan.</param> 
        /// <returns>ApiResponse of string</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< string > EsxSettingsClustersSoftwareScanTaskWithHttpInfo(string cluster)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersSoftwareApi->EsxSettingsClustersSoftwareScanTask");

            // Scan sends no body, so the content-type list stays empty and no spec parameter is
            // needed.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("cluster", cluster, false, false));

            // Fixing Authentication only in case apikeyheader  its present in config to avoid overiding in case Bearer Token.
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> response = this.Client.Post<string>("/esx/settings/clusters/{cluster}/software?action=scan&vmw-task=true", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsClustersSoftwareScanTask", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Check software compliance for the entire cluster or the selected hosts.  Scans and checks software compliance for the entire cluster or for selected hosts depending on whether the input is empty or not.If the input specification is empty, scans and checks compliance on all the hosts of the cluster.  vSphere Lifecycle manager typically scans the specified host(s) or the entire cluster against the stored baselines. However, if specification is in place, vSphere Lifecycle manager scans the hosts against the desired state configuration.This method is executed  as a Task   VAPI-3577.  It returns the identifier of the started task.  The progress for the started task can be queried using the /api/cis/tasks  vCenter Server API.   VAPI-3572 .
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster containing the hosts to scan.</param> 
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> EsxSettingsClustersSoftwareScanTaskAsync(string cluster, CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = await EsxSettingsClustersSoftwareScanTaskWithHttpInfoAsync(cluster, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Check software compliance for the entire cluster or the selected hosts.  Scans and checks software compliance for the entire cluster or for selected hosts depending on whether the input is empty or not.If the input specification is empty, scans and checks compliance on all the hosts of the cluster.  vSphere Lifecycle manager typically scans the specified host(s) or the entire cluster against the stored baselines. However, if specification is in place, vSphere Lifecycle manager scans the hosts against the desired state configuration.This method is executed  as a Task   VAPI-3577.  It returns the identifier of the started task.  The progress for the started task can be queried using the /api/cis/tasks  vCenter Server API.   VAPI-3572 .
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster containing the hosts to scan.</param> 
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> EsxSettingsClustersSoftwareScanTaskWithHttpInfoAsync(string cluster, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersSoftwareApi->EsxSettingsClustersSoftwareScanTask");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("cluster", cluster, false, false));

            // Fixing Authentication only in case apikeyheader  its present in config to avoid overiding in case Bearer Token.
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> response = await this.AsynchronousClient.PostAsync<string>("/esx/settings/clusters/{cluster}/software?action=scan&vmw-task=true", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsClustersSoftwareScanTask", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Stage the software updates on the specified hosts.  Downloads the software updates on the selected hosts of the cluster or on all the hosts of the cluster.If the input specification is empty, downloads software updates on all the hosts of the cluster.This method is executed  as a Task   VAPI-3577.  It returns the identifier of the started task.  The progress for the started task can be queried using the /api/cis/tasks  vCenter Server API.   VAPI-3572 .
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster on which the operation is invoked.</param> 
        /// <param name="esxSettingsClustersSoftwareStageSpec"></param> 
        /// <returns>string</returns>
        public string EsxSettingsClustersSoftwareStageTask(string cluster, EsxSettingsClustersSoftwareStageSpec esxSettingsClustersSoftwareStageSpec)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = EsxSettingsClustersSoftwareStageTaskWithHttpInfo(cluster, esxSettingsClustersSoftwareStageSpec);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Stage the software updates on the specified hosts.  Downloads the software updates on the selected hosts of the cluster or on all the hosts of the cluster.If the input specification is empty, downloads software updates on all the hosts of the cluster.This method is executed  as a Task   VAPI-3577.  It returns the identifier of the started task.  The progress for the started task can be queried using the /api/cis/tasks  vCenter Server API.   VAPI-3572 .
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster on which the operation is invoked.</param> 
        /// <param name="esxSettingsClustersSoftwareStageSpec"></param> 
        /// <returns>ApiResponse of string</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< string > EsxSettingsClustersSoftwareStageTaskWithHttpInfo(string cluster, EsxSettingsClustersSoftwareStageSpec esxSettingsClustersSoftwareStageSpec)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersSoftwareApi->EsxSettingsClustersSoftwareStageTask");
            // verify the required parameter 'esxSettingsClustersSoftwareStageSpec' is set
            if (esxSettingsClustersSoftwareStageSpec == null)
                throw new ApiException(400, "Missing required parameter 'esxSettingsClustersSoftwareStageSpec' when calling EsxSettingsClustersSoftwareApi->EsxSettingsClustersSoftwareStageTask");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("cluster", cluster, false, false));
            // The stage spec is sent as the body. The server stages on all hosts when the spec is
            // empty, but a null spec is refused above.
            localVarRequestOptions.Data = esxSettingsClustersSoftwareStageSpec;

            // Fixing Authentication only in case apikeyheader  its present in config to avoid overiding in case Bearer Token.
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> response = this.Client.Post<string>("/esx/settings/clusters/{cluster}/software?action=stage&vmw-task=true", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsClustersSoftwareStageTask", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Stage the software updates on the specified hosts.  Downloads the software updates on the selected hosts of the cluster or on all the hosts of the cluster.If the input specification is empty, downloads software updates on all the hosts of the cluster.This method is executed  as a Task   VAPI-3577.  It returns the identifier of the started task.  The progress for the started task can be queried using the /api/cis/tasks  vCenter Server API.   VAPI-3572 .
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster on which the operation is invoked.</param> 
        /// <param name="esxSettingsClustersSoftwareStageSpec"></param> 
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> EsxSettingsClustersSoftwareStageTaskAsync(string cluster, EsxSettingsClustersSoftwareStageSpec esxSettingsClustersSoftwareStageSpec, CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = await EsxSettingsClustersSoftwareStageTaskWithHttpInfoAsync(cluster, esxSettingsClustersSoftwareStageSpec, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Stage the software updates on the specified hosts.  Downloads the software updates on the selected hosts of the cluster or on all the hosts of the cluster.If the input specification is empty, downloads software updates on all the hosts of the cluster.This method is executed  as a Task   VAPI-3577.  It returns the identifier of the started task.  The progress for the started task can be queried using the /api/cis/tasks  vCenter Server API.   VAPI-3572 .
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster on which the operation is invoked.</param> 
        /// <param name="esxSettingsClustersSoftwareStageSpec"></param> 
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> EsxSettingsClustersSoftwareStageTaskWithHttpInfoAsync(string cluster, EsxSettingsClustersSoftwareStageSpec esxSettingsClustersSoftwareStageSpec, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersSoftwareApi->EsxSettingsClustersSoftwareStageTask");
            // verify the required parameter 'esxSettingsClustersSoftwareStageSpec' is set
            if (esxSettingsClustersSoftwareStageSpec == null)
                throw new ApiException(400, "Missing required parameter 'esxSettingsClustersSoftwareStageSpec' when calling EsxSettingsClustersSoftwareApi->EsxSettingsClustersSoftwareStageTask");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("cluster", cluster, false, false));
            localVarRequestOptions.Data = esxSettingsClustersSoftwareStageSpec;

            // Fixing Authentication only in case apikeyheader  its present in config to avoid overiding in case Bearer Token.
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> response = await this.AsynchronousClient.PostAsync<string>("/esx/settings/clusters/{cluster}/software?action=stage&vmw-task=true", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsClustersSoftwareStageTask", response);
                if (exception != null) throw exception;
            }

            return response;
        }
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            IntPtr ptr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(ptr);
            }
            finally
            {
                // ZeroFreeBSTR clears the unmanaged copy before freeing it. Running it in finally
                // means the copy is released even if the conversion throws.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(ptr);
            }
        }
    }
}
