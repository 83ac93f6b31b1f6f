using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;
using Newtonsoft.Json.Converters;
using System;
using System.Net;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using System.Reflection;
using System.Security.Cryptography;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class BackupConfigurationApi : IDisposable, IBackupConfigurationApi, IBackupConfigurationApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IBackupConfigurationApiAsync
    {
        /// <summary>
        /// Constructor for the BackupConfigurationApi class
        /// </summary>
        /// <param name="client"></param>
        /// <param name="handler"></param>
        /// <returns></returns>
        [Obsolete("Use public BackupConfigurationApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public BackupConfigurationApi(HttpMessageInvoker client, HttpClientHandler handler)
        : this(client, (string)null, null)
        {
        }

        /// <summary>
        /// The starting factory returns null for every response, so no exception is raised until a
        /// constructor replaces it. Every constructor shown does replace it.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Constructor for the BackupConfigurationApi class
        /// </summary>
        /// <param name="client"></param>
        /// <param name="basePath"></param>
        /// <param name="handler"></param>
        /// <returns></returns>
        [Obsolete("Use public BackupConfigurationApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public BackupConfigurationApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            // Only the client is required here. A null basePath is allowed and is handed on to the
            // configuration merge.
            if (client == null) throw new ArgumentNullException("client");

            // Values from GlobalConfiguration.Instance are combined with a configuration that only
            // sets BasePath, so a null basePath leaves the base path to whatever the merge
            // produces.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // The ApiClient is built from the merged BasePath, not the raw argument, so both sync
            // and async calls resolve paths against the same base.
            ApiClient = new ApiClient(client, Configuration.BasePath);
            // A single ApiClient serves both the synchronous and asynchronous interfaces, and
            // Dispose releases it.
            this.Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Constructor for the BackupConfigurationApi class
        /// </summary>
        /// <param name="client"></param>
        /// <param name="configuration"></param>
        /// <param name="handler"></param>
        /// <returns></returns>
        [Obsolete("Use public BackupConfigurationApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public BackupConfigurationApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler)
        {
            // The configuration is checked before the client, so when both are null the exception
            // names "configuration".
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The caller's configuration is merged over GlobalConfiguration.Instance. The passed
            // object becomes an input to that merge and is not stored as is.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            ApiClient = new ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Constructor for the BackupConfigurationApi class
        /// </summary>
        /// <returns></returns>
        public BackupConfigurationApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            if (accessor == null) throw new ArgumentNullException("accessor");
            // The accessor must carry both a Configuration and an HttpMessageInvoker. Each null is
            // reported by the name of the missing member, not the parameter name.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            // merge configs
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                accessor.Configuration
            );

            // The ApiClient is created from the accessor's invoker and the merged base path, so
            // Dispose calls Dispose on this ApiClient.
            ApiClient = new ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            this.Client = ApiClient;
            AsynchronousClient = ApiClient;

            // A null ExceptionFactory from the accessor falls back to the default factory, so
            // responses are still checked for errors.
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Constructor for BackupConfigurationApi
        /// </summary>
        /// <returns></returns>
        public BackupConfigurationApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // This constructor takes clients supplied by the caller and never sets ApiClient. As a
            // result, Dispose does nothing for these clients and the caller keeps ownership of
            // them.
            Client = client;
            AsynchronousClient = asyncClient;
            // Only the configuration is merged with the global instance. The two clients are used
            // exactly as given.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // A null factory falls back to the default so that error responses still turn into
            // exceptions.
            ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // The null-conditional call makes Dispose a no-op when ApiClient was never set, as
            // with the constructor that takes client interfaces. Clients passed into that
            // constructor are not disposed here.
            ApiClient?.Dispose();
        }

        /// <summary>
        /// Gets the API client.
        /// </summary>
        /// <value>An instance of the ApiClient</value>
        public ApiClient ApiClient { get; set; }

        /// <summary>
        /// Gets the Asynchronous API client.
        /// </summary>
        /// <value>An instance of the AsynchronousClient</value>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the Synchronous API client.
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path.
        /// </summary>
        /// <returns>The base path</returns>
        public String GetBasePath()
        {
            // This returns the base path from the configuration as it is now, which after
            // construction is the merged one, not necessarily the value first passed in.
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
                // More than one delegate is rejected because only one exception could be thrown,
                // so the getter throws InvalidOperationException rather than pick one result and
                // silently drop the others.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // This can be null if a caller assigns null. Each request checks for null before
                // calling it, so a null factory turns off response-to-exception mapping.
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Sets the NSX Manager configuration for on-demand backup and scheduled backup. &lt;p&gt;Fields such as the schedule for automatic periodic backups and the number of retained backup archives are configured using this API. This configuration is global for on-demand and scheduled backup. &lt;/p&gt;If there is an existing configuration, this API will override the configuration fields. Effectively this API should be called only once to configure NSX backups. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="backupConfiguration"></param>
        /// <param name="frameType">Type of NSX Manager appliance nodes to which this operation is to be applied (optional)</param>
        /// <param name="siteId">The UUID of the NSX Manager appliances on the multisite environment to which this operation is to be applied (optional, default to global)</param>
        /// <returns>BackupConfiguration</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.BackupConfiguration ConfigureBackupConfig (EvteTo.Bindings.Nsx.Policy.Model.BackupConfiguration backupConfiguration, string frameType = null, string siteId = null)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.BackupConfiguration> localVarResponse = ConfigureBackupConfigWithHttpInfo(backupConfiguration, frameType, siteId);
            // Only the deserialized body is returned. Use the WithHttpInfo variant to see the
            // status code or headers.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Sets the NSX Manager configuration for on-demand backup and scheduled backup. &lt;p&gt;Fields such as the schedule for automatic periodic backups and the number of retained backup archives are configured using this API. This configuration is global for on-demand and scheduled backup. &lt;/p&gt;If there is an existing configuration, this API will override the configuration fields. Effectively this API should be called only once to configure NSX backups. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="backupConfiguration"></param>
        /// <param name="frameType">Type of NSX Manager appliance nodes to which this operation is to be applied (optional)</param>
        /// <param name="siteId">The UUID of the NSX Manager appliances on the multisite environment to which this operation is to be applied (optional, default to global)</param>
        /// <returns>ApiResponse of BackupConfiguration</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.BackupConfiguration> ConfigureBackupConfigWithHttpInfo (EvteTo.Bindings.Nsx.Policy.Model.BackupConfiguration backupConfiguration, string frameType = null, string siteId = null)
        {
            // verify the required parameter 'backupConfiguration' is set
            if (backupConfiguration == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'backupConfiguration' when calling BackupConfigurationApi->ConfigureBackupConfig");

            // A new RequestOptions is built for each call, so headers and parameters never carry
            // over between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // SelectHeaderContentType receives the JSON-only list, so the request body is declared
            // as JSON.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is set only when a value is selected from the list, and this list
            // holds just "application/json".
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Optional query values are added only when they are non-null. Leaving frame_type or
            // site_id out lets the server apply its own default, which the summary says is global
            // for site_id.
            if (frameType != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("frame_type", frameType, "form", true));
            if (siteId != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("site_id", siteId, "form", true));
            // The configuration object becomes the JSON request body. The null check above
            // guarantees that a body is always present for this PUT.
            localVarRequestOptions.Data = backupConfiguration;

              // authentication (BasicAuth) required
              if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
              {
                  // The credentials are joined as "user:password" and then Base64-encoded. For
                  // example, user "a" with password "b" gives "a:b", which becomes "Basic YTpi".
                  // The header is only added when both the username and the password are
                  // non-empty.
                  localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
              }
              // authentication (ApiKeyAuth) required
              if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
              {
                  // The key is read through GetApiKeyWithPrefix, so any prefix set up in the
                  // configuration is already part of the header value.
                  localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
              }
              // authentication (OAuth2) required
              if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
              {
                  // Both this branch and the Basic branch use the "Authorization" key on the same
                  // HeaderParameters collection. Whether both values are sent depends on how that
                  // collection handles a second Add with the same key.
                  localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
              }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.BackupConfiguration>("/cluster/backups/config", localVarRequestOptions, this.Configuration);

            // The property getter runs on every call, so a multicast factory assigned after
            // construction makes this check throw InvalidOperationException.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets the factory say which call failed. A null
                // result means the response is accepted and returned as is.
                Exception exception = ExceptionFactory("ConfigureBackupConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned so that callers can read the status and headers as
            // well as the deserialized data.
            return localVarResponse;
        }

        /// <summary>
        /// Sets the NSX Manager configuration for on-demand backup and scheduled backup. &lt;p&gt;Fields such as the schedule for automatic periodic backups and the number of retained backup archives are configured using this API. This configuration is global for on-demand and scheduled backup. &lt;/p&gt;If there is an existing configuration, this API will override the configuration fields. Effectively this API should be called only once to configure NSX backups. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="backupConfiguration"></param>
        /// <param name="frameType">Type of NSX Manager appliance nodes to which this operation is to be applied (optional)</param>
        /// <param name="siteId">The UUID of the NSX Manager appliances on the multisite environment to which this operation is to be applied (optional, default to global)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of BackupConfiguration</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.BackupConfiguration> ConfigureBackupConfigAsync (EvteTo.Bindings.Nsx.Policy.Model.BackupConfiguration backupConfiguration, string frameType = null, string siteId = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // ConfigureAwait(false) means the continuation does not return to the caller's
             // synchronization context.
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.BackupConfiguration> localVarResponse = await ConfigureBackupConfigWithHttpInfoAsync(backupConfiguration, frameType, siteId, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Sets the NSX Manager configuration for on-demand backup and scheduled backup. &lt;p&gt;Fields such as the schedule for automatic periodic backups and the number of retained backup archives are configured using this API. This configuration is global for on-demand and scheduled backup. &lt;/p&gt;If there is an existing configuration, this API will override the configuration fields. Effectively this API should be called only once to configure NSX backups. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="backupConfiguration"></param>
        /// <param name="frameType">Type of NSX Manager appliance nodes to which this operation is to be applied (optional)</param>
        /// <param name="siteId">The UUID of the NSX Manager appliances on the multisite environment to which this operation is to be applied (optional, default to global)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (BackupConfiguration)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.BackupConfiguration>> ConfigureBackupConfigWithHttpInfoAsync (EvteTo.Bindings.Nsx.Policy.Model.BackupConfiguration backupConfiguration, string frameType = null, string siteId = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'backupConfiguration' is set
            if (backupConfiguration == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'backupConfiguration' when calling BackupConfigurationApi->ConfigureBackupConfig");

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

            if (frameType != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("frame_type", frameType, "form", true));
            if (siteId != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("site_id", siteId, "form", true));
            localVarRequestOptions.Data = backupConfiguration;

              // authentication (BasicAuth) required
              if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
              {
                  localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
              }
              // authentication (ApiKeyAuth) required
              if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
              {
                  localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
              }
              // authentication (OAuth2) required
              if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
              {
                  localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
              }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Nsx.Policy.Model.BackupConfiguration>("/cluster/backups/config", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ConfigureBackupConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Sets the configuration for an NSX Manager to restore backup. This API is only for file-based restore on NSX Unified Appliance, and is deprecated in 3.0. Use &lt;code&gt;perform_restore&lt;/code&gt; for restoring NSX.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="restoreConfiguration"></param>
        /// <returns>RestoreConfiguration</returns>
        [Obsolete]
        public EvteTo.Bindings.Nsx.Policy.Model.RestoreConfiguration ConfigureRestoreConfig (EvteTo.Bindings.Nsx.Policy.Model.RestoreConfiguration restoreConfiguration)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.RestoreConfiguration> localVarResponse = ConfigureRestoreConfigWithHttpInfo(restoreConfiguration);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Sets the configuration for an NSX Manager to restore backup. This API is only for file-based restore on NSX Unified Appliance, and is deprecated in 3.0. Use &lt;code&gt;perform_restore&lt;/code&gt; for restoring NSX.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="restoreConfiguration"></param>
        /// <returns>ApiResponse of RestoreConfiguration</returns>
        [Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.RestoreConfiguration> ConfigureRestoreConfigWithHttpInfo (EvteTo.Bindings.Nsx.Policy.Model.RestoreConfiguration restoreConfiguration)
        {
            // verify the required parameter 'restoreConfiguration' is set
            if (restoreConfiguration == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'restoreConfiguration' when calling BackupConfigurationApi->ConfigureRestoreConfig");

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

            // The restore configuration becomes the JSON body of the PUT to the restore config
            // path.
            localVarRequestOptions.Data = restoreConfiguration;

              // authentication (BasicAuth) required
              if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
              {
                  localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
              }
              // authentication (ApiKeyAuth) required
              if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
              {
                  localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
              }
              // authentication (OAuth2) required
              if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
              {
                  localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
              }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.RestoreConfiguration>("/cluster/restore/config", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ConfigureRestoreConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Sets the configuration for an NSX Manager to restore backup. This API is only for file-based restore on NSX Unified Appliance, and is deprecated in 3.0. Use &lt;code&gt;perform_restore&lt;/code&gt; for restoring NSX.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="restoreConfiguration"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RestoreConfiguration</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.RestoreConfiguration> ConfigureRestoreConfigAsync (EvteTo.Bindings.Nsx.Policy.Model.RestoreConfiguration restoreConfiguration, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.RestoreConfiguration> localVarResponse = await ConfigureRestoreConfigWithHttpInfoAsync(restoreConfiguration, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Sets the configuration for an NSX Manager to restore backup. This API is only for file-based restore on NSX Unified Appliance, and is deprecated in 3.0. Use &lt;code&gt;perform_restore&lt;/code&gt; for restoring NSX.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="restoreConfiguration"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RestoreConfiguration)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.RestoreConfiguration>> ConfigureRestoreConfigWithHttpInfoAsync (EvteTo.Bindings.Nsx.Policy.Model.RestoreConfiguration restoreConfiguration, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'restoreConfiguration' is set
            if (restoreConfiguration == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'restoreConfiguration' when calling BackupConfigurationApi->ConfigureRestoreConfig");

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

            localVarRequestOptions.Data = restoreConfiguration;

              // authentication (BasicAuth) required
              if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
              {
                  localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
              }
              // authentication (ApiKeyAuth) required
              if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
              {
                  localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
              }
              // authentication (OAuth2) required
              if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
              {
                  localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
              }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Nsx.Policy.Model.RestoreConfiguration>("/cluster/restore/config", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ConfigureRestoreConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get the NSX Manager configuration.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>BackupConfiguration</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.BackupConfiguration GetBackupConfig ()
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.BackupConfiguration> localVarResponse = GetBackupConfigWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get the NSX Manager configuration.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of BackupConfiguration</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.BackupConfiguration> GetBackupConfigWithHttpInfo ()
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // An empty list is passed because a GET sends no body. Whether a Content-Type header
            // is added then depends on what SelectHeaderContentType returns for an empty list.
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


              // authentication (BasicAuth) required
              if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
              {
                  localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
              }
              // authentication (ApiKeyAuth) required
              if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
              {
                  localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
              }
              // authentication (OAuth2) required
              if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
              {
                  localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
              }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.BackupConfiguration>("/cluster/backups/config", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetBackupConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get the NSX Manager configuration.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of BackupConfiguration</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.BackupConfiguration> GetBackupConfigAsync (System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.BackupConfiguration> localVarResponse = await GetBackupConfigWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Get the NSX Manager configuration.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (BackupConfiguration)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.BackupConfiguration>> GetBackupConfigWithHttpInfoAsync (System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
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


              // authentication (BasicAuth) required
              if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
              {
                  localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
              }
              // authentication (ApiKeyAuth) required
              if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
              {
                  localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
              }
              // authentication (OAuth2) required
              if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
              {
                  localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
              }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.BackupConfiguration>("/cluster/backups/config", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetBackupConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns all on-demand backups and automatic backups done in the last one year in descending order of backup timestamp, with the most recent backup listed first. Pagination is not supported.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>BackupOperationHistory</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.BackupOperationHistory GetBackupHistory ()
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.BackupOperationHistory> localVarResponse = GetBackupHistoryWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns all on-demand backups and automatic backups done in the last one year in descending order of backup timestamp, with the most recent backup listed first. Pagination is not supported.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of BackupOperationHistory</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.BackupOperationHistory> GetBackupHistoryWithHttpInfo ()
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


              // authentication (BasicAuth) required
              if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
              {
                  localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
              }
              // authentication (ApiKeyAuth) required
              if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
              {
                  localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
              }
              // authentication (OAuth2) required
              if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
              {
                  localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
              }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.BackupOperationHistory>("/cluster/backups/history", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetBackupHistory", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns all on-demand backups and automatic backups done in the last one year in descending order of backup timestamp, with the most recent backup listed first. Pagination is not supported.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of BackupOperationHistory</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.BackupOperationHistory> GetBackupHistoryAsync (System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.BackupOperationHistory> localVarResponse = await GetBackupHistoryWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Returns all on-demand backups and automatic backups done in the last one year in descending order of backup timestamp, with the most recent backup listed first. Pagination is not supported.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (BackupOperationHistory)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.BackupOperationHistory>> GetBackupHistoryWithHttpInfoAsync (System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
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


              // authentication (BasicAuth) required
              if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
              {
                  localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
              }
              // authentication (ApiKeyAuth) required
              if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
              {
                  localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
              }
              // authentication (OAuth2) required
              if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
              {
                  localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
              }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.BackupOperationHistory>("/cluster/backups/history", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetBackupHistory", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the overview of scheduled and on-demand backup operations. Backups called with default frame type \&quot;ALL_NODES\&quot; will retreive the cluster manager and edge node backups.  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor"> (optional)</param>
        /// <param name="frameType">Type of NSX Manager appliance nodes to which this operation is to be applied (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional, default to 1000)</param>
        /// <param name="showBackupsList"> (optional)</param>
        /// <param name="siteId">The UUID of the NSX Manager appliances on the multisite environment to which this operation is to be applied (optional, default to global)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>BackupOverview</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.BackupOverview GetBackupOverview (string cursor = null, string frameType = null, string includedFields = null, ulong? pageSize = null, bool? showBackupsList = null, string siteId = null, bool? sortAscending = null, string sortBy = null)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.BackupOverview> localVarResponse = GetBackupOverviewWithHttpInfo(cursor, frameType, includedFields, pageSize, showBackupsList, siteId, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the overview of scheduled and on-demand backup operations. Backups called with default frame type \&quot;ALL_NODES\&quot; will retreive the cluster manager and edge node backups.  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor"> (optional)</param>
        /// <param name="frameType">Type of NSX Manager appliance nodes to which this operation is to be applied (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional, default to 1000)</param>
        /// <param name="showBackupsList"> (optional)</param>
        /// <param name="siteId">The UUID of the NSX Manager appliances on the multisite environment to which this operation is to be applied (optional, default to global)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>ApiResponse of BackupOverview</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.BackupOverview> GetBackupOverviewWithHttpInfo (string cursor = null, string frameType = null, string includedFields = null, ulong? pageSize = null, bool? showBackupsList = null, string siteId = null, bool? sortAscending = null, string sortBy = null)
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

            // The cursor is sent as given. To get the next page, pass the cursor value returned by
            // the previous overview response.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            if (frameType != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("frame_type", frameType, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            // The nullable page size is sent only when it has a value. When it is null, the server
            // default applies, which the doc states as 1000.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            // The Boolean flags are added only when they have a value, so null is different from
            // false: null lets the server decide.
            if (showBackupsList != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("show_backups_list", showBackupsList, "form", true));
            if (siteId != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("site_id", siteId, "form", true));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));

              // authentication (BasicAuth) required
              if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
              {
                  localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
              }
              // authentication (ApiKeyAuth) required
              if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
              {
                  localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
              }
              // authentication (OAuth2) required
              if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
              {
                  localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
              }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.BackupOverview>("/cluster/backups/overview", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetBackupOverview", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the overview of scheduled and on-demand backup operations. Backups called with default frame type \&quot;ALL_NODES\&quot; will retreive the cluster manager and edge node backups.  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor"> (optional)</param>
        /// <param name="frameType">Type of NSX Manager appliance nodes to which this operation is to be applied (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional, default to 1000)</param>
        /// <param name="showBackupsList"> (optional)</param>
        /// <param name="siteId">The UUID of the NSX Manager appliances on the multisite environment to which this operation is to be applied (optional, default to global)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of BackupOverview</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.BackupOverview> GetBackupOverviewAsync (string cursor = null, string frameType = null, string includedFields = null, ulong? pageSize = null, bool? showBackupsList = null, string siteId = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.BackupOverview> localVarResponse = await GetBackupOverviewWithHttpInfoAsync(cursor, frameType, includedFields, pageSize, showBackupsList, siteId, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Returns the overview of scheduled and on-demand backup operations. Backups called with default frame type \&quot;ALL_NODES\&quot; will retreive the cluster manager and edge node backups.  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor"> (optional)</param>
        /// <param name="frameType">Type of NSX Manager appliance nodes to which this operation is to be applied (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional, default to 1000)</param>
        /// <param name="showBackupsList"> (optional)</param>
        /// <param name="siteId">The UUID of the NSX Manager appliances on the multisite environment to which this operation is to be applied (optional, default to global)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (BackupOverview)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.BackupOverview>> GetBackupOverviewWithHttpInfoAsync (string cursor = null, string frameType = null, string includedFields = null, ulong? pageSize = null, bool? showBackupsList = null, string siteId = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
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

            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            if (frameType != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("frame_type", frameType, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            if (showBackupsList != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("show_backups_list", showBackupsList, "form", true));
            if (siteId != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("site_id", siteId, "form", true));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));

              // authentication (BasicAuth) required
              if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
              {
                  localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
              }
              // authentication (ApiKeyAuth) required
              if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
              {
                  localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
              }
              // authentication (OAuth2) required
              if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
              {
                  localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
              }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.BackupOverview>("/cluster/backups/overview", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetBackupOverview", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the overview of on-demand backup operations.  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>CurrentBackupOperationStatus</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.CurrentBackupOperationStatus GetBackupStatus ()
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.CurrentBackupOperationStatus> localVarResponse = GetBackupStatusWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the overview of on-demand backup operations.  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of CurrentBackupOperationStatus</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.CurrentBackupOperationStatus> GetBackupStatusWithHttpInfo ()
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


              // authentication (BasicAuth) required
              if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
              {
                  localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
              }
              // authentication (ApiKeyAuth) required
              if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
              {
                  localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
              }
              // authentication (OAuth2) required
              if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
              {
                  localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
              }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.CurrentBackupOperationStatus>("/cluster/backups/status", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetBackupStatus", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the overview of on-demand backup operations.  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CurrentBackupOperationStatus</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.CurrentBackupOperationStatus> GetBackupStatusAsync (System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.CurrentBackupOperationStatus> localVarResponse = await GetBackupStatusWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Returns the overview of on-demand backup operations.  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CurrentBackupOperationStatus)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.CurrentBackupOperationStatus>> GetBackupStatusWithHttpInfoAsync (System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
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


              // authentication (BasicAuth) required
              if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
              {
                  localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
              }
              // authentication (ApiKeyAuth) required
              if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
              {
                  localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
              }
              // authentication (OAuth2) required
              if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
              {
                  localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
              }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.CurrentBackupOperationStatus>("/cluster/backups/status", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetBackupStatus", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets the configuration for an NSX Manager to restore backup. This API is only for file-based restore on NSX Unified Appliance, and is deprecated in 3.0. Use &lt;code&gt;perform_restore&lt;/code&gt; for restoring NSX.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>RestoreConfiguration</returns>
        [Obsolete]
        public EvteTo.Bindings.Nsx.Policy.Model.RestoreConfiguration GetRestoreConfig ()
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.RestoreConfiguration> localVarResponse = GetRestoreConfigWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets the configuration for an NSX Manager to restore backup. This API is only for file-based restore on NSX Unified Appliance, and is deprecated in 3.0. Use &lt;code&gt;perform_restore&lt;/code&gt; for restoring NSX.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of RestoreConfiguration</returns>
        [Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.RestoreConfiguration> GetRestoreConfigWithHttpInfo ()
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


              // authentication (BasicAuth) required
              if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
              {
                  localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
              }
              // authentication (ApiKeyAuth) required
              if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
              {
                  localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
              }
              // authentication (OAuth2) required
              if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
              {
                  localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
              }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.RestoreConfiguration>("/cluster/restore/config", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetRestoreConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets the configuration for an NSX Manager to restore backup. This API is only for file-based restore on NSX Unified Appliance, and is deprecated in 3.0. Use &lt;code&gt;perform_restore&lt;/code&gt; for restoring NSX.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RestoreConfiguration</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.RestoreConfiguration> GetRestoreConfigAsync (System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.RestoreConfiguration> localVarResponse = await GetRestoreConfigWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Gets the configuration for an NSX Manager to restore backup. This API is only for file-based restore on NSX Unified Appliance, and is deprecated in 3.0. Use &lt;code&gt;perform_restore&lt;/code&gt; for restoring NSX.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RestoreConfiguration)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.RestoreConfiguration>> GetRestoreConfigWithHttpInfoAsync (System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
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


              // authentication (BasicAuth) required
              if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
              {
                  localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
              }
              // authentication (ApiKeyAuth) required
              if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
              {
                  localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
              }
              // authentication (OAuth2) required
              if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
              {
                  localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
              }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.RestoreConfiguration>("/cluster/restore/config", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetRestoreConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets SSH fingerprints of a remote backup server  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="remoteServerFingerprintRequest"></param>
        /// <returns>RemoteServerFingerprint</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.RemoteServerFingerprint GetSshFingerprintOfServer (EvteTo.Bindings.Nsx.Policy.Model.RemoteServerFingerprintRequest remoteServerFingerprintRequest)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.RemoteServerFingerprint> localVarResponse = GetSshFingerprintOfServerWithHttpInfo(remoteServerFingerprintRequest);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets SSH fingerprints of a remote backup server  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="remoteServerFingerprintRequest"></param>
        /// <returns>ApiResponse of RemoteServerFingerprint</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.RemoteServerFingerprint> GetSshFingerprintOfServerWithHttpInfo (EvteTo.Bindings.Nsx.Policy.Model.RemoteServerFingerprintRequest remoteServerFingerprintRequest)
        {
            // verify the required parameter 'remoteServerFingerprintRequest' is set
            if (remoteServerFingerprintRequest == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'remoteServerFingerprintRequest' when calling BackupConfigurationApi->GetSshFingerprintOfServer");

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

            // The request object is sent as the JSON body of a POST, and the fingerprint comes
            // back in the response body.
            localVarRequestOptions.Data = remoteServerFingerprintRequest;

              // authentication (BasicAuth) required
              if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
              {
                  localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
              }
              // authentication (ApiKeyAuth) required
              if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
              {
                  localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
              }
              // authentication (OAuth2) required
              if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
              {
                  localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
              }

            // make the HTTP request
            var localVarResponse = this.Client.Post<EvteTo.Bindings.Nsx.Policy.Model.RemoteServerFingerprint>("/cluster/backups?action=retrieve_ssh_fingerprint", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSshFingerprintOfServer", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets SSH fingerprints of a remote backup server  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="remoteServerFingerprintRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RemoteServerFingerprint</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.RemoteServerFingerprint> GetSshFingerprintOfServerAsync (EvteTo.Bindings.Nsx.Policy.Model.RemoteServerFingerprintRequest remoteServerFingerprintRequest, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.RemoteServerFingerprint> localVarResponse = await GetSshFingerprintOfServerWithHttpInfoAsync(remoteServerFingerprintRequest, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Gets SSH fingerprints of a remote backup server  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="remoteServerFingerprintRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RemoteServerFingerprint)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.RemoteServerFingerprint>> GetSshFingerprintOfServerWithHttpInfoAsync (EvteTo.Bindings.Nsx.Policy.Model.RemoteServerFingerprintRequest remoteServerFingerprintRequest, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'remoteServerFingerprintRequest' is set
            if (remoteServerFingerprintRequest == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'remoteServerFingerprintRequest' when calling BackupConfigurationApi->GetSshFingerprintOfServer");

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

            localVarRequestOptions.Data = remoteServerFingerprintRequest;

              // authentication (BasicAuth) required
              if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
              {
                  localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
              }
              // authentication (ApiKeyAuth) required
              if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
              {
                  localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
              }
              // authentication (OAuth2) required
              if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
              {
                  localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
              }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<EvteTo.Bindings.Nsx.Policy.Model.RemoteServerFingerprint>("/cluster/backups?action=retrieve_ssh_fingerprint", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSshFingerprintOfServer", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Backs up the entire NSX Manager or Edge appliance node to a remote backup server (SCP).  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="frameType">Type of NSX Manager appliance nodes to which this operation is to be applied (optional)</param>
        /// <param name="siteId">The UUID of the NSX Manager appliances on the multisite environment to which this operation is to be applied (optional, default to global)</param>
        /// <returns></returns>
        public void RequestOnetimeBackup (string frameType = null, string siteId = null)
        {
             // The response object is discarded. Failures still surface through ExceptionFactory
             // inside the WithHttpInfo call.
             RequestOnetimeBackupWithHttpInfo(frameType, siteId);
        }

        /// <summary>
        /// Backs up the entire NSX Manager or Edge appliance node to a remote backup server (SCP).  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="frameType">Type of NSX Manager appliance nodes to which this operation is to be applied (optional)</param>
        /// <param name="siteId">The UUID of the NSX Manager appliances on the multisite environment to which this operation is to be applied (optional, default to global)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> RequestOnetimeBackupWithHttpInfo (string frameType = null, string siteId = null)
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

            if (frameType != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("frame_type", frameType, "form", true));
            if (siteId != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("site_id", siteId, "form", true));

              // authentication (BasicAuth) required
              if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
              {
                  localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
              }
              // authentication (ApiKeyAuth) required
              if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
              {
                  localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
              }
              // authentication (OAuth2) required
              if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
              {
                  localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
              }

            // make the HTTP request
            var localVarResponse = this.Client.Post<object>("/cluster?action=backup_to_remote", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("RequestOnetimeBackup", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Backs up the entire NSX Manager or Edge appliance node to a remote backup server (SCP).  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="frameType">Type of NSX Manager appliance nodes to which this operation is to be applied (optional)</param>
        /// <param name="siteId">The UUID of the NSX Manager appliances on the multisite environment to which this operation is to be applied (optional, default to global)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task RequestOnetimeBackupAsync (string frameType = null, string siteId = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // Only completion is awaited. Failures surface as exceptions from the awaited call.
             await RequestOnetimeBackupWithHttpInfoAsync(frameType, siteId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Backs up the entire NSX Manager or Edge appliance node to a remote backup server (SCP).  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="frameType">Type of NSX Manager appliance nodes to which this operation is to be applied (optional)</param>
        /// <param name="siteId">The UUID of the NSX Manager appliances on the multisite environment to which this operation is to be applied (optional, default to global)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> RequestOnetimeBackupWithHttpInfoAsync (string frameType = null, string siteId = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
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

            if (frameType != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("frame_type", frameType, "form", true));
            if (siteId != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("site_id", siteId, "form", true));

              // authentication (BasicAuth) required
              if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
              {
                  localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
              }
              // authentication (ApiKeyAuth) required
              if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
              {
                  localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
              }
              // authentication (OAuth2) required
              if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
              {
                  localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
              }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<object>("/cluster?action=backup_to_remote", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("RequestOnetimeBackup", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Initiates and uploads inventory summary information, typically used for historical data purposes, to a remote log server.  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns></returns>
        public void RequestOnetimeInventorySummary ()
        {
             // The response is discarded. Errors are still raised through the exception factory in
             // the called method.
             RequestOnetimeInventorySummaryWithHttpInfo();
        }

        /// <summary>
        /// Initiates and uploads inventory summary information, typically used for historical data purposes, to a remote log server.  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> RequestOnetimeInventorySummaryWithHttpInfo ()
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


              // authentication (BasicAuth) required
              if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
              {
                  localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
              }
              // authentication (ApiKeyAuth) required
              if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
              {
                  localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
              }
              // authentication (OAuth2) required
              if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
              {
                  localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
              }

            // make the HTTP request
            var localVarResponse = this.Client.Post<object>("/cluster?action=summarize_inventory_to_remote", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("RequestOnetimeInventorySummary", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Initiates and uploads inventory summary information, typically used for historical data purposes, to a remote log server.  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task RequestOnetimeInventorySummaryAsync (System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // Awaits the call only for its completion and its exceptions. The response is not
             // returned.
             await RequestOnetimeInventorySummaryWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Initiates and uploads inventory summary information, typically used for historical data purposes, to a remote log server.  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> RequestOnetimeInventorySummaryWithHttpInfoAsync (System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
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


              // authentication (BasicAuth) required
              if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
              {
                  localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
              }
              // authentication (ApiKeyAuth) required
              if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
              {
                  localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
              }
              // authentication (OAuth2) required
              if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
              {
                  localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
              }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<object>("/cluster?action=summarize_inventory_to_remote", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("RequestOnetimeInventorySummary", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Turns the SecureString password into an ordinary string just long enough to build the
        /// Basic header value. The plain copy then lives on the managed heap like any other string.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // SecureStringToBSTR copies the secret into unmanaged memory. The pointer must be
            // released by ZeroFreeBSTR in the finally block, or that copy is left behind in
            // memory.
            var stringPointer = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);

            try
            {
                // PtrToStringBSTR makes a managed copy before the finally block runs, so the
                // returned string stays valid after the unmanaged buffer is wiped.
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(stringPointer);
            }
            finally
            {
                // This runs even if the copy throws, so the unmanaged buffer is always cleared and
                // freed.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(stringPointer);
            }
        }
    }
}
