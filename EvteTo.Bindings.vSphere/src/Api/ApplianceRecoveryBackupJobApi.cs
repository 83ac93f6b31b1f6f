using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;

using Newtonsoft.Json;
using JsonSubTypes;

using EvteTo.Binding.OpenApi.Client;

using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
	/// <summary>
	/// Represents a collection of functions to interact with the API endpoints
	/// </summary>
	public interface IApplianceRecoveryBackupJobApi : IApplianceRecoveryBackupJobApiSync, IApplianceRecoveryBackupJobApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
	{
	}

	public class ApplianceRecoveryBackupJobApi : IDisposable, IApplianceRecoveryBackupJobApi, IApplianceRecoveryBackupJobApiSync, IApiAccessor, IApplianceRecoveryBackupJobApiAsync
	{
		/// <summary>
		/// Starts as a factory that never returns an exception, so a response is not turned into an
		/// error until a constructor replaces it. Every shown constructor does replace it.
		/// </summary>
		private ExceptionFactory _exceptionFactory = (name, response) => null;

		[Obsolete("Use public ApplianceRecoveryBackupJobApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
		public ApplianceRecoveryBackupJobApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler) :
			this(client, (string)null, null)
		{
		}

		[Obsolete("Use public ApplianceRecoveryBackupJobApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
		public ApplianceRecoveryBackupJobApi(System.Net.Http.HttpMessageInvoker client, string basePath, System.Net.Http.HttpClientHandler handler)
		{
			// ensure arguments are valid
			if (client == null) throw new ArgumentNullException("client");

			// The merge puts a fresh configuration with only BasePath set over the global one.
			// When basePath is null, the global base path is expected to apply.
			this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, new Configuration { BasePath = basePath });

			// The HTTP client is built from the merged base path, not the raw argument. This way
			// the global default applies when none is given.
			this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
			// Blocking and awaitable calls share one ApiClient here, so disposing it affects both.
			this.Client = this.ApiClient;
			this.AsynchronousClient = this.ApiClient;
			this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
		}

		[Obsolete("Use public ApplianceRecoveryBackupJobApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
		public ApplianceRecoveryBackupJobApi(System.Net.Http.HttpMessageInvoker client, Configuration configuration, System.Net.Http.HttpClientHandler handler)
		{
			// ensure arguments are valid
			if (configuration == null) throw new ArgumentNullException("configuration");
			if (client == null) throw new ArgumentNullException("client");

			this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);

			this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
			this.Client = this.ApiClient;
			this.AsynchronousClient = this.ApiClient;
			this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
		}

		public ApplianceRecoveryBackupJobApi(IHttpApiAccessor accessor)
		{
			// ensure arguments are valid
			if (accessor == null) throw new ArgumentNullException(nameof(accessor));
			// Each of these values is dereferenced below, so a missing one fails here with its own
			// name instead of deep inside a request.
			if (accessor.Configuration == null) throw new ArgumentNullException(nameof(accessor.Configuration));
			if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException(nameof(accessor.HttpMessageInvoker));

			// merge with global configuration
			this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, accessor.Configuration);

			this.ApiClient = new ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
			this.Client = this.ApiClient;
			this.AsynchronousClient = this.ApiClient;
			// When the accessor has no factory, the default is used, so errors are still raised.
			this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
		}

		/// <summary>
		/// Takes the clients as given. It never builds an ApiClient, so the ApiClient property
		/// stays null unless someone sets it.
		/// </summary>
		public ApplianceRecoveryBackupJobApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration,
			ExceptionFactory exceptionFactory)
		{
			// ensure arguments are valid
			if (client == null) throw new ArgumentNullException(nameof(client));
			if (asyncClient == null) throw new ArgumentNullException(nameof(asyncClient));
			if (configuration == null) throw new ArgumentNullException(nameof(configuration));

			// The synchronous and asynchronous clients can be different objects here. Blocking and
			// awaitable forms of the same operation may then go through different transports.
			this.Client = client;
			this.AsynchronousClient = asyncClient;
			// The supplied configuration is merged over the global one rather than used directly.
			// Later changes to the caller's object may therefore not show up in this instance.
			this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
			// A null factory falls back to the default, so passing null never switches error
			// conversion off in this constructor.
			this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
		}

		/// <summary>
		/// Disposes resources if they were created by us
		/// </summary>
		public void Dispose()
		{
			// Only the ApiClient built by this class is disposed. The constructor that takes
			// separate synchronous and asynchronous clients leaves ApiClient null, so disposing
			// does nothing and those clients stay owned by the caller.
			this.ApiClient?.Dispose();
		}

		public ApiClient ApiClient { get; set; }

		public IAsynchronousClient AsynchronousClient { get; set; }

		public ISynchronousClient Client { get; set; }

		public string GetBasePath()
		{
			// Reads the merged configuration, so the global base path is returned when the
			// instance did not set its own.
			return this.Configuration.BasePath;
		}

		public IReadableConfiguration Configuration { get; set; }

		public ExceptionFactory ExceptionFactory
		{
			get
			{
				// Invoking a multicast delegate returns only the last target's result, so an
				// exception built by an earlier factory would be lost. Reading the property throws
				// instead, and since every call reads it after the response arrives, a combined
				// factory makes each request fail after it was already sent.
				if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
				{
					throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
				}
				return _exceptionFactory;
			}
			// The setter stores any value, including null or a multicast delegate. A null factory
			// is skipped by the calls, so failed responses come back as ordinary results with no
			// error raised.
			set { _exceptionFactory = value; }
		}

		/// <summary>
		/// Cancels a running backup job on the appliance. No effect if no backup job is running. Clients can determine whether the backup job was cancelled or not by using the [com.evteto.appliance.recovery.backup.job.get](#get) method, which will have status CANCELLED if the backup job is successfully cancelled.
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="id">Backup job identifier.</param>
		/// <returns>ApplianceRecoveryBackupJobReturnResult</returns>
		public ApplianceRecoveryBackupJobReturnResult ApplianceRecoveryBackupJobCancel(string id)
		{
			ApiResponse<ApplianceRecoveryBackupJobReturnResult> localVarResponse = this.ApplianceRecoveryBackupJobCancelWithHttpInfo(id);
			// Only the body is returned. Status code and headers are dropped, so callers who need
			// them use the WithHttpInfo form.
			return localVarResponse.Data;
		}

		/// <summary>
		/// Cancels a running backup job on the appliance. No effect if no backup job is running. Clients can determine whether the backup job was cancelled or not by using the [com.evteto.appliance.recovery.backup.job.get](#get) method, which will have status CANCELLED if the backup job is successfully cancelled.
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="id">Backup job identifier.</param>
		/// <returns>ApiResponse of ApplianceRecoveryBackupJobReturnResult</returns>
		public ApiResponse<ApplianceRecoveryBackupJobReturnResult> ApplianceRecoveryBackupJobCancelWithHttpInfo(string id)
		{
			// verify the required parameter 'id' is set
			if (id == null)
				throw new ApiException(400, "Missing required parameter 'id' when calling ApplianceRecoveryBackupJobApi->ApplianceRecoveryBackupJobCancel");

			RequestOptions localVarRequestOptions = new RequestOptions();

			// The list is empty because this request has no body. Any Content-Type header depends
			// only on what selection returns.
			string[] localVarHttpContentTypes = new string[] {
			};
			string localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
			if (localVarHttpContentType != null)
				localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

			// JSON is the only response type offered, which matches how the result is decoded.
			string[] localVarHttpHeaderAccepts = new string[] {
				"application/json"
			};
			string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
			if (localVarHttpHeaderAccept != null)
				localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


			// The id fills the {id} placeholder in the route. The two false flags are passed as
			// they stand. The null check above rejects null, but an empty id is passed on
			// unchanged.
			localVarRequestOptions.PathParameters2.Add(new PathParameter("id", id, false, false));

			// authentication (api_key) required
			if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
			{
				// The key lookup runs again here rather than reusing the checked value. If the
				// configuration changes in between, the value sent can differ from the one that
				// was checked.
				localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
			}

			// make the HTTP request
			ApiResponse<ApplianceRecoveryBackupJobReturnResult> localVarResponse = this.Client.Post<ApplianceRecoveryBackupJobReturnResult>("/appliance/recovery/backup/job/{id}?action=cancel", localVarRequestOptions, this.Configuration);
			// Runs on every response, successful or not. The factory alone decides whether this
			// response becomes an exception, under the operation name given here.
			if (ExceptionFactory != null)
			{
				Exception exception = ExceptionFactory("ApplianceRecoveryBackupJobCancel", localVarResponse);
				// A null result means the response counts as success and is returned unchanged.
				if (exception != null) throw exception;
			}

			return localVarResponse;
		}

		/// <summary>
		/// Cancels a running backup job on the appliance. No effect if no backup job is running. Clients can determine whether the backup job was cancelled or not by using the [com.evteto.appliance.recovery.backup.job.get](#get) method, which will have status CANCELLED if the backup job is successfully cancelled.
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="id">Backup job identifier.</param>
		/// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
		/// <returns>Task of ApplianceRecoveryBackupJobReturnResult</returns>
		public async System.Threading.Tasks.Task<ApplianceRecoveryBackupJobReturnResult> ApplianceRecoveryBackupJobCancelAsync(string id, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
		{
			// ConfigureAwait(false) means the rest of the method does not return to the caller's
			// synchronization context. This avoids deadlocks when a caller blocks on the task.
			ApiResponse<ApplianceRecoveryBackupJobReturnResult> localVarResponse = await this.ApplianceRecoveryBackupJobCancelWithHttpInfoAsync(id, cancellationToken).ConfigureAwait(false);
			return localVarResponse.Data;

		}

		/// <summary>
		/// Cancels a running backup job on the appliance. No effect if no backup job is running. Clients can determine whether the backup job was cancelled or not by using the [com.evteto.appliance.recovery.backup.job.get](#get) method, which will have status CANCELLED if the backup job is successfully cancelled.
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="id">Backup job identifier.</param>
		/// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
		/// <returns>Task of ApiResponse (ApplianceRecoveryBackupJobReturnResult)</returns>
		public async System.Threading.Tasks.Task<ApiResponse<ApplianceRecoveryBackupJobReturnResult>> ApplianceRecoveryBackupJobCancelWithHttpInfoAsync(string id, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
		{
			// verify the required parameter 'id' is set
			if (id == null)
				throw new ApiException(400, "Missing required parameter 'id' when calling ApplianceRecoveryBackupJobApi->ApplianceRecoveryBackupJobCancel");

			RequestOptions localVarRequestOptions = new RequestOptions();

			string[] localVarHttpContentTypes = new string[] {
			};
			string localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
			if (localVarHttpContentType != null)
				localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

			string[] localVarHttpHeaderAccepts = new string[] {
				"application/json"
			};
			string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
			if (localVarHttpHeaderAccept != null)
				localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


			localVarRequestOptions.PathParameters2.Add(new PathParameter("id", id, false, false));

			// authentication (api_key) required
			if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
			{
				localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
			}

			// make the HTTP request
			ApiResponse<ApplianceRecoveryBackupJobReturnResult> localVarResponse = await this.AsynchronousClient.PostAsync<ApplianceRecoveryBackupJobReturnResult>("/appliance/recovery/backup/job/{id}?action=cancel", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
			if (ExceptionFactory != null)
			{
				Exception exception = ExceptionFactory("ApplianceRecoveryBackupJobCancel", localVarResponse);
				if (exception != null) throw exception;
			}

			return localVarResponse;
		}

		/// <summary>
		/// Creates a backup job on the appliance and starts the job.
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="applianceRecoveryBackupJobBackupRequest"></param>
		/// <returns>ApplianceRecoveryBackupJobBackupJobStatus</returns>
		public ApplianceRecoveryBackupJobBackupJobStatus ApplianceRecoveryBackupJobCreate(ApplianceRecoveryBackupJobBackupRequest applianceRecoveryBackupJobBackupRequest)
		{
			ApiResponse<ApplianceRecoveryBackupJobBackupJobStatus> localVarResponse = this.ApplianceRecoveryBackupJobCreateWithHttpInfo(applianceRecoveryBackupJobBackupRequest);
			return localVarResponse.Data;
		}

		/// <summary>
		/// Creates a backup job on the appliance and starts the job.
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="applianceRecoveryBackupJobBackupRequest"></param>
		/// <returns>ApiResponse of ApplianceRecoveryBackupJobBackupJobStatus</returns>
		public ApiResponse<ApplianceRecoveryBackupJobBackupJobStatus> ApplianceRecoveryBackupJobCreateWithHttpInfo(ApplianceRecoveryBackupJobBackupRequest applianceRecoveryBackupJobBackupRequest)
		{
			// verify the required parameter 'applianceRecoveryBackupJobBackupRequest' is set
			if (applianceRecoveryBackupJobBackupRequest == null)
				throw new ApiException(400, "Missing required parameter 'applianceRecoveryBackupJobBackupRequest' when calling ApplianceRecoveryBackupJobApi->ApplianceRecoveryBackupJobCreate");

			RequestOptions localVarRequestOptions = new RequestOptions();

			string[] localVarHttpContentTypes = new string[] {
				"application/json"
			};
			string localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
			if (localVarHttpContentType != null)
				localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

			string[] localVarHttpHeaderAccepts = new string[] {
				"application/json"
			};
			string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
			if (localVarHttpHeaderAccept != null)
				localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

			// The request object becomes the JSON body. The null check above guarantees that a
			// body is always present for this call.
			localVarRequestOptions.Data = applianceRecoveryBackupJobBackupRequest;


			// authentication (api_key) required
			if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
			{
				localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
			}

			// make the HTTP request
			ApiResponse<ApplianceRecoveryBackupJobBackupJobStatus> localVarResponse = this.Client.Post<ApplianceRecoveryBackupJobBackupJobStatus>("/appliance/recovery/backup/job", localVarRequestOptions, this.Configuration);
			if (ExceptionFactory != null)
			{
				Exception exception = ExceptionFactory("ApplianceRecoveryBackupJobCreate", localVarResponse);
				if (exception != null) throw exception;
			}

			return localVarResponse;
		}

		/// <summary>
		/// Creates a backup job on the appliance and starts the job.
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="applianceRecoveryBackupJobBackupRequest"></param>
		/// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
		/// <returns>Task of ApplianceRecoveryBackupJobBackupJobStatus</returns>
		public async System.Threading.Tasks.Task<ApplianceRecoveryBackupJobBackupJobStatus> ApplianceRecoveryBackupJobCreateAsync(ApplianceRecoveryBackupJobBackupRequest applianceRecoveryBackupJobBackupRequest, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
		{
			ApiResponse<ApplianceRecoveryBackupJobBackupJobStatus> localVarResponse = await this.ApplianceRecoveryBackupJobCreateWithHttpInfoAsync(applianceRecoveryBackupJobBackupRequest, cancellationToken).ConfigureAwait(false);
			return localVarResponse.Data;

		}

		/// <summary>
		/// Creates a backup job on the appliance and starts the job.
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="applianceRecoveryBackupJobBackupRequest"></param>
		/// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
		/// <returns>Task of ApiResponse (ApplianceRecoveryBackupJobBackupJobStatus)</returns>
		public async System.Threading.Tasks.Task<ApiResponse<ApplianceRecoveryBackupJobBackupJobStatus>> ApplianceRecoveryBackupJobCreateWithHttpInfoAsync(ApplianceRecoveryBackupJobBackupRequest applianceRecoveryBackupJobBackupRequest, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
		{
			// verify the required parameter 'applianceRecoveryBackupJobBackupRequest' is set
			if (applianceRecoveryBackupJobBackupRequest == null)
				throw new ApiException(400, "Missing required parameter 'applianceRecoveryBackupJobBackupRequest' when calling ApplianceRecoveryBackupJobApi->ApplianceRecoveryBackupJobCreate");

			RequestOptions localVarRequestOptions = new RequestOptions();

			string[] localVarHttpContentTypes = new string[] {
				"application/json"
			};
			string localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
			if (localVarHttpContentType != null)
				localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

			string[] localVarHttpHeaderAccepts = new string[] {
				"application/json"
			};
			string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
			if (localVarHttpHeaderAccept != null)
				localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

			localVarRequestOptions.Data = applianceRecoveryBackupJobBackupRequest;


			// authentication (api_key) required
			if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
			{
				localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
			}

			// make the HTTP request
			ApiResponse<ApplianceRecoveryBackupJobBackupJobStatus> localVarResponse = await this.AsynchronousClient.PostAsync<ApplianceRecoveryBackupJobBackupJobStatus>("/appliance/recovery/backup/job", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
			if (ExceptionFactory != null)
			{
				Exception exception = ExceptionFactory("ApplianceRecoveryBackupJobCreate", localVarResponse);
				if (exception != null) throw exception;
			}

			return localVarResponse;
		}

		/// <summary>
		/// Queries the status of a backup job.
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="id">Backup job identifier.</param>
		/// <returns>ApplianceRecoveryBackupJobBackupJobStatus</returns>
		public ApplianceRecoveryBackupJobBackupJobStatus ApplianceRecoveryBackupJobGet(string id)
		{
			ApiResponse<ApplianceRecoveryBackupJobBackupJobStatus> localVarResponse = this.ApplianceRecoveryBackupJobGetWithHttpInfo(id);
			return localVarResponse.Data;
		}

		/// <summary>
		/// Queries the status of a backup job.
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="id">Backup job identifier.</param>
		/// <returns>ApiResponse of ApplianceRecoveryBackupJobBackupJobStatus</returns>
		public ApiResponse<ApplianceRecoveryBackupJobBackupJobStatus> ApplianceRecoveryBackupJobGetWithHttpInfo(string id)
		{
			// verify the required parameter 'id' is set
			if (id == null)
				throw new ApiException(400, "Missing required parameter 'id' when calling ApplianceRecoveryBackupJobApi->ApplianceRecoveryBackupJobGet");

			RequestOptions localVarRequestOptions = new RequestOptions();

			string[] localVarHttpContentTypes = new string[] {
			};
			string localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
			if (localVarHttpContentType != null)
				localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

			string[] localVarHttpHeaderAccepts = new string[] {
				"application/json"
			};
			string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
			if (localVarHttpHeaderAccept != null)
				localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


			// A null id is rejected before any request is built. An empty id still reaches the
			// route and produces a path with an empty segment.
			localVarRequestOptions.PathParameters2.Add(new PathParameter("id", id, false, false));

			// authentication (api_key) required
			if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
			{
				localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
			}

			// make the HTTP request
			ApiResponse<ApplianceRecoveryBackupJobBackupJobStatus> localVarResponse = this.Client.Get<ApplianceRecoveryBackupJobBackupJobStatus>("/appliance/recovery/backup/job/{id}", localVarRequestOptions, this.Configuration);
			if (ExceptionFactory != null)
			{
				Exception exception = ExceptionFactory("ApplianceRecoveryBackupJobGet", localVarResponse);
				if (exception != null) throw exception;
			}

			return localVarResponse;
		}

		/// <summary>
		/// Queries the status of a backup job.
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="id">Backup job identifier.</param>
		/// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
		/// <returns>Task of ApplianceRecoveryBackupJobBackupJobStatus</returns>
		public async System.Threading.Tasks.Task<ApplianceRecoveryBackupJobBackupJobStatus> ApplianceRecoveryBackupJobGetAsync(string id, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
		{
			ApiResponse<ApplianceRecoveryBackupJobBackupJobStatus> localVarResponse = await this.ApplianceRecoveryBackupJobGetWithHttpInfoAsync(id, cancellationToken).ConfigureAwait(false);
			return localVarResponse.Data;

		}

		/// <summary>
		/// Queries the status of a backup job.
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="id">Backup job identifier.</param>
		/// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
		/// <returns>Task of ApiResponse (ApplianceRecoveryBackupJobBackupJobStatus)</returns>
		public async System.Threading.Tasks.Task<ApiResponse<ApplianceRecoveryBackupJobBackupJobStatus>> ApplianceRecoveryBackupJobGetWithHttpInfoAsync(string id, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
		{
			// verify the required parameter 'id' is set
			if (id == null)
				throw new ApiException(400, "Missing required parameter 'id' when calling ApplianceRecoveryBackupJobApi->ApplianceRecoveryBackupJobGet");

			RequestOptions localVarRequestOptions = new RequestOptions();

			string[] localVarHttpContentTypes = new string[] {
			};
			string localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
			if (localVarHttpContentType != null)
				localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

			string[] localVarHttpHeaderAccepts = new string[] {
				"application/json"
			};
			string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
			if (localVarHttpHeaderAccept != null)
				localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


			localVarRequestOptions.PathParameters2.Add(new PathParameter("id", id, false, false));

			// authentication (api_key) required
			if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
			{
				localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
			}

			// make the HTTP request
			ApiResponse<ApplianceRecoveryBackupJobBackupJobStatus> localVarResponse = await this.AsynchronousClient.GetAsync<ApplianceRecoveryBackupJobBackupJobStatus>("/appliance/recovery/backup/job/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
			if (ExceptionFactory != null)
			{
				Exception exception = ExceptionFactory("ApplianceRecoveryBackupJobGet", localVarResponse);
				if (exception != null) throw exception;
			}

			return localVarResponse;
		}

		/// <summary>
		/// Lists all jobs that have been started. A job is a task that makes backup for a set of parts selected by a client. After a job is started it can be queried for status until the it is completed or until it fails. Most of the fields of the job info structure are only available after the job has been completed successfully.
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <returns>List&lt;string&gt;</returns>
		public List<string> ApplianceRecoveryBackupJobList()
		{
			ApiResponse<List<string>> localVarResponse = this.ApplianceRecoveryBackupJobListWithHttpInfo();
			// A successful response with no body yields null here, not an empty list.
			return localVarResponse.Data;
		}

		/// <summary>
		/// Lists all jobs that have been started. A job is a task that makes backup for a set of parts selected by a client. After a job is started it can be queried for status until the it is completed or until it fails. Most of the fields of the job info structure are only available after the job has been completed successfully.
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <returns>ApiResponse of List&lt;string&gt;</returns>
		public ApiResponse<List<string>> ApplianceRecoveryBackupJobListWithHttpInfo()
		{
			// The list call takes no parameters, so there is no required-argument check before the
			// request is built.
			RequestOptions localVarRequestOptions = new RequestOptions();

			string[] localVarHttpContentTypes = new string[] {
			};
			string localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
			if (localVarHttpContentType != null)
				localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

			string[] localVarHttpHeaderAccepts = new string[] {
				"application/json"
			};
			string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
			if (localVarHttpHeaderAccept != null)
				localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


			// authentication (api_key) required
			if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
			{
				localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
			}

			// make the HTTP request
			ApiResponse<List<string>> localVarResponse = this.Client.Get<List<string>>("/appliance/recovery/backup/job", localVarRequestOptions, this.Configuration);
			if (ExceptionFactory != null)
			{
				Exception exception = ExceptionFactory("ApplianceRecoveryBackupJobList", localVarResponse);
				if (exception != null) throw exception;
			}

			return localVarResponse;
		}

		/// <summary>
		/// Lists all jobs that have been started. A job is a task that makes backup for a set of parts selected by a client. After a job is started it can be queried for status until the it is completed or until it fails. Most of the fields of the job info structure are only available after the job has been completed successfully.
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
		/// <returns>Task of List&lt;string&gt;</returns>
		public async System.Threading.Tasks.Task<List<string>> ApplianceRecoveryBackupJobListAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
		{
			ApiResponse<List<string>> localVarResponse = await this.ApplianceRecoveryBackupJobListWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
			return localVarResponse.Data;

		}

		/// <summary>
		/// Lists all jobs that have been started. A job is a task that makes backup for a set of parts selected by a client. After a job is started it can be queried for status until the it is completed or until it fails. Most of the fields of the job info structure are only available after the job has been completed successfully.
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
		/// <returns>Task of ApiResponse (List&lt;string&gt;)</returns>
		public async System.Threading.Tasks.Task<ApiResponse<List<string>>> ApplianceRecoveryBackupJobListWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
		{
			RequestOptions localVarRequestOptions = new RequestOptions();

			string[] localVarHttpContentTypes = new string[] {
			};
			string localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
			if (localVarHttpContentType != null)
				localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

			string[] localVarHttpHeaderAccepts = new string[] {
				"application/json"
			};
			string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
			if (localVarHttpHeaderAccept != null)
				localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


			// authentication (api_key) required
			if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
			{
				localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
			}

			// make the HTTP request
			ApiResponse<List<string>> localVarResponse = await this.AsynchronousClient.GetAsync<List<string>>("/appliance/recovery/backup/job", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
			if (ExceptionFactory != null)
			{
				Exception exception = ExceptionFactory("ApplianceRecoveryBackupJobList", localVarResponse);
				if (exception != null) throw exception;
			}

			return localVarResponse;
		}

		/// <summary>
		/// Make a regular string from a secure string.
		/// </summary>
		/// <param name="secureString">The input secure string.</param>
		/// <returns>The converted string.</returns>
		private static System.String ConvertSecureStringToString(System.Security.SecureString secureString)
		{
			// The secure string is copied into unmanaged memory as a BSTR so it can be read into a
			// managed string.
			var valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
			try
			{
				return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
			}
			finally
			{
				// Clears and frees the unmanaged copy even if the read throws. The returned
				// managed string still holds the plain value.
				System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
			}
		}
	}
}
