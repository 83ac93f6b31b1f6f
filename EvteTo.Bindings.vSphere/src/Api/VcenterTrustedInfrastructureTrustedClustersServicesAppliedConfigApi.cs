using System;
using System.Dynamic;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using JsonSubTypes;

using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterTrustedInfrastructureTrustedClustersServicesAppliedConfigApi : IVcenterTrustedInfrastructureTrustedClustersServicesAppliedConfigApiSync, IVcenterTrustedInfrastructureTrustedClustersServicesAppliedConfigApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VcenterTrustedInfrastructureTrustedClustersServicesAppliedConfigApi : IDisposable, IVcenterTrustedInfrastructureTrustedClustersServicesAppliedConfigApi, IVcenterTrustedInfrastructureTrustedClustersServicesAppliedConfigApiSync, IApiAccessor, IVcenterTrustedInfrastructureTrustedClustersServicesAppliedConfigApiAsync
    {
        /// <summary>
        /// The handler argument is ignored. This overload forwards a null base path and a null
        /// handler to the constructor below, so the base path comes from merging with the global
        /// configuration.
        /// </summary>
        [Obsolete("Use public VcenterTrustedInfrastructureTrustedClustersServicesAppliedConfigApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VcenterTrustedInfrastructureTrustedClustersServicesAppliedConfigApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (string) null, null)
        {
        }
        
        /// <summary>
        /// This initial factory returns null for every response, which means "no exception". Every
        /// constructor below replaces it, so it applies only if this field is read before a
        /// constructor assigns the property.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        [Obsolete("Use public VcenterTrustedInfrastructureTrustedClustersServicesAppliedConfigApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VcenterTrustedInfrastructureTrustedClustersServicesAppliedConfigApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            // The client is checked before anything is built, so a null client fails here and not
            // at the first request.
            if (client == null) throw new ArgumentNullException("client");

            // The given base path is wrapped in a new configuration and merged with the global
            // instance. ApiClient below is built from the merged BasePath, not from the argument
            // directly.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // The same ApiClient instance serves both sync and async calls, and it is the object
            // that Dispose releases.
            ApiClient = new ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            // The default factory replaces the null-returning initial one, so failed responses
            // raise exceptions unless the property is changed later.
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        [Obsolete("Use public VcenterTrustedInfrastructureTrustedClustersServicesAppliedConfigApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VcenterTrustedInfrastructureTrustedClustersServicesAppliedConfigApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler)
        {
            // The configuration is checked before the client, so when both are null the error
            // names "configuration".
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The caller's configuration is merged with the global instance, and the merged result
            // is used both for the base path and for the session key in each request.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // ApiClient uses the merged BasePath, so the base path comes from the merge and not
            // straight from the caller's object.
            ApiClient = new ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// The accessor must supply both a configuration and a message invoker. A missing one
        /// raises ArgumentNullException with the property name rather than "accessor".
        /// </summary>
        public VcenterTrustedInfrastructureTrustedClustersServicesAppliedConfigApi(IHttpApiAccessor accessor)
        {
            if (accessor == null) throw new ArgumentNullException("accessor");
            // The message names the property rather than the parameter, which tells apart which
            // part of the accessor was missing.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                accessor.Configuration
            );
            // ApiClient is built on the accessor's invoker and stored, so Dispose on this object
            // disposes that ApiClient.
            ApiClient = new ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            // A null factory on the accessor falls back to the default, the same as in the other
            // constructors.
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// This constructor never sets ApiClient, so Dispose does nothing. The caller keeps
        /// ownership of both clients and must dispose them. Both clients are used as given, so the
        /// base path comes only from the merged configuration used by those clients.
        /// </summary>
        public VcenterTrustedInfrastructureTrustedClustersServicesAppliedConfigApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The sync and async clients may be different objects. Blocking methods use Client and
            // async methods use AsynchronousClient, so the two can behave differently if they are
            // configured differently.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // A null factory argument falls back to the default factory. To turn off exception
            // mapping with this constructor, set the ExceptionFactory property to null afterwards.
            ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
        
        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose() => ApiClient?.Dispose();

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public ApiClient ApiClient { get; set; }
        
        /// <summary>
        /// The client for accessing this underlying API asynchronously.
        /// </summary>
        public IAsynchronousClient AsynchronousClient { get; set; }
        
        /// <summary>
        /// The client for accessing this underlying API synchronously.
        /// </summary>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath() => this.Configuration.BasePath;

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // Every request reads this getter twice, once for the null check and once to
                // invoke it. If a combined (multicast) delegate was assigned through the setter,
                // each request throws InvalidOperationException only after the HTTP call has
                // returned. For the delete and update calls, the server has already received the
                // request by then.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts any delegate, including null and multicast ones. Null turns off
            // response-to-exception mapping in every method below. A multicast value is only
            // rejected later, when the getter runs.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// &lt;p&gt;This method deletes the desired services applied config for a specified trusted cluster. 
        /// The caller must have the VcPclmService.ConfigServices privilege.
        /// @since vSphere API Release  7.0.3.0
        /// @since vSphere ESX and vCenter Server 7.0.3.0
        /// @param cluster The  identifier of the trusted cluster see " /><see cref="string"/>.
        /// @return Returns the task id of the request.<p> 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster"></param>
        /// <returns>string</returns>
        public string
        VcenterTrustedInfrastructureTrustedClustersServicesAppliedConfigDeleteTask(string cluster)
        {
            ApiResponse<string> localVarResponse = VcenterTrustedInfrastructureTrustedClustersServicesAppliedConfigDeleteTaskWithHttpInfo(cluster);
            // Only Data is returned; the status code and headers are dropped. Failed responses
            // surface only through ExceptionFactory in the WithHttpInfo method. If the factory is
            // null, a failure may come back as a null or empty id.
            return localVarResponse.Data;
        }

        /// <summary>
        /// &lt;p&gt;This method deletes the desired services applied config for a specified trusted cluster. 
        /// The caller must have the VcPclmService.ConfigServices privilege.
        /// @since vSphere API Release  7.0.3.0
        /// @since vSphere ESX and vCenter Server 7.0.3.0
        /// @param cluster The  identifier of the trusted cluster see " /><see cref="string"/>.
        /// @return Returns the task id of the request.<p> 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster"></param>
        /// <returns>ApiResponse of string</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<string> VcenterTrustedInfrastructureTrustedClustersServicesAppliedConfigDeleteTaskWithHttpInfo(string cluster)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new ApiException(400, "Missing required parameter 'cluster' when calling VcenterTrustedInfrastructureTrustedClustersServicesAppliedConfigApi->VcenterTrustedInfrastructureTrustedClustersServicesAppliedConfigDeleteTask");

            // A fresh RequestOptions object is created for each call, so headers and path
            // parameters never carry over between requests made through this instance.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The content type list is empty because these calls send no body. Whether a
            // Content-Type header is added depends only on what SelectHeaderContentType returns
            // for an empty list.
            if (_contentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Only JSON is requested, so the task id string is expected as a JSON value.
            if (_accept != null) localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The session key is looked up a second time here rather than stored after the
                // check. If the key is null or empty, no session header is sent, and the request
                // goes out unauthenticated instead of failing locally.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = this.Client.Delete<string>("/vcenter/trusted-infrastructure/trusted-clusters/{cluster}/services-applied-config?vmw-task=true", localVarRequestOptions, this.Configuration);
            // The factory runs after the response has been received, so a thrown exception does
            // not mean the request was never sent. The server may already have created a task to
            // delete the applied config for this cluster.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets one shared factory tell the calls apart. The
                // sync and async variants of one operation pass the same name.
                Exception exception = ExceptionFactory("VcenterTrustedInfrastructureTrustedClustersServicesAppliedConfigDeleteTask", localVarResponse);
                // A null result from the factory means the response is accepted as it is. A
                // non-null result is thrown unchanged, so the caller sees the factory's exception
                // type.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// &lt;p&gt;This method deletes the desired services applied config for a specified trusted cluster. 
        /// The caller must have the VcPclmService.ConfigServices privilege.
        /// @since vSphere API Release  7.0.3.0
        /// @since vSphere ESX and vCenter Server 7.0.3.0
        /// @param cluster The  identifier of the trusted cluster see " /><see cref="string"/>.
        /// @return Returns the task id of the request.<p> 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> VcenterTrustedInfrastructureTrustedClustersServicesAppliedConfigDeleteTaskAsync(string cluster, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. This avoids a deadlock when a caller blocks on this task from a UI or
            // single-threaded context.
            ApiResponse<string> localVarResponse = await VcenterTrustedInfrastructureTrustedClustersServicesAppliedConfigDeleteTaskWithHttpInfoAsync(cluster, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// &lt;p&gt;This method deletes the desired services applied config for a specified trusted cluster. 
        /// The caller must have the VcPclmService.ConfigServices privilege.
        /// @since vSphere API Release  7.0.3.0
        /// @since vSphere ESX and vCenter Server 7.0.3.0
        /// @param cluster The  identifier of the trusted cluster see " /><see cref="string"/>.
        /// @return Returns the task id of the request.<p> 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> VcenterTrustedInfrastructureTrustedClustersServicesAppliedConfigDeleteTaskWithHttpInfoAsync(string cluster, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new ApiException(400, "Missing required parameter 'cluster' when calling VcenterTrustedInfrastructureTrustedClustersServicesAppliedConfigApi->VcenterTrustedInfrastructureTrustedClustersServicesAppliedConfigDeleteTask");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = await this.AsynchronousClient.DeleteAsync<string>("/vcenter/trusted-infrastructure/trusted-clusters/{cluster}/services-applied-config?vmw-task=true", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterTrustedInfrastructureTrustedClustersServicesAppliedConfigDeleteTask", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// &lt;p&gt;This method gets the desired services applied config for a specified trusted cluster. 
        /// The caller must have the VcPclmService.ConfigServices privilege.
        /// @since vSphere API Release  7.0.3.0
        /// @since vSphere ESX and vCenter Server 7.0.3.0
        /// @param cluster The  identifier of the trusted cluster see " /><see cref="string"/>.
        /// @return Returns the task id of the request.<p> 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster"></param>
        /// <returns>string</returns>
        public string
        VcenterTrustedInfrastructureTrustedClustersServicesAppliedConfigGetTask(string cluster)
        {
            ApiResponse<string> localVarResponse = VcenterTrustedInfrastructureTrustedClustersServicesAppliedConfigGetTaskWithHttpInfo(cluster);
            return localVarResponse.Data;
        }

        /// <summary>
        /// &lt;p&gt;This method gets the desired services applied config for a specified trusted cluster. 
        /// The caller must have the VcPclmService.ConfigServices privilege.
        /// @since vSphere API Release  7.0.3.0
        /// @since vSphere ESX and vCenter Server 7.0.3.0
        /// @param cluster The  identifier of the trusted cluster see " /><see cref="string"/>.
        /// @return Returns the task id of the request.<p> 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster"></param>
        /// <returns>ApiResponse of string</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<string> VcenterTrustedInfrastructureTrustedClustersServicesAppliedConfigGetTaskWithHttpInfo(string cluster)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new ApiException(400, "Missing required parameter 'cluster' when calling VcenterTrustedInfrastructureTrustedClustersServicesAppliedConfigApi->VcenterTrustedInfrastructureTrustedClustersServicesAppliedConfigGetTask");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = this.Client.Get<string>("/vcenter/trusted-infrastructure/trusted-clusters/{cluster}/services-applied-config?vmw-task=true", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterTrustedInfrastructureTrustedClustersServicesAppliedConfigGetTask", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// &lt;p&gt;This method gets the desired services applied config for a specified trusted cluster. 
        /// The caller must have the VcPclmService.ConfigServices privilege.
        /// @since vSphere API Release  7.0.3.0
        /// @since vSphere ESX and vCenter Server 7.0.3.0
        /// @param cluster The  identifier of the trusted cluster see " /><see cref="string"/>.
        /// @return Returns the task id of the request.<p> 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> VcenterTrustedInfrastructureTrustedClustersServicesAppliedConfigGetTaskAsync(string cluster, CancellationToken cancellationToken = default(CancellationToken))
        {
            ApiResponse<string> localVarResponse = await VcenterTrustedInfrastructureTrustedClustersServicesAppliedConfigGetTaskWithHttpInfoAsync(cluster, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// &lt;p&gt;This method gets the desired services applied config for a specified trusted cluster. 
        /// The caller must have the VcPclmService.ConfigServices privilege.
        /// @since vSphere API Release  7.0.3.0
        /// @since vSphere ESX and vCenter Server 7.0.3.0
        /// @param cluster The  identifier of the trusted cluster see " /><see cref="string"/>.
        /// @return Returns the task id of the request.<p> 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> VcenterTrustedInfrastructureTrustedClustersServicesAppliedConfigGetTaskWithHttpInfoAsync(string cluster, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new ApiException(400, "Missing required parameter 'cluster' when calling VcenterTrustedInfrastructureTrustedClustersServicesAppliedConfigApi->VcenterTrustedInfrastructureTrustedClustersServicesAppliedConfigGetTask");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = await this.AsynchronousClient.GetAsync<string>("/vcenter/trusted-infrastructure/trusted-clusters/{cluster}/services-applied-config?vmw-task=true", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterTrustedInfrastructureTrustedClustersServicesAppliedConfigGetTask", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// &lt;p&gt;This method updates the desired services applied config for a specified trusted cluster. 
        /// The applied config is based on the spec from the desired config.
        /// The caller must have the VcPclmService.ConfigServices privilege.
        /// @since vSphere API Release  7.0.3.0
        /// @since vSphere ESX and vCenter Server 7.0.3.0
        /// @param cluster The  identifier of the trusted cluster see " /><see cref="string"/>.
        /// @return Returns the task id of the request.<p> 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster"></param>
        /// <returns>string</returns>
        public string
        VcenterTrustedInfrastructureTrustedClustersServicesAppliedConfigUpdateTask(string cluster)
        {
            ApiResponse<string> localVarResponse = VcenterTrustedInfrastructureTrustedClustersServicesAppliedConfigUpdateTaskWithHttpInfo(cluster);
            return localVarResponse.Data;
        }

        /// <summary>
        /// &lt;p&gt;This method updates the desired services applied config for a specified trusted cluster. 
        /// The applied config is based on the spec from the desired config.
        /// The caller must have the VcPclmService.ConfigServices privilege.
        /// @since vSphere API Release  7.0.3.0
        /// @since vSphere ESX and vCenter Server 7.0.3.0
        /// @param cluster The  identifier of the trusted cluster see " /><see cref="string"/>.
        /// @return Returns the task id of the request.<p> 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster"></param>
        /// <returns>ApiResponse of string</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<string> VcenterTrustedInfrastructureTrustedClustersServicesAppliedConfigUpdateTaskWithHttpInfo(string cluster)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new ApiException(400, "Missing required parameter 'cluster' when calling VcenterTrustedInfrastructureTrustedClustersServicesAppliedConfigApi->VcenterTrustedInfrastructureTrustedClustersServicesAppliedConfigUpdateTask");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = this.Client.Patch<string>("/vcenter/trusted-infrastructure/trusted-clusters/{cluster}/services-applied-config?vmw-task=true", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterTrustedInfrastructureTrustedClustersServicesAppliedConfigUpdateTask", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// &lt;p&gt;This method updates the desired services applied config for a specified trusted cluster. 
        /// The applied config is based on the spec from the desired config.
        /// The caller must have the VcPclmService.ConfigServices privilege.
        /// @since vSphere API Release  7.0.3.0
        /// @since vSphere ESX and vCenter Server 7.0.3.0
        /// @param cluster The  identifier of the trusted cluster see " /><see cref="string"/>.
        /// @return Returns the task id of the request.<p> 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> VcenterTrustedInfrastructureTrustedClustersServicesAppliedConfigUpdateTaskAsync(string cluster, CancellationToken cancellationToken = default(CancellationToken))
        {
            ApiResponse<string> localVarResponse = await VcenterTrustedInfrastructureTrustedClustersServicesAppliedConfigUpdateTaskWithHttpInfoAsync(cluster, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// &lt;p&gt;This method updates the desired services applied config for a specified trusted cluster. 
        /// The applied config is based on the spec from the desired config.
        /// The caller must have the VcPclmService.ConfigServices privilege.
        /// @since vSphere API Release  7.0.3.0
        /// @since vSphere ESX and vCenter Server 7.0.3.0
        /// @param cluster The  identifier of the trusted cluster see " /><see cref="string"/>.
        /// @return Returns the task id of the request.<p> 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> VcenterTrustedInfrastructureTrustedClustersServicesAppliedConfigUpdateTaskWithHttpInfoAsync(string cluster, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new ApiException(400, "Missing required parameter 'cluster' when calling VcenterTrustedInfrastructureTrustedClustersServicesAppliedConfigApi->VcenterTrustedInfrastructureTrustedClustersServicesAppliedConfigUpdateTask");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = await this.AsynchronousClient.PatchAsync<string>("/vcenter/trusted-infrastructure/trusted-clusters/{cluster}/services-applied-config?vmw-task=true", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterTrustedInfrastructureTrustedClustersServicesAppliedConfigUpdateTask", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
        private static String ConvertSecureStringToString (System.Security.SecureString secureString)
        {
            // The secure string is copied into an unmanaged BSTR, and then into a managed string
            // that stays in memory until it is collected.
            var ptr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(ptr);
            }
            finally
            {
                // ZeroFreeBSTR runs in finally, so the unmanaged plaintext copy is zeroed and
                // freed even if the managed copy cannot be made.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(ptr);
            }
        }
    }
}
