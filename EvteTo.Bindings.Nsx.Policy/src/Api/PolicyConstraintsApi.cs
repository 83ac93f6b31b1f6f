using System;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using System.Net;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class PolicyConstraintsApi : IDisposable, IPolicyConstraintsApi, IPolicyConstraintsApiAsync, IPolicyConstraintsApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        /// Returns null for every response, which means no exception. Every constructor overwrites
        /// it with either the caller's factory or Configuration.DefaultExceptionFactory.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyConstraintsApi"/> class using HttpMessageInvoker.
        /// </summary>
        /// <param name="client">This is the HttpMessageInvoker object used by this binding.</param>
        /// <returns></returns>
        [Obsolete("Use public PolicyConstraintsApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public PolicyConstraintsApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler) : this(client, (string) null, null)
        {
        }


        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyConstraintsApi"/> class
        /// using HttpMessageInvoker.
        /// </summary>
        /// <param name="client">This is the HttpMessageInvoker object used by this binding.</param>
        /// <param name="basePath">The base URL to server.</param>
        [Obsolete("Use public PolicyConstraintsApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public PolicyConstraintsApi(System.Net.Http.HttpMessageInvoker client, String basePath, System.Net.Http.HttpClientHandler handler)
        {
            // Only client is checked. A null basePath is accepted and goes through the merge like
            // any other value. The handler argument is never read, as the Obsolete message says.
            if (client == null) throw new ArgumentNullException("client");

            // The global instance is passed first and the per-instance settings second.
            // Credentials, tokens and the base path for every call are later read from this merged
            // object, not from GlobalConfiguration.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration { BasePath = basePath }
            );
            // this.Configuration has to be assigned first because the ApiClient takes its base
            // path from the merged configuration, not from the basePath argument. A path set only
            // globally still reaches the client this way.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            // The sync and async clients are the same ApiClient, so both kinds of call share one
            // HttpMessageInvoker, and one Dispose releases it for both.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyConstraintsApi"/> class
        /// using Configuration object.
        /// </summary>
        /// <param name="client">This is the HttpMessageInvoker object used by this binding.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <returns></returns>
        [Obsolete("Use public PolicyConstraintsApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public PolicyConstraintsApi(System.Net.Http.HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
            // configuration is tested before client, so when both are null the exception names
            // configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // Same ordering rule as the other constructors: the merged Configuration must exist
            // before its BasePath is handed to the ApiClient.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyConstraintsApi"/> class
        /// using a IHttpApiAccessor object.
        /// </summary>
        /// <param name="accessor">This is the IHttpApiAccessor object used by this binding.</param>
        public PolicyConstraintsApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            // Checks run in order: accessor, then its Configuration, then its HttpMessageInvoker.
            // The later two report property names as the parameter name.
            if (accessor == null) throw new ArgumentNullException("accessor");
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                accessor.Configuration
            );
            this.ApiClient = new ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // A null factory on the accessor falls back to the default, so this path never starts
            // with response checking switched off.
            this.ExceptionFactory = accessor.ExceptionFactory != null ? accessor.ExceptionFactory : EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyConstraintsApi"/> class.
        /// using ISynchronousClient and IAsynchronousClient
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="exceptionFactory">The factory to create exceptions.</param>
        public PolicyConstraintsApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            // exceptionFactory is deliberately not in this list; null is allowed and replaced by
            // the default further down.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The injected clients are used as given, and ApiClient stays null. Dispose therefore
            // does nothing for instances built this way, and disposing these clients stays with
            // whoever created them.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // No client is built here, so no base path is pushed into one. The merged
            // configuration reaches the injected clients only through the Configuration argument
            // of each Put, Get, Patch and Delete call.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // With ??, an explicit null from the caller still gets the default factory. To run
            // without response checking, set ExceptionFactory to null after construction.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // ApiClient is null when the instance was built from ISynchronousClient and
            // IAsynchronousClient, so the null-conditional call skips disposal in that case. A
            // second Dispose calls Dispose on the same ApiClient again.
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
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Reads the configuration, not the ApiClient. Replacing Configuration after
            // construction changes this value, while the ApiClient built in the constructor keeps
            // the base path it was given then.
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
                // Invoking a multicast delegate returns only the last target's result, so an
                // exception built by an earlier handler would be lost. The getter therefore
                // rejects a chain. The check runs on every read, and each call reads this property
                // twice, so a chained factory assigned through the setter fails at the next
                // request rather than at assignment.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter takes any value. Null turns off response checking for every later call on
            // this instance. A multicast value is accepted here and only rejected when the getter
            // is next read.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Create or replace a tenant Constraint. Create or replace a tenant Constraint object.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown whenfails to make API call</exception>
        /// <param name="constraintId"></param>
        /// <param name="constraint"></param>
        /// <returns>Constraint</returns>
        public Constraint CreateOrReplaceTenantConstraint(string constraintId, Constraint constraint)
        {
            // Discards status code and headers. Use the WithHttpInfo form when either is needed.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Constraint> localVarResponse = CreateOrReplaceTenantConstraintWithHttpInfo(constraintId, constraint);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or replace a tenant Constraint. Create or replace a tenant Constraint object.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="constraintId"></param>
        /// <param name="constraint"></param>
        /// <returns>ApiResponse of Constraint</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Constraint> CreateOrReplaceTenantConstraintWithHttpInfo(string constraintId, Constraint constraint)
        {
            // verify the required parameter 'constraintId' is set
            if (constraintId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'constraintId' when calling PolicyConstraintsApi->CreateOrReplaceTenantConstraint");
            // verify the required parameter 'constraint' is set
            if (constraint == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'constraint' when calling PolicyConstraintsApi->CreateOrReplaceTenantConstraint");

            // Getting here means both required arguments are non-null. An empty constraintId is
            // not rejected and is placed into the path as it is. A new RequestOptions for each
            // call keeps headers and parameters from carrying over between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The PUT sends a JSON body, so application/json is the only content type offered.
            String[] _contentTypes = new String[] {
                    "application/json"
                };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            // Picks a content type from the list above. The null check skips the Content-Type
            // header if the selection yields nothing.
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Constraint responses are read as JSON, and the Accept header advertises that.
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The name "constraint-id" must match the {constraint-id} placeholder in the path
            // passed to Put, hyphen included.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("constraint-id", constraintId, false, false));
            // The caller's Constraint becomes the request body. Only the PUT and PATCH operations
            // in this class set Data.
            localVarRequestOptions.Data = constraint;
                        // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic header is added only when the username is non-empty and the password
                // has at least one character. If either is missing, nothing is added and no error
                // is raised. Example: username "user" and password "pw" are joined as "user:pw"
                // and sent as "Basic dXNlcjpwdw==".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name is literally ApiKeyAuth. GetApiKeyWithPrefix is called twice,
                // once for the emptiness test and once for the value, so both calls read the
                // configuration at that moment.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BearerTokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This runs after the Basic block. When a username and password and an access
                // token are all configured, both blocks add a value under the Authorization name
                // in the same call.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Put<Constraint>("/infra/constraints/{constraint-id}", localVarRequestOptions, this.Configuration);

            // Reading the property repeats the multicast check. When it is null, error statuses
            // come back inside the response and no exception is thrown here.
            if(ExceptionFactory != null)
            {
                // The operation name passed to the factory is the public method name without the
                // WithHttpInfo suffix. The async form passes the same name, so a factory treats
                // both alike.
                var exception = ExceptionFactory("CreateOrReplaceTenantConstraint", localVarResponse);
                // A null result means the factory accepted the response as it is.
                if(exception != null) throw exception;
            }
            // Returns the status code, headers and deserialized Constraint together. The plain
            // CreateOrReplaceTenantConstraint keeps only Data.
            return localVarResponse;
        }

        /// <summary>
        /// Create or replace a tenant Constraint. Create or replace a tenant Constraint object.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="constraintId"></param>
        /// <param name="constraint"></param>
        /// <param name="cancellationToken">The cancellation token.</param>
        /// <returns>Task of Constraint</returns>
        public async System.Threading.Tasks.Task<Constraint> CreateOrReplaceTenantConstraintAsync(string constraintId, Constraint constraint, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) lets the rest of the method resume on a pool thread. A caller
            // that blocks on this task from a single-threaded context then avoids waiting on
            // itself.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Constraint> localVarResponse = await CreateOrReplaceTenantConstraintWithHttpInfoAsync(constraintId, constraint, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create or replace a tenant Constraint. Create or replace a tenant Constraint object.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="constraintId"></param>
        /// <param name="constraint"></param>
        /// <param name="cancellationToken">The cancellation token.</param>
        /// <returns>Task of ApiResponse (Constraint)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Constraint>> CreateOrReplaceTenantConstraintWithHttpInfoAsync(string constraintId, Constraint constraint, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'constraintId' is set
            if (constraintId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'constraintId' when calling PolicyConstraintsApi->CreateOrReplaceTenantConstraint");
            // verify the required parameter 'constraint' is set
            if (constraint == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'constraint' when calling PolicyConstraintsApi->CreateOrReplaceTenantConstraint");

            // This method is async, so an ApiException from the null checks above is stored in the
            // returned task. It surfaces when the task is awaited, not when the method is called.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("constraint-id", constraintId, false, false));
            // The body is attached the same way as in the sync form. The cancellation token below
            // is the only extra input on this path.
            localVarRequestOptions.Data = constraint;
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

            // authentication (BearerTokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Constraint>("/infra/constraints/{constraint-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The same multicast check and null handling as the sync form. Cancellation surfaces
            // from PutAsync before this point is reached.
            if(ExceptionFactory != null)
            {
                var exception = ExceptionFactory("CreateOrReplaceTenantConstraint", localVarResponse);
                if(exception != null) throw exception;
            }
            // Same response as the sync form, delivered through the task.
            return localVarResponse;
        }
        /// <summary>
        /// Delete a tenant Constraint. Delete a tenant Constraint.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="constraintId"></param>
        /// <returns></returns>
        public void DeleteTenantConstraint(string constraintId)
        {
            // The ApiResponse is discarded. Failures reach the caller only as exceptions from the
            // client or the exception factory.
            DeleteTenantConstraintWithHttpInfo(constraintId);
        }

        /// <summary>
        /// Delete a tenant Constraint. Delete a tenant Constraint.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="constraintId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteTenantConstraintWithHttpInfo(string constraintId)
        {
            // verify the required parameter 'constraintId' is set
            if (constraintId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'constraintId' when calling PolicyConstraintsApi->DeleteTenantConstraint");

            // DELETE takes only the id, so constraintId is the single required argument checked
            // above.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Empty because DELETE sends no body, so no content type is offered and the
            // Content-Type header is skipped.
            String[] _contentTypes = new String[] {
                };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The only parameter for this call. Data is left unset, so no body goes out.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("constraint-id", constraintId, false, false));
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

            // authentication (BearerTokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/constraints/{constraint-id}", localVarRequestOptions, this.Configuration);

            if(ExceptionFactory != null)
            {
                // The factory sees the response even though no typed body is expected.
                // Status-based failures are raised only here.
                var exception = ExceptionFactory("DeleteTenantConstraint", localVarResponse);
                if(exception != null) throw exception;
            }
            // Typed as Object because nothing useful is deserialized for a delete.
            // DeleteTenantConstraint drops it.
            return localVarResponse;
        }

        /// <summary>
        /// Delete a tenant Constraint. Delete a tenant Constraint.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="constraintId"></param>
        /// <param name="cancellationToken">The cancellation token.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteTenantConstraintAsync(string constraintId, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaited with ConfigureAwait(false) for the same reason as the other async wrappers.
            // The response is discarded, as in the sync form.
            await DeleteTenantConstraintWithHttpInfoAsync(constraintId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete a tenant Constraint. Delete a tenant Constraint.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="constraintId"></param>
        /// <param name="cancellationToken">The cancellation token.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteTenantConstraintWithHttpInfoAsync(string constraintId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'constraintId' is set
            if (constraintId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'constraintId' when calling PolicyConstraintsApi->DeleteTenantConstraint");

            // As with every async method here, a null constraintId becomes a faulted task rather
            // than an immediate throw.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body for DELETE, so this list stays empty, as in the sync form.
            String[] _contentTypes = new String[] {
                };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("constraint-id", constraintId, false, false));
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

            // authentication (BearerTokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/constraints/{constraint-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if(ExceptionFactory != null)
            {
                // Same operation name as the sync delete, so a factory cannot tell the two apart
                // by name.
                var exception = ExceptionFactory("DeleteTenantConstraint", localVarResponse);
                if(exception != null) throw exception;
            }
            return localVarResponse;
        }
        /// <summary>
        /// Returns a list of Constraint. Returns a list of Constraint.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>ConstraintListResult</returns>
        public ConstraintListResult GlobalInfraListTenantConstraints(string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null)
        {
            // Passes every optional filter through unchanged. Null means the filter is left out of
            // the query string.
            EvteTo.Binding.OpenApi.Client.ApiResponse<ConstraintListResult> localVarResponse = GlobalInfraListTenantConstraintsWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a list of Constraint. Returns a list of Constraint.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>ApiResponse of ConstraintListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<ConstraintListResult> GlobalInfraListTenantConstraintsWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null)
        {

            // This list call has no required arguments, so nothing is validated before the request
            // is built.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Only non-null values become query parameters. An empty cursor string is non-null and
            // is still sent.
            if (cursor != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            }
            if (includeMarkForDeleteObjects != null) {
                // The wire name is snake_case and differs from the C# parameter name. A renamed C#
                // parameter must keep this string.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            }
            if (includedFields != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            }
            if (pageSize != null) {
                // ulong? rules out negative page sizes at compile time. Zero is non-null and is
                // sent as it is.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            }
            if (sortAscending != null) {
                // A bool? has three states here: null leaves the parameter out, while true or
                // false is always sent.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            if (sortBy != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            }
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

            // authentication (BearerTokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Get<ConstraintListResult>("/global-infra/constraints", localVarRequestOptions, this.Configuration);

            if(ExceptionFactory != null)
            {
                // This call takes the same filters as ListTenantConstraints but targets
                // /global-infra/constraints. The distinct operation name lets a factory tell the
                // scopes apart.
                var exception = ExceptionFactory("GlobalInfraListTenantConstraints", localVarResponse);
                if(exception != null) throw exception;
            }
            // The ConstraintListResult is returned whole. Pagination is not followed here, so each
            // call fetches one page.
            return localVarResponse;
        }

        /// <summary>
        /// Returns a list of Constraint. Returns a list of Constraint.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="cancellationToken">The cancellation token.</param>
        /// <returns>Task of ConstraintListResult</returns>
        public async System.Threading.Tasks.Task<ConstraintListResult> GlobalInfraListTenantConstraintsAsync(string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // Returns only the deserialized list page. Status code and headers need the
            // WithHttpInfo form.
            EvteTo.Binding.OpenApi.Client.ApiResponse<ConstraintListResult> localVarResponse = await GlobalInfraListTenantConstraintsWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a list of Constraint. Returns a list of Constraint.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="cancellationToken">The cancellation token.</param>
        /// <returns>Task of ApiResponse (ConstraintListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<ConstraintListResult>> GlobalInfraListTenantConstraintsWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null, System.Threading.CancellationToken cancellationToken = default)
        {

            // No required arguments, so unlike the id-based async calls, this one has no path to
            // an early faulted task.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Same null-means-omit rule as the sync form. The filters are added in the same order.
            if (cursor != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            }
            if (includeMarkForDeleteObjects != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            }
            if (includedFields != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            }
            if (pageSize != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            }
            if (sortAscending != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            if (sortBy != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            }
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

            // authentication (BearerTokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<ConstraintListResult>("/global-infra/constraints", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if(ExceptionFactory != null)
            {
                // The same operation name as the sync global-infra list.
                var exception = ExceptionFactory("GlobalInfraListTenantConstraints", localVarResponse);
                if(exception != null) throw exception;
            }
            return localVarResponse;
        }
        /// <summary>
        /// Returns information about a specific tenant Constraint. Returns information about a specific tenant Constraint.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="constraintId"></param>
        /// <returns>Constraint</returns>
        public Constraint GlobalInfraReadTenantConstraint(string constraintId)
        {
            // Only Data is returned. The global-infra read has no create, patch or delete
            // counterpart in this class.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Constraint> localVarResponse = GlobalInfraReadTenantConstraintWithHttpInfo(constraintId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns information about a specific tenant Constraint. Returns information about a specific tenant Constraint.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="constraintId"></param>
        /// <returns>ApiResponse of Constraint</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Constraint> GlobalInfraReadTenantConstraintWithHttpInfo(string constraintId)
        {
            // verify the required parameter 'constraintId' is set
            if (constraintId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'constraintId' when calling PolicyConstraintsApi->GlobalInfraReadTenantConstraint");

            // constraintId was checked for null above. An empty string passes and is placed into
            // the /global-infra path.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // GET sends no body, so no content type is offered.
            String[] _contentTypes = new String[] {
                };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills the placeholder in /global-infra/constraints/{constraint-id}. The parameter
            // name must match it exactly.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("constraint-id", constraintId, false, false));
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

            // authentication (BearerTokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Get<Constraint>("/global-infra/constraints/{constraint-id}", localVarRequestOptions, this.Configuration);

            if(ExceptionFactory != null)
            {
                // A distinct name from ReadTenantConstraint, because the two reads differ only in
                // path scope.
                var exception = ExceptionFactory("GlobalInfraReadTenantConstraint", localVarResponse);
                if(exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Returns information about a specific tenant Constraint. Returns information about a specific tenant Constraint.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="constraintId"></param>
        /// <param name="cancellationToken">The cancellation token.</param>
        /// <returns>Task of Constraint</returns>
        public async System.Threading.Tasks.Task<Constraint> GlobalInfraReadTenantConstraintAsync(string constraintId, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaits without resuming on the caller's context and keeps only Data.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Constraint> localVarResponse = await GlobalInfraReadTenantConstraintWithHttpInfoAsync(constraintId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns information about a specific tenant Constraint. Returns information about a specific tenant Constraint.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="constraintId"></param>
        /// <param name="cancellationToken">The cancellation token.</param>
        /// <returns>Task of ApiResponse (Constraint)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Constraint>> GlobalInfraReadTenantConstraintWithHttpInfoAsync(string constraintId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'constraintId' is set
            if (constraintId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'constraintId' when calling PolicyConstraintsApi->GlobalInfraReadTenantConstraint");

            // A null constraintId faults the returned task instead of throwing at the call site.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Same single path parameter as the sync global-infra read.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("constraint-id", constraintId, false, false));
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

            // authentication (BearerTokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Constraint>("/global-infra/constraints/{constraint-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if(ExceptionFactory != null)
            {
                // Uses the same operation name as the sync form.
                var exception = ExceptionFactory("GlobalInfraReadTenantConstraint", localVarResponse);
                if(exception != null) throw exception;
            }
            return localVarResponse;
        }
        /// <summary>
        /// Returns a list of Constraint. Returns a list of Constraint.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>ConstraintListResult</returns>
        public ConstraintListResult ListTenantConstraints(string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null)
        {
            // An infra-scope list with the same optional filters as the global-infra list.
            EvteTo.Binding.OpenApi.Client.ApiResponse<ConstraintListResult> localVarResponse = ListTenantConstraintsWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a list of Constraint. Returns a list of Constraint.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>ApiResponse of ConstraintListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<ConstraintListResult> ListTenantConstraintsWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null)
        {

            // No required arguments for this list, so there are no null checks before this point.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each filter is added only when it is non-null, so calling with no arguments sends a
            // bare GET on /infra/constraints.
            if (cursor != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            }
            if (includeMarkForDeleteObjects != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            }
            if (includedFields != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            }
            // Same ulong? rule as the other lists: no negatives, and zero is still sent.
            if (pageSize != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            }
            if (sortAscending != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            if (sortBy != null) {
                // sort_by carries the caller's string unchanged. Its allowed values are decided by
                // the server.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            }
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

            // authentication (BearerTokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Get<ConstraintListResult>("/infra/constraints", localVarRequestOptions, this.Configuration);

            if(ExceptionFactory != null)
            {
                // A separate name from the global-infra and org/project lists so a factory can
                // tell the three scopes apart.
                var exception = ExceptionFactory("ListTenantConstraints", localVarResponse);
                if(exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Returns a list of Constraint. Returns a list of Constraint.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="cancellationToken">The cancellation token.</param>
        /// <returns>Task of ConstraintListResult</returns>
        public async System.Threading.Tasks.Task<ConstraintListResult> ListTenantConstraintsAsync(string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // Same continuation handling as the other async wrappers. Only the list page is
            // returned.
            EvteTo.Binding.OpenApi.Client.ApiResponse<ConstraintListResult> localVarResponse = await ListTenantConstraintsWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a list of Constraint. Returns a list of Constraint.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="cancellationToken">The cancellation token.</param>
        /// <returns>Task of ApiResponse (ConstraintListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<ConstraintListResult>> ListTenantConstraintsWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null, System.Threading.CancellationToken cancellationToken = default)
        {

            // No required arguments, so the returned task can fault only from the request or the
            // exception factory.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Same null-means-omit rule and filter order as the sync form.
            if (cursor != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            }
            if (includeMarkForDeleteObjects != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            }
            if (includedFields != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            }
            if (pageSize != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            }
            if (sortAscending != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            if (sortBy != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            }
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

            // authentication (BearerTokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<ConstraintListResult>("/infra/constraints", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if(ExceptionFactory != null)
            {
                // The same operation name as the sync infra list.
                var exception = ExceptionFactory("ListTenantConstraints", localVarResponse);
                if(exception != null) throw exception;
            }
            return localVarResponse;
        }
        /// <summary>
        /// Create or replace a tenant Constraint. Create or replace a tenant Constraint object.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="constraintId"></param>
        /// <param name="constraint"></param>
        /// <returns>Constraint</returns>
        public Constraint OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTenantConstraint(string orgId, string projectId, string constraintId, Constraint constraint)
        {
            // Only the returned Constraint is kept. All four arguments are required by the method
            // below.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Constraint> localVarResponse = OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTenantConstraintWithHttpInfo(orgId, projectId, constraintId, constraint);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or replace a tenant Constraint. Create or replace a tenant Constraint object.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="constraintId"></param>
        /// <param name="constraint"></param>
        /// <returns>ApiResponse of Constraint</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Constraint> OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTenantConstraintWithHttpInfo(string orgId, string projectId, string constraintId, Constraint constraint)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConstraintsApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTenantConstraint");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConstraintsApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTenantConstraint");
            // verify the required parameter 'constraintId' is set
            if (constraintId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'constraintId' when calling PolicyConstraintsApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTenantConstraint");
            // verify the required parameter 'constraint' is set
            if (constraint == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'constraint' when calling PolicyConstraintsApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTenantConstraint");

            // orgId, projectId, constraintId and constraint are checked in that order, so the
            // first null argument names the exception. Empty strings pass all three id checks.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The PUT sends a JSON body, so application/json is offered.
            String[] _contentTypes = new String[] {
                    "application/json"
                };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills {org-id} in the path passed to Put. Each of the three names below must match
            // its placeholder exactly.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            // Fills {project-id}. The scope sits between the organisation and the infra segment of
            // the path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            // Fills {constraint-id}, the same placeholder name used by the infra-scope calls.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("constraint-id", constraintId, false, false));
            // The body is attached here. Only the PUT and PATCH operations set Data.
            localVarRequestOptions.Data = constraint;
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

            // authentication (BearerTokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Put<Constraint>("/orgs/{org-id}/projects/{project-id}/infra/constraints/{constraint-id}", localVarRequestOptions, this.Configuration);

            if(ExceptionFactory != null)
            {
                // The full method name is passed so a factory can tell this PUT from the
                // infra-scope CreateOrReplaceTenantConstraint.
                var exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTenantConstraint", localVarResponse);
                if(exception != null) throw exception;
            }
            // Returns the status code, headers and deserialized Constraint.
            return localVarResponse;
        }

        /// <summary>
        /// Create or replace a tenant Constraint. Create or replace a tenant Constraint object.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="constraintId"></param>
        /// <param name="constraint"></param>
        /// <param name="cancellationToken">The cancellation token.</param>
        /// <returns>Task of Constraint</returns>
        public async System.Threading.Tasks.Task<Constraint> OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTenantConstraintAsync(string orgId, string projectId, string constraintId, Constraint constraint, System.Threading.CancellationToken cancellationToken = default)
        {
            // Resumes without the caller's context and keeps only the Constraint.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Constraint> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTenantConstraintWithHttpInfoAsync(orgId, projectId, constraintId, constraint, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create or replace a tenant Constraint. Create or replace a tenant Constraint object.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="constraintId"></param>
        /// <param name="constraint"></param>
        /// <param name="cancellationToken">The cancellation token.</param>
        /// <returns>Task of ApiResponse (Constraint)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Constraint>> OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTenantConstraintWithHttpInfoAsync(string orgId, string projectId, string constraintId, Constraint constraint, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConstraintsApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTenantConstraint");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConstraintsApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTenantConstraint");
            // verify the required parameter 'constraintId' is set
            if (constraintId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'constraintId' when calling PolicyConstraintsApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTenantConstraint");
            // verify the required parameter 'constraint' is set
            if (constraint == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'constraint' when calling PolicyConstraintsApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTenantConstraint");

            // A null in any of the four arguments faults the returned task. The check order
            // matches the sync form.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The same three path parameters as the sync form, under the same names.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("constraint-id", constraintId, false, false));
            // The same body attachment as the sync form. The cancellation token is passed
            // separately to PutAsync.
            localVarRequestOptions.Data = constraint;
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

            // authentication (BearerTokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Constraint>("/orgs/{org-id}/projects/{project-id}/infra/constraints/{constraint-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if(ExceptionFactory != null)
            {
                // The same operation name as the sync org/project PUT.
                var exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTenantConstraint", localVarResponse);
                if(exception != null) throw exception;
            }
            return localVarResponse;
        }
        /// <summary>
        /// Delete a tenant Constraint. Delete a tenant Constraint.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="constraintId"></param>
        /// <returns></returns>
        public void OrgsOrgIdProjectsProjectIdInfraDeleteTenantConstraint(string orgId, string projectId, string constraintId)
        {
            // Discards the response. A failure appears only as an exception.
            OrgsOrgIdProjectsProjectIdInfraDeleteTenantConstraintWithHttpInfo(orgId, projectId, constraintId);
        }

        /// <summary>
        /// Delete a tenant Constraint. Delete a tenant Constraint.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="constraintId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraDeleteTenantConstraintWithHttpInfo(string orgId, string projectId, string constraintId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConstraintsApi->OrgsOrgIdProjectsProjectIdInfraDeleteTenantConstraint");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConstraintsApi->OrgsOrgIdProjectsProjectIdInfraDeleteTenantConstraint");
            // verify the required parameter 'constraintId' is set
            if (constraintId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'constraintId' when calling PolicyConstraintsApi->OrgsOrgIdProjectsProjectIdInfraDeleteTenantConstraint");

            // All three ids are required. The first null one in the order orgId, projectId,
            // constraintId names the exception.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // DELETE sends no body, so no content type is offered.
            String[] _contentTypes = new String[] {
                };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The three names must match the placeholders in
            // /orgs/{org-id}/projects/{project-id}/infra/constraints/{constraint-id}.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("constraint-id", constraintId, false, false));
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

            // authentication (BearerTokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/orgs/{org-id}/projects/{project-id}/infra/constraints/{constraint-id}", localVarRequestOptions, this.Configuration);

            if(ExceptionFactory != null)
            {
                // The operation name distinguishes this delete from the infra-scope
                // DeleteTenantConstraint.
                var exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteTenantConstraint", localVarResponse);
                if(exception != null) throw exception;
            }
            // Typed as Object because no body is expected. The void wrapper drops it.
            return localVarResponse;
        }

        /// <summary>
        /// Delete a tenant Constraint. Delete a tenant Constraint.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="constraintId"></param>
        /// <param name="cancellationToken">The cancellation token.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeleteTenantConstraintAsync(string orgId, string projectId, string constraintId, System.Threading.CancellationToken cancellationToken = default)
        {
            // Same await pattern as the other void async wrappers. The response is discarded.
            await OrgsOrgIdProjectsProjectIdInfraDeleteTenantConstraintWithHttpInfoAsync(orgId, projectId, constraintId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete a tenant Constraint. Delete a tenant Constraint.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="constraintId"></param>
        /// <param name="cancellationToken">The cancellation token.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraDeleteTenantConstraintWithHttpInfoAsync(string orgId, string projectId, string constraintId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConstraintsApi->OrgsOrgIdProjectsProjectIdInfraDeleteTenantConstraint");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConstraintsApi->OrgsOrgIdProjectsProjectIdInfraDeleteTenantConstraint");
            // verify the required parameter 'constraintId' is set
            if (constraintId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'constraintId' when calling PolicyConstraintsApi->OrgsOrgIdProjectsProjectIdInfraDeleteTenantConstraint");

            // A null id faults the returned task instead of throwing immediately.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The same three path parameters as the sync org/project delete.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("constraint-id", constraintId, false, false));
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

            // authentication (BearerTokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/orgs/{org-id}/projects/{project-id}/infra/constraints/{constraint-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if(ExceptionFactory != null)
            {
                // The same operation name as the sync form.
                var exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteTenantConstraint", localVarResponse);
                if(exception != null) throw exception;
            }
            return localVarResponse;
        }
        /// <summary>
        /// Returns a list of Constraint. Returns a list of Constraint.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>ConstraintListResult</returns>
        public ConstraintListResult OrgsOrgIdProjectsProjectIdInfraListTenantConstraints(string orgId, string projectId, string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null)
        {
            // orgId and projectId are required. Every filter after them is optional, and null
            // leaves it out.
            EvteTo.Binding.OpenApi.Client.ApiResponse<ConstraintListResult> localVarResponse = OrgsOrgIdProjectsProjectIdInfraListTenantConstraintsWithHttpInfo(orgId, projectId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a list of Constraint. Returns a list of Constraint.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>ApiResponse of ConstraintListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<ConstraintListResult> OrgsOrgIdProjectsProjectIdInfraListTenantConstraintsWithHttpInfo(string orgId, string projectId, string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConstraintsApi->OrgsOrgIdProjectsProjectIdInfraListTenantConstraints");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConstraintsApi->OrgsOrgIdProjectsProjectIdInfraListTenantConstraints");

            // Only orgId and projectId were checked above. The filters below are never validated
            // on the client.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // GET sends no body, so no content type is offered.
            String[] _contentTypes = new String[] {
                };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Path parameters are added before the query filters. Both must carry names that match
            // what the path and server expect.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            // Same null-means-omit rule as the other list calls. An empty cursor string is still
            // sent.
            if (cursor != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            }
            if (includeMarkForDeleteObjects != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            }
            if (includedFields != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            }
            if (pageSize != null) {
                // ulong? page size: negatives cannot be expressed, and zero is sent as it is.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            }
            if (sortAscending != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            if (sortBy != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            }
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

            // authentication (BearerTokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Get<ConstraintListResult>("/orgs/{org-id}/projects/{project-id}/infra/constraints", localVarRequestOptions, this.Configuration);

            if(ExceptionFactory != null)
            {
                // The operation name separates this scope from the infra and global-infra lists.
                var exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListTenantConstraints", localVarResponse);
                if(exception != null) throw exception;
            }
            // One page only. Follow-up pages need another call with a cursor.
            return localVarResponse;
        }

        /// <summary>
        /// Returns a list of Constraint. Returns a list of Constraint.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="cancellationToken">The cancellation token.</param>
        /// <returns>Task of ConstraintListResult</returns>
        public async System.Threading.Tasks.Task<ConstraintListResult> OrgsOrgIdProjectsProjectIdInfraListTenantConstraintsAsync(string orgId, string projectId, string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // Only the list page is kept. Status code and headers need the WithHttpInfo form.
            EvteTo.Binding.OpenApi.Client.ApiResponse<ConstraintListResult> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraListTenantConstraintsWithHttpInfoAsync(orgId, projectId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a list of Constraint. Returns a list of Constraint.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="cancellationToken">The cancellation token.</param>
        /// <returns>Task of ApiResponse (ConstraintListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<ConstraintListResult>> OrgsOrgIdProjectsProjectIdInfraListTenantConstraintsWithHttpInfoAsync(string orgId, string projectId, string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConstraintsApi->OrgsOrgIdProjectsProjectIdInfraListTenantConstraints");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConstraintsApi->OrgsOrgIdProjectsProjectIdInfraListTenantConstraints");

            // A null orgId or projectId faults the returned task. The filters are not checked.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The same two path parameters as the sync org/project list.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            if (cursor != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            }
            if (includeMarkForDeleteObjects != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            }
            if (includedFields != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            }
            if (pageSize != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            }
            if (sortAscending != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            if (sortBy != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            }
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

            // authentication (BearerTokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<ConstraintListResult>("/orgs/{org-id}/projects/{project-id}/infra/constraints", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if(ExceptionFactory != null)
            {
                // The same operation name as the sync form.
                var exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListTenantConstraints", localVarResponse);
                if(exception != null) throw exception;
            }
            return localVarResponse;
        }
        /// <summary>
        /// Create or replace a tenant Constraint. Create or replace a tenant Constraint object.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="constraintId"></param>
        /// <param name="constraint"></param>
        /// <returns></returns>
        public void OrgsOrgIdProjectsProjectIdInfraPatchTenantConstraint(string orgId, string projectId, string constraintId, Constraint constraint)
        {
            // This sends PATCH, unlike the org/project create-or-replace call, which sends PUT.
            // Nothing is returned to the caller.
            OrgsOrgIdProjectsProjectIdInfraPatchTenantConstraintWithHttpInfo(orgId, projectId, constraintId, constraint);
        }

        /// <summary>
        /// Create or replace a tenant Constraint. Create or replace a tenant Constraint object.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="constraintId"></param>
        /// <param name="constraint"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraPatchTenantConstraintWithHttpInfo(string orgId, string projectId, string constraintId, Constraint constraint)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConstraintsApi->OrgsOrgIdProjectsProjectIdInfraPatchTenantConstraint");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConstraintsApi->OrgsOrgIdProjectsProjectIdInfraPatchTenantConstraint");
            // verify the required parameter 'constraintId' is set
            if (constraintId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'constraintId' when calling PolicyConstraintsApi->OrgsOrgIdProjectsProjectIdInfraPatchTenantConstraint");
            // verify the required parameter 'constraint' is set
            if (constraint == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'constraint' when calling PolicyConstraintsApi->OrgsOrgIdProjectsProjectIdInfraPatchTenantConstraint");

            // The PATCH also requires a non-null body. All four arguments are checked in the same
            // order as the PUT.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The PATCH body is JSON, so application/json is offered.
            String[] _contentTypes = new String[] {
                    "application/json"
                };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The same path and placeholders as the org/project PUT. Only the HTTP method differs.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("constraint-id", constraintId, false, false));
            // The whole Constraint is serialized as the PATCH body. Which fields the server
            // applies is decided on its side.
            localVarRequestOptions.Data = constraint;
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

            // authentication (BearerTokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/orgs/{org-id}/projects/{project-id}/infra/constraints/{constraint-id}", localVarRequestOptions, this.Configuration);

            if(ExceptionFactory != null)
            {
                // The operation name distinguishes this PATCH from the PUT on the same path.
                var exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchTenantConstraint", localVarResponse);
                if(exception != null) throw exception;
            }
            // Typed as Object because a PATCH here returns no typed body. The void wrapper drops
            // it.
            return localVarResponse;
        }

        /// <summary>
        /// Create or replace a tenant Constraint. Create or replace a tenant Constraint object.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="constraintId"></param>
        /// <param name="constraint"></param>
        /// <param name="cancellationToken">The cancellation token.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraPatchTenantConstraintAsync(string orgId, string projectId, string constraintId, Constraint constraint, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaits the PATCH and discards the response. A failure appears only as an exception
            // from the task.
            await OrgsOrgIdProjectsProjectIdInfraPatchTenantConstraintWithHttpInfoAsync(orgId, projectId, constraintId, constraint, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Create or replace a tenant Constraint. Create or replace a tenant Constraint object.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="constraintId"></param>
        /// <param name="constraint"></param>
        /// <param name="cancellationToken">The cancellation token.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraPatchTenantConstraintWithHttpInfoAsync(string orgId, string projectId, string constraintId, Constraint constraint, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConstraintsApi->OrgsOrgIdProjectsProjectIdInfraPatchTenantConstraint");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConstraintsApi->OrgsOrgIdProjectsProjectIdInfraPatchTenantConstraint");
            // verify the required parameter 'constraintId' is set
            if (constraintId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'constraintId' when calling PolicyConstraintsApi->OrgsOrgIdProjectsProjectIdInfraPatchTenantConstraint");
            // verify the required parameter 'constraint' is set
            if (constraint == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'constraint' when calling PolicyConstraintsApi->OrgsOrgIdProjectsProjectIdInfraPatchTenantConstraint");

            // A null in any of the four arguments faults the returned task rather than throwing at
            // the call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("constraint-id", constraintId, false, false));
            // The same body attachment as the sync PATCH.
            localVarRequestOptions.Data = constraint;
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

            // authentication (BearerTokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/orgs/{org-id}/projects/{project-id}/infra/constraints/{constraint-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if(ExceptionFactory != null)
            {
                // The same operation name as the sync form.
                var exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchTenantConstraint", localVarResponse);
                if(exception != null) throw exception;
            }
            return localVarResponse;
        }
        /// <summary>
        /// Returns information about a specific tenant Constraint. Returns information about a specific tenant Constraint.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="constraintId"></param>
        /// <returns>Constraint</returns>
        public Constraint OrgsOrgIdProjectsProjectIdInfraReadTenantConstraint(string orgId, string projectId, string constraintId)
        {
            // Only the Constraint is returned. All three ids are required.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Constraint> localVarResponse = OrgsOrgIdProjectsProjectIdInfraReadTenantConstraintWithHttpInfo(orgId, projectId, constraintId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns information about a specific tenant Constraint. Returns information about a specific tenant Constraint.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="constraintId"></param>
        /// <returns>ApiResponse of Constraint</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Constraint> OrgsOrgIdProjectsProjectIdInfraReadTenantConstraintWithHttpInfo(string orgId, string projectId, string constraintId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConstraintsApi->OrgsOrgIdProjectsProjectIdInfraReadTenantConstraint");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConstraintsApi->OrgsOrgIdProjectsProjectIdInfraReadTenantConstraint");
            // verify the required parameter 'constraintId' is set
            if (constraintId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'constraintId' when calling PolicyConstraintsApi->OrgsOrgIdProjectsProjectIdInfraReadTenantConstraint");

            // The ids are checked in the order orgId, projectId, constraintId. An empty string
            // passes and goes into the path.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // GET sends no body, so no content type is offered.
            String[] _contentTypes = new String[] {
                };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The same placeholders as the other org/project single-item calls.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("constraint-id", constraintId, false, false));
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

            // authentication (BearerTokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Get<Constraint>("/orgs/{org-id}/projects/{project-id}/infra/constraints/{constraint-id}", localVarRequestOptions, this.Configuration);

            if(ExceptionFactory != null)
            {
                // The operation name separates this read from the infra and global-infra reads.
                var exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraReadTenantConstraint", localVarResponse);
                if(exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Returns information about a specific tenant Constraint. Returns information about a specific tenant Constraint.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="constraintId"></param>
        /// <param name="cancellationToken">The cancellation token.</param>
        /// <returns>Task of Constraint</returns>
        public async System.Threading.Tasks.Task<Constraint> OrgsOrgIdProjectsProjectIdInfraReadTenantConstraintAsync(string orgId, string projectId, string constraintId, System.Threading.CancellationToken cancellationToken = default)
        {
            // Resumes without the caller's context and keeps only Data.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Constraint> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraReadTenantConstraintWithHttpInfoAsync(orgId, projectId, constraintId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns information about a specific tenant Constraint. Returns information about a specific tenant Constraint.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="constraintId"></param>
        /// <param name="cancellationToken">The cancellation token.</param>
        /// <returns>Task of ApiResponse (Constraint)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Constraint>> OrgsOrgIdProjectsProjectIdInfraReadTenantConstraintWithHttpInfoAsync(string orgId, string projectId, string constraintId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConstraintsApi->OrgsOrgIdProjectsProjectIdInfraReadTenantConstraint");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConstraintsApi->OrgsOrgIdProjectsProjectIdInfraReadTenantConstraint");
            // verify the required parameter 'constraintId' is set
            if (constraintId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'constraintId' when calling PolicyConstraintsApi->OrgsOrgIdProjectsProjectIdInfraReadTenantConstraint");

            // A null id faults the returned task.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The same three path parameters as the sync read.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("constraint-id", constraintId, false, false));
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

            // authentication (BearerTokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Constraint>("/orgs/{org-id}/projects/{project-id}/infra/constraints/{constraint-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if(ExceptionFactory != null)
            {
                // The same operation name as the sync form.
                var exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraReadTenantConstraint", localVarResponse);
                if(exception != null) throw exception;
            }
            return localVarResponse;
        }
        /// <summary>
        /// Create or replace a tenant Constraint. Create or replace a tenant Constraint object.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="constraintId"></param>
        /// <param name="constraint"></param>
        /// <returns></returns>
        public void PatchTenantConstraint(string constraintId, Constraint constraint)
        {
            // This sends PATCH to /infra/constraints/{constraint-id}, while
            // CreateOrReplaceTenantConstraint sends PUT to the same path. The response is
            // discarded.
            PatchTenantConstraintWithHttpInfo(constraintId, constraint);
        }

        /// <summary>
        /// Create or replace a tenant Constraint. Create or replace a tenant Constraint object.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="constraintId"></param>
        /// <param name="constraint"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PatchTenantConstraintWithHttpInfo(string constraintId, Constraint constraint)
        {
            // verify the required parameter 'constraintId' is set
            if (constraintId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'constraintId' when calling PolicyConstraintsApi->PatchTenantConstraint");
            // verify the required parameter 'constraint' is set
            if (constraint == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'constraint' when calling PolicyConstraintsApi->PatchTenantConstraint");

            // Both the id and the body are required. An empty id still passes.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The PATCH body is JSON, so application/json is offered.
            String[] _contentTypes = new String[] {
                    "application/json"
                };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The same placeholder as the infra PUT, delete and read.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("constraint-id", constraintId, false, false));
            // The full Constraint is serialized as the PATCH body.
            localVarRequestOptions.Data = constraint;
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

            // authentication (BearerTokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/constraints/{constraint-id}", localVarRequestOptions, this.Configuration);

            if(ExceptionFactory != null)
            {
                // The operation name separates this PATCH from the PUT on the same path.
                var exception = ExceptionFactory("PatchTenantConstraint", localVarResponse);
                if(exception != null) throw exception;
            }
            // Typed as Object because nothing typed is read back. PatchTenantConstraint drops it.
            return localVarResponse;
        }

        /// <summary>
        /// Create or replace a tenant Constraint. Create or replace a tenant Constraint object.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="constraintId"></param>
        /// <param name="constraint"></param>
        /// <param name="cancellationToken">The cancellation token.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchTenantConstraintAsync(string constraintId, Constraint constraint, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaits the PATCH and discards the response, like the other void async wrappers.
            await PatchTenantConstraintWithHttpInfoAsync(constraintId, constraint, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Create or replace a tenant Constraint. Create or replace a tenant Constraint object.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="constraintId"></param>
        /// <param name="constraint"></param>
        /// <param name="cancellationToken">The cancellation token.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PatchTenantConstraintWithHttpInfoAsync(string constraintId, Constraint constraint, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'constraintId' is set
            if (constraintId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'constraintId' when calling PolicyConstraintsApi->PatchTenantConstraint");
            // verify the required parameter 'constraint' is set
            if (constraint == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'constraint' when calling PolicyConstraintsApi->PatchTenantConstraint");

            // A null id or body faults the returned task.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The same single path parameter as the sync PATCH.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("constraint-id", constraintId, false, false));
            localVarRequestOptions.Data = constraint;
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

            // authentication (BearerTokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/constraints/{constraint-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if(ExceptionFactory != null)
            {
                // The same operation name as the sync form.
                var exception = ExceptionFactory("PatchTenantConstraint", localVarResponse);
                if(exception != null) throw exception;
            }
            return localVarResponse;
        }
        /// <summary>
        /// Returns information about a specific tenant Constraint. Returns information about a specific tenant Constraint.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="constraintId"></param>
        /// <returns>Constraint</returns>
        public Constraint ReadTenantConstraint(string constraintId)
        {
            // Only the Constraint is returned. Use the WithHttpInfo form for the status code or
            // headers.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Constraint> localVarResponse = ReadTenantConstraintWithHttpInfo(constraintId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns information about a specific tenant Constraint. Returns information about a specific tenant Constraint.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="constraintId"></param>
        /// <returns>ApiResponse of Constraint</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Constraint> ReadTenantConstraintWithHttpInfo(string constraintId)
        {
            // verify the required parameter 'constraintId' is set
            if (constraintId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'constraintId' when calling PolicyConstraintsApi->ReadTenantConstraint");

            // Only constraintId is required. An empty string passes and goes into the path.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // GET sends no body, so no content type is offered.
            String[] _contentTypes = new String[] {
                };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills {constraint-id} in /infra/constraints/{constraint-id}, the same path that the
            // PUT, PATCH and DELETE calls use.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("constraint-id", constraintId, false, false));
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

            // authentication (BearerTokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Get<Constraint>("/infra/constraints/{constraint-id}", localVarRequestOptions, this.Configuration);

            if(ExceptionFactory != null)
            {
                // The operation name separates this read from GlobalInfraReadTenantConstraint.
                var exception = ExceptionFactory("ReadTenantConstraint", localVarResponse);
                if(exception != null) throw exception;
            }
            // Returns the status code, headers and deserialized Constraint.
            return localVarResponse;
        }

        /// <summary>
        /// Returns information about a specific tenant Constraint. Returns information about a specific tenant Constraint.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="constraintId"></param>
        /// <param name="cancellationToken">The cancellation token.</param>
        /// <returns>Task of Constraint</returns>
        public async System.Threading.Tasks.Task<Constraint> ReadTenantConstraintAsync(string constraintId, System.Threading.CancellationToken cancellationToken = default)
        {
            // Resumes without the caller's context and keeps only Data.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Constraint> localVarResponse = await ReadTenantConstraintWithHttpInfoAsync(constraintId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns information about a specific tenant Constraint. Returns information about a specific tenant Constraint.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="constraintId"></param>
        /// <param name="cancellationToken">The cancellation token.</param>
        /// <returns>Task of ApiResponse (Constraint)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Constraint>> ReadTenantConstraintWithHttpInfoAsync(string constraintId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'constraintId' is set
            if (constraintId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'constraintId' when calling PolicyConstraintsApi->ReadTenantConstraint");

            // A null constraintId faults the returned task rather than throwing at the call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The same path parameter as the sync read.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("constraint-id", constraintId, false, false));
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

            // authentication (BearerTokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Constraint>("/infra/constraints/{constraint-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if(ExceptionFactory != null)
            {
                // The same operation name as the sync form.
                var exception = ExceptionFactory("ReadTenantConstraint", localVarResponse);
                if(exception != null) throw exception;
            }
            // Delivered through the task, with the same content as the sync result.
            return localVarResponse;
        }
        /// <summary>
        /// Convert SecureString to string securely.
        /// </summary>
        /// <param name="secureString">SecureString to convert</param>
        /// <returns>Converted string</returns>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // SecureStringToBSTR copies the secret into unmanaged memory, and that buffer must go
            // back through ZeroFreeBSTR. Callers reach this only after checking that Password is
            // non-null with a length above zero, so a null SecureString never arrives here from
            // this class.
            nint unmanagedString = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                // Makes the managed copy that is joined to the username and Base64-encoded into
                // the Basic header.
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(unmanagedString);
            }
            finally
            {
                // Runs in finally, so the unmanaged copy is zeroed and released even when
                // PtrToStringBSTR throws. Moving it out of the finally block would leave the
                // buffer behind on failure.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(unmanagedString);
            }
        }
    }
}
