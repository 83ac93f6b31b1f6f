using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Security;
using System.Runtime.InteropServices;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class PolicyTransitGatewayNatApi : IDisposable, IPolicyTransitGatewayNatApi, IPolicyTransitGatewayNatApiSync, IApiAccessor, IPolicyTransitGatewayNatApiAsync
    {
        /// <summary>
        /// The default factory returns null for every response, which means "do not throw". Every
        /// constructor replaces it with the default factory or with one the caller supplies.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// The handler argument is not used. This chains with a null base path, so the base path
        /// comes only from the merge with GlobalConfiguration.Instance.
        /// </summary>
        [Obsolete("Use public PolicyTransitGatewayNatApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public PolicyTransitGatewayNatApi(HttpMessageInvoker client, HttpClientHandler handler) :
            this(client, null as string, null)
        {
        }

        [Obsolete("Use public PolicyTransitGatewayNatApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public PolicyTransitGatewayNatApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            // Checked before the merge, so no ApiClient is built for a null invoker.
            if (client == null) throw new ArgumentNullException("client");

            // Merges the process-wide GlobalConfiguration.Instance with a configuration that
            // carries only basePath. Settings such as credentials can therefore come only from the
            // global instance.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration { BasePath = basePath }
            );

            // This instance creates the ApiClient, so it owns it and Dispose releases it. The same
            // object serves both the blocking and the asynchronous paths.
            ApiClient = new ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        [Obsolete("Use public PolicyTransitGatewayNatApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public PolicyTransitGatewayNatApi(HttpMessageInvoker client, Configuration configuration, HttpClientHandler handler)
        {
            // The configuration is checked before the client, so when both are null the exception
            // names configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // Merges the caller's configuration over GlobalConfiguration.Instance. Authentication
            // headers are read from the merged result on every call, so changes to it after
            // construction show up in later requests.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );

            // The ApiClient gets the merged base path, not necessarily the BasePath of the
            // configuration passed in.
            this.ApiClient = new ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// The accessor supplies the invoker, the configuration and an optional exception factory.
        /// The two properties are checked separately so the exception names the one that is null.
        /// </summary>
        public PolicyTransitGatewayNatApi(IHttpApiAccessor accessor)
        {
            if (accessor == null) throw new ArgumentNullException("accessor");
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                accessor.Configuration
            );

            // The ApiClient is built from the merged BasePath, so a base path in
            // GlobalConfiguration applies when the accessor's configuration does not carry one.
            ApiClient = new ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;

            // A null factory on the accessor falls back to the default factory.
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// This constructor takes the caller's clients and never creates an ApiClient, so ApiClient
        /// stays null and Dispose leaves the caller's clients open.
        /// </summary>
        public PolicyTransitGatewayNatApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );

            // A null exceptionFactory falls back to the default factory, not to the no-throw
            // default of the field.
            ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose() { ApiClient?.Dispose(); }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public ApiClient ApiClient { get; set; } = null;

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
        public String GetBasePath()
        {
            // Reads the merged Configuration, which can be replaced through the setter. It is not
            // read back from the ApiClient, which keeps the base path it was built with.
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
        public ExceptionFactory ExceptionFactory
        {
            get
            {
                // Checked on every read, and every request reads this property. Assigning a
                // combined delegate succeeds, but the first request afterwards throws
                // InvalidOperationException. A multicast delegate would return only its last
                // target's exception, so the getter rejects one outright.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is accepted and turns off post-response checks, because each call skips the
            // factory when it is null.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Create or replace TransitGatewayNatRule Create a NatRule under a Nat or replace the NatRule under a Nat if it already exists when using PUT.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tgwId"></param>
        /// <param name="natId"></param>
        /// <param name="natRuleId"></param>
        /// <param name="transitGatewayNatRule"></param>
        /// <returns>TransitGatewayNatRule</returns>
        public TransitGatewayNatRule CreateOrReplaceTransitGatewayNatRule(string orgId, string projectId, string tgwId, string natId, string natRuleId, TransitGatewayNatRule transitGatewayNatRule)
        {
            ApiResponse<TransitGatewayNatRule> localVarResponse = CreateOrReplaceTransitGatewayNatRuleWithHttpInfo(orgId, projectId, tgwId, natId, natRuleId, transitGatewayNatRule);
            // Returns only the deserialized body. A failed call reaches the caller only as the
            // exception raised by ExceptionFactory.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or replace TransitGatewayNatRule Create a NatRule under a Nat or replace the NatRule under a Nat if it already exists when using PUT.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tgwId"></param>
        /// <param name="natId"></param>
        /// <param name="natRuleId"></param>
        /// <param name="transitGatewayNatRule"></param>
        /// <returns>ApiResponse of TransitGatewayNatRule</returns>
        public ApiResponse<TransitGatewayNatRule> CreateOrReplaceTransitGatewayNatRuleWithHttpInfo(string orgId, string projectId, string tgwId, string natId, string natRuleId, TransitGatewayNatRule transitGatewayNatRule)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyTransitGatewayNatApi->CreateOrReplaceTransitGatewayNatRule");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyTransitGatewayNatApi->CreateOrReplaceTransitGatewayNatRule");
            // verify the required parameter 'tgwId' is set
            if (tgwId == null)
                throw new ApiException(400, "Missing required parameter 'tgwId' when calling PolicyTransitGatewayNatApi->CreateOrReplaceTransitGatewayNatRule");
            // verify the required parameter 'natId' is set
            if (natId == null)
                throw new ApiException(400, "Missing required parameter 'natId' when calling PolicyTransitGatewayNatApi->CreateOrReplaceTransitGatewayNatRule");
            // verify the required parameter 'natRuleId' is set
            if (natRuleId == null)
                throw new ApiException(400, "Missing required parameter 'natRuleId' when calling PolicyTransitGatewayNatApi->CreateOrReplaceTransitGatewayNatRule");
            // verify the required parameter 'transitGatewayNatRule' is set
            if (transitGatewayNatRule == null)
                throw new ApiException(400, "Missing required parameter 'transitGatewayNatRule' when calling PolicyTransitGatewayNatApi->CreateOrReplaceTransitGatewayNatRule");

            RequestOptions localVarRequestOptions = new RequestOptions();

            // PUT sends a JSON body, so application/json is the only content type offered.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is added only when a type is selected from the list.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each name must match its placeholder in the path template passed to Put. A renamed
            // placeholder would leave that segment unfilled.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false)); // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false)); // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tgw-id", tgwId, false, false)); // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("nat-id", natId, false, false)); // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("nat-rule-id", natRuleId, false, false)); // path parameter
            // The rule is sent as the JSON request body, and PUT replaces the whole rule at this
            // id. Fields missing from the object are not kept from the existing rule by anything
            // in this method.
            localVarRequestOptions.Data = transitGatewayNatRule;

            // Basic credentials are sent only when the username is non-empty and the password has
            // at least one character. For example, username "admin" and password "pw" become
            // "admin:pw" before encoding.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // The header name is the literal "ApiKeyAuth". Its value is the configured key
            // together with any prefix the configuration applies to it.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Checked after Basic and written under the same "Authorization" key. With both
            // username/password and a token configured, the outcome depends on how
            // HeaderParameters.Add handles a repeated key.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<TransitGatewayNatRule>("/orgs/{org-id}/projects/{project-id}/transit-gateways/{tgw-id}/nat/{nat-id}/nat-rules/{nat-rule-id}", localVarRequestOptions, this.Configuration);
            // The factory gets the operation name and the raw response. A null result means the
            // response is accepted and returned as is, error status included, if the factory lets
            // it through.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateOrReplaceTransitGatewayNatRule", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }

            // Returns the status, headers and deserialized body together, so a caller can inspect
            // them without catching an exception.
            return localVarResponse;
        }

        /// <summary>
        /// Create or replace TransitGatewayNatRule Create a NatRule under a Nat or replace the NatRule under a Nat if it already exists when using PUT.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tgwId"></param>
        /// <param name="natId"></param>
        /// <param name="natRuleId"></param>
        /// <param name="transitGatewayNatRule"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TransitGatewayNatRule</returns>
        public async System.Threading.Tasks.Task<TransitGatewayNatRule> CreateOrReplaceTransitGatewayNatRuleAsync(string orgId, string projectId, string tgwId, string natId, string natRuleId, TransitGatewayNatRule transitGatewayNatRule, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so callers that block on this task do not deadlock on a UI or request
            // context.
            ApiResponse<TransitGatewayNatRule> localVarResponse = await CreateOrReplaceTransitGatewayNatRuleWithHttpInfoAsync(orgId, projectId, tgwId, natId, natRuleId, transitGatewayNatRule, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or replace TransitGatewayNatRule Create a NatRule under a Nat or replace the NatRule under a Nat if it already exists when using PUT.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tgwId"></param>
        /// <param name="natId"></param>
        /// <param name="natRuleId"></param>
        /// <param name="transitGatewayNatRule"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TransitGatewayNatRule)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<TransitGatewayNatRule>> CreateOrReplaceTransitGatewayNatRuleWithHttpInfoAsync(string orgId, string projectId, string tgwId, string natId, string natRuleId, TransitGatewayNatRule transitGatewayNatRule, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyTransitGatewayNatApi->CreateOrReplaceTransitGatewayNatRule");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyTransitGatewayNatApi->CreateOrReplaceTransitGatewayNatRule");
            // verify the required parameter 'tgwId' is set
            if (tgwId == null)
                throw new ApiException(400, "Missing required parameter 'tgwId' when calling PolicyTransitGatewayNatApi->CreateOrReplaceTransitGatewayNatRule");
            // verify the required parameter 'natId' is set
            if (natId == null)
                throw new ApiException(400, "Missing required parameter 'natId' when calling PolicyTransitGatewayNatApi->CreateOrReplaceTransitGatewayNatRule");
            // verify the required parameter 'natRuleId' is set
            if (natRuleId == null)
                throw new ApiException(400, "Missing required parameter 'natRuleId' when calling PolicyTransitGatewayNatApi->CreateOrReplaceTransitGatewayNatRule");
            // verify the required parameter 'transitGatewayNatRule' is set
            if (transitGatewayNatRule == null)
                throw new ApiException(400, "Missing required parameter 'transitGatewayNatRule' when calling PolicyTransitGatewayNatApi->CreateOrReplaceTransitGatewayNatRule");

            // The async path builds the same request as
            // CreateOrReplaceTransitGatewayNatRuleWithHttpInfo. Keep the two in step when headers
            // or parameters change.
            RequestOptions localVarRequestOptions = new RequestOptions();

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

            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false)); // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false)); // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tgw-id", tgwId, false, false)); // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("nat-id", natId, false, false)); // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("nat-rule-id", natRuleId, false, false)); // path parameter
            localVarRequestOptions.Data = transitGatewayNatRule;

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<TransitGatewayNatRule>("/orgs/{org-id}/projects/{project-id}/transit-gateways/{tgw-id}/nat/{nat-id}/nat-rules/{nat-rule-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateOrReplaceTransitGatewayNatRule", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete TransitGatewayNatRule Deletes Nat Rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tgwId"></param>
        /// <param name="natId"></param>
        /// <param name="natRuleId"></param>
        /// <returns></returns>
        public void DeleteTransitGatewayNatRule(string orgId, string projectId, string tgwId, string natId, string natRuleId)
        {
             // The response is discarded. A failed delete reaches the caller only through the
             // exception factory.
             DeleteTransitGatewayNatRuleWithHttpInfo(orgId, projectId, tgwId, natId, natRuleId);
        }

        /// <summary>
        /// Delete TransitGatewayNatRule Deletes Nat Rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tgwId"></param>
        /// <param name="natId"></param>
        /// <param name="natRuleId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<object> DeleteTransitGatewayNatRuleWithHttpInfo(string orgId, string projectId, string tgwId, string natId, string natRuleId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyTransitGatewayNatApi->DeleteTransitGatewayNatRule");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyTransitGatewayNatApi->DeleteTransitGatewayNatRule");
            // verify the required parameter 'tgwId' is set
            if (tgwId == null)
                throw new ApiException(400, "Missing required parameter 'tgwId' when calling PolicyTransitGatewayNatApi->DeleteTransitGatewayNatRule");
            // verify the required parameter 'natId' is set
            if (natId == null)
                throw new ApiException(400, "Missing required parameter 'natId' when calling PolicyTransitGatewayNatApi->DeleteTransitGatewayNatRule");
            // verify the required parameter 'natRuleId' is set
            if (natRuleId == null)
                throw new ApiException(400, "Missing required parameter 'natRuleId' when calling PolicyTransitGatewayNatApi->DeleteTransitGatewayNatRule");

            RequestOptions localVarRequestOptions = new RequestOptions();

            // DELETE sends no body, so no content type is offered and the null check below leaves
            // Content-Type unset when none is selected.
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

            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false)); // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false)); // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tgw-id", tgwId, false, false)); // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("nat-id", natId, false, false)); // path parameter
            // Every id is required. A null id throws ApiException with status 400 before any
            // request is sent, but an empty string passes the check and goes into the path.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("nat-rule-id", natRuleId, false, false)); // path parameter

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<object>("/orgs/{org-id}/projects/{project-id}/transit-gateways/{tgw-id}/nat/{nat-id}/nat-rules/{nat-rule-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteTransitGatewayNatRule", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete TransitGatewayNatRule Deletes Nat Rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tgwId"></param>
        /// <param name="natId"></param>
        /// <param name="natRuleId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteTransitGatewayNatRuleAsync(string orgId, string projectId, string tgwId, string natId, string natRuleId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The result of the WithHttpInfo call is dropped, so callers of this overload cannot
            // see the status code.
            await DeleteTransitGatewayNatRuleWithHttpInfoAsync(orgId, projectId, tgwId, natId, natRuleId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete TransitGatewayNatRule Deletes Nat Rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tgwId"></param>
        /// <param name="natId"></param>
        /// <param name="natRuleId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<object>> DeleteTransitGatewayNatRuleWithHttpInfoAsync(string orgId, string projectId, string tgwId, string natId, string natRuleId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyTransitGatewayNatApi->DeleteTransitGatewayNatRule");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyTransitGatewayNatApi->DeleteTransitGatewayNatRule");
            // verify the required parameter 'tgwId' is set
            if (tgwId == null)
                throw new ApiException(400, "Missing required parameter 'tgwId' when calling PolicyTransitGatewayNatApi->DeleteTransitGatewayNatRule");
            // verify the required parameter 'natId' is set
            if (natId == null)
                throw new ApiException(400, "Missing required parameter 'natId' when calling PolicyTransitGatewayNatApi->DeleteTransitGatewayNatRule");
            // verify the required parameter 'natRuleId' is set
            if (natRuleId == null)
                throw new ApiException(400, "Missing required parameter 'natRuleId' when calling PolicyTransitGatewayNatApi->DeleteTransitGatewayNatRule");

            RequestOptions localVarRequestOptions = new RequestOptions();

            // Same empty content-type list as the blocking delete. Only Accept is expected to be
            // set.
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

            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false)); // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false)); // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tgw-id", tgwId, false, false)); // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("nat-id", natId, false, false)); // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("nat-rule-id", natRuleId, false, false)); // path parameter

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<object>("/orgs/{org-id}/projects/{project-id}/transit-gateways/{tgw-id}/nat/{nat-id}/nat-rules/{nat-rule-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteTransitGatewayNatRule", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read TransitGatewayNat
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tgwId"></param>
        /// <param name="natId"></param>
        /// <returns>TransitGatewayNat</returns>
        public TransitGatewayNat GetTransitGatewayNat(string orgId, string projectId, string tgwId, string natId)
        {
            ApiResponse<TransitGatewayNat> localVarResponse = GetTransitGatewayNatWithHttpInfo(orgId, projectId, tgwId, natId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read TransitGatewayNat
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tgwId"></param>
        /// <param name="natId"></param>
        /// <returns>ApiResponse of TransitGatewayNat</returns>
        public ApiResponse<TransitGatewayNat> GetTransitGatewayNatWithHttpInfo(string orgId, string projectId, string tgwId, string natId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyTransitGatewayNatApi->GetTransitGatewayNat");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyTransitGatewayNatApi->GetTransitGatewayNat");
            // verify the required parameter 'tgwId' is set
            if (tgwId == null)
                throw new ApiException(400, "Missing required parameter 'tgwId' when calling PolicyTransitGatewayNatApi->GetTransitGatewayNat");
            // verify the required parameter 'natId' is set
            if (natId == null)
                throw new ApiException(400, "Missing required parameter 'natId' when calling PolicyTransitGatewayNatApi->GetTransitGatewayNat");

            RequestOptions localVarRequestOptions = new RequestOptions();

            // GET sends no body, so no content type is offered.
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

            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false)); // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false)); // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tgw-id", tgwId, false, false)); // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("nat-id", natId, false, false)); // path parameter

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<TransitGatewayNat>("/orgs/{org-id}/projects/{project-id}/transit-gateways/{tgw-id}/nat/{nat-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetTransitGatewayNat", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read TransitGatewayNat
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tgwId"></param>
        /// <param name="natId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TransitGatewayNat</returns>
        public async System.Threading.Tasks.Task<TransitGatewayNat> GetTransitGatewayNatAsync(string orgId, string projectId, string tgwId, string natId, CancellationToken cancellationToken = default(CancellationToken))
        {
            ApiResponse<TransitGatewayNat> localVarResponse = await GetTransitGatewayNatWithHttpInfoAsync(orgId, projectId, tgwId, natId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read TransitGatewayNat
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tgwId"></param>
        /// <param name="natId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TransitGatewayNat)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<TransitGatewayNat>> GetTransitGatewayNatWithHttpInfoAsync(string orgId, string projectId, string tgwId, string natId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyTransitGatewayNatApi->GetTransitGatewayNat");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyTransitGatewayNatApi->GetTransitGatewayNat");
            // verify the required parameter 'tgwId' is set
            if (tgwId == null)
                throw new ApiException(400, "Missing required parameter 'tgwId' when calling PolicyTransitGatewayNatApi->GetTransitGatewayNat");
            // verify the required parameter 'natId' is set
            if (natId == null)
                throw new ApiException(400, "Missing required parameter 'natId' when calling PolicyTransitGatewayNatApi->GetTransitGatewayNat");

            RequestOptions localVarRequestOptions = new RequestOptions();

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

            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false)); // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false)); // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tgw-id", tgwId, false, false)); // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("nat-id", natId, false, false)); // path parameter

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<TransitGatewayNat>("/orgs/{org-id}/projects/{project-id}/transit-gateways/{tgw-id}/nat/{nat-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetTransitGatewayNat", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read TransitGatewayNatRule Read a Nat rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tgwId"></param>
        /// <param name="natId"></param>
        /// <param name="natRuleId"></param>
        /// <returns>TransitGatewayNatRule</returns>
        public TransitGatewayNatRule GetTransitGatewayNatRule(string orgId, string projectId, string tgwId, string natId, string natRuleId)
        {
            ApiResponse<TransitGatewayNatRule> localVarResponse = GetTransitGatewayNatRuleWithHttpInfo(orgId, projectId, tgwId, natId, natRuleId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read TransitGatewayNatRule Read a Nat rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tgwId"></param>
        /// <param name="natId"></param>
        /// <param name="natRuleId"></param>
        /// <returns>ApiResponse of TransitGatewayNatRule</returns>
        public ApiResponse<TransitGatewayNatRule> GetTransitGatewayNatRuleWithHttpInfo(string orgId, string projectId, string tgwId, string natId, string natRuleId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyTransitGatewayNatApi->GetTransitGatewayNatRule");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyTransitGatewayNatApi->GetTransitGatewayNatRule");
            // verify the required parameter 'tgwId' is set
            if (tgwId == null)
                throw new ApiException(400, "Missing required parameter 'tgwId' when calling PolicyTransitGatewayNatApi->GetTransitGatewayNatRule");
            // verify the required parameter 'natId' is set
            if (natId == null)
                throw new ApiException(400, "Missing required parameter 'natId' when calling PolicyTransitGatewayNatApi->GetTransitGatewayNatRule");
            // verify the required parameter 'natRuleId' is set
            if (natRuleId == null)
                throw new ApiException(400, "Missing required parameter 'natRuleId' when calling PolicyTransitGatewayNatApi->GetTransitGatewayNatRule");

            RequestOptions localVarRequestOptions = new RequestOptions();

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

            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false)); // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false)); // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tgw-id", tgwId, false, false)); // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("nat-id", natId, false, false)); // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("nat-rule-id", natRuleId, false, false)); // path parameter

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<TransitGatewayNatRule>("/orgs/{org-id}/projects/{project-id}/transit-gateways/{tgw-id}/nat/{nat-id}/nat-rules/{nat-rule-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetTransitGatewayNatRule", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read TransitGatewayNatRule Read a Nat rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tgwId"></param>
        /// <param name="natId"></param>
        /// <param name="natRuleId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TransitGatewayNatRule</returns>
        public async System.Threading.Tasks.Task<TransitGatewayNatRule> GetTransitGatewayNatRuleAsync(string orgId, string projectId, string tgwId, string natId, string natRuleId, CancellationToken cancellationToken = default(CancellationToken))
        {
            ApiResponse<TransitGatewayNatRule> localVarResponse = await GetTransitGatewayNatRuleWithHttpInfoAsync(orgId, projectId, tgwId, natId, natRuleId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read TransitGatewayNatRule Read a Nat rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tgwId"></param>
        /// <param name="natId"></param>
        /// <param name="natRuleId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TransitGatewayNatRule)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<TransitGatewayNatRule>> GetTransitGatewayNatRuleWithHttpInfoAsync(string orgId, string projectId, string tgwId, string natId, string natRuleId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyTransitGatewayNatApi->GetTransitGatewayNatRule");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyTransitGatewayNatApi->GetTransitGatewayNatRule");
            // verify the required parameter 'tgwId' is set
            if (tgwId == null)
                throw new ApiException(400, "Missing required parameter 'tgwId' when calling PolicyTransitGatewayNatApi->GetTransitGatewayNatRule");
            // verify the required parameter 'natId' is set
            if (natId == null)
                throw new ApiException(400, "Missing required parameter 'natId' when calling PolicyTransitGatewayNatApi->GetTransitGatewayNatRule");
            // verify the required parameter 'natRuleId' is set
            if (natRuleId == null)
                throw new ApiException(400, "Missing required parameter 'natRuleId' when calling PolicyTransitGatewayNatApi->GetTransitGatewayNatRule");

            RequestOptions localVarRequestOptions = new RequestOptions();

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

            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false)); // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false)); // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tgw-id", tgwId, false, false)); // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("nat-id", natId, false, false)); // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("nat-rule-id", natRuleId, false, false)); // path parameter

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<TransitGatewayNatRule>("/orgs/{org-id}/projects/{project-id}/transit-gateways/{tgw-id}/nat/{nat-id}/nat-rules/{nat-rule-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetTransitGatewayNatRule", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// List TransitGatewayNat Paginated list of all TransitGateway Nat instances for specified parent
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tgwId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>TransitGatewayNatListResult</returns>
        public TransitGatewayNatListResult ListTransitGatewayNat(string orgId, string projectId, string tgwId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            ApiResponse<TransitGatewayNatListResult> localVarResponse = ListTransitGatewayNatWithHttpInfo(orgId, projectId, tgwId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// List TransitGatewayNat Paginated list of all TransitGateway Nat instances for specified parent
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tgwId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of TransitGatewayNatListResult</returns>
        public ApiResponse<TransitGatewayNatListResult> ListTransitGatewayNatWithHttpInfo(string orgId, string projectId, string tgwId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyTransitGatewayNatApi->ListTransitGatewayNat");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyTransitGatewayNatApi->ListTransitGatewayNat");
            // verify the required parameter 'tgwId' is set
            if (tgwId == null)
                throw new ApiException(400, "Missing required parameter 'tgwId' when calling PolicyTransitGatewayNatApi->ListTransitGatewayNat");

            RequestOptions localVarRequestOptions = new RequestOptions();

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

            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false)); // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false)); // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tgw-id", tgwId, false, false)); // path parameter
            // Each optional filter is added only when it is non-null, so an unset value is left
            // out of the query and the server default applies. An empty cursor string is still
            // sent.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // pageSize is unsigned, so a negative page size cannot be expressed. Zero is sent as
            // given.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            // sortBy and sortAscending are sent independently. Setting the direction without a
            // field is passed to the server unchanged.
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<TransitGatewayNatListResult>("/orgs/{org-id}/projects/{project-id}/transit-gateways/{tgw-id}/nat", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListTransitGatewayNat", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// List TransitGatewayNat Paginated list of all TransitGateway Nat instances for specified parent
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tgwId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TransitGatewayNatListResult</returns>
        public async System.Threading.Tasks.Task<TransitGatewayNatListResult> ListTransitGatewayNatAsync(string orgId, string projectId, string tgwId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            ApiResponse<TransitGatewayNatListResult> localVarResponse = await ListTransitGatewayNatWithHttpInfoAsync(orgId, projectId, tgwId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// List TransitGatewayNat Paginated list of all TransitGateway Nat instances for specified parent
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tgwId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TransitGatewayNatListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<TransitGatewayNatListResult>> ListTransitGatewayNatWithHttpInfoAsync(string orgId, string projectId, string tgwId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyTransitGatewayNatApi->ListTransitGatewayNat");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyTransitGatewayNatApi->ListTransitGatewayNat");
            // verify the required parameter 'tgwId' is set
            if (tgwId == null)
                throw new ApiException(400, "Missing required parameter 'tgwId' when calling PolicyTransitGatewayNatApi->ListTransitGatewayNat");

            RequestOptions localVarRequestOptions = new RequestOptions();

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

            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false)); // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false)); // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tgw-id", tgwId, false, false)); // path parameter
            // Same optional query handling as the blocking list. Null leaves a parameter out
            // entirely.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<TransitGatewayNatListResult>("/orgs/{org-id}/projects/{project-id}/transit-gateways/{tgw-id}/nat", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListTransitGatewayNat", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// List TransitGatewayNatRules Returns paginated list of TransitGatewayNatRules.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tgwId"></param>
        /// <param name="natId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>TransitGatewayNatRuleListResult</returns>
        public TransitGatewayNatRuleListResult ListTransitGatewayNatRules(string orgId, string projectId, string tgwId, string natId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            ApiResponse<TransitGatewayNatRuleListResult> localVarResponse = ListTransitGatewayNatRulesWithHttpInfo(orgId, projectId, tgwId, natId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// List TransitGatewayNatRules Returns paginated list of TransitGatewayNatRules.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tgwId"></param>
        /// <param name="natId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of TransitGatewayNatRuleListResult</returns>
        public ApiResponse<TransitGatewayNatRuleListResult> ListTransitGatewayNatRulesWithHttpInfo(string orgId, string projectId, string tgwId, string natId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyTransitGatewayNatApi->ListTransitGatewayNatRules");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyTransitGatewayNatApi->ListTransitGatewayNatRules");
            // verify the required parameter 'tgwId' is set
            if (tgwId == null)
                throw new ApiException(400, "Missing required parameter 'tgwId' when calling PolicyTransitGatewayNatApi->ListTransitGatewayNatRules");
            // verify the required parameter 'natId' is set
            if (natId == null)
                throw new ApiException(400, "Missing required parameter 'natId' when calling PolicyTransitGatewayNatApi->ListTransitGatewayNatRules");

            RequestOptions localVarRequestOptions = new RequestOptions();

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

            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false)); // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false)); // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tgw-id", tgwId, false, false)); // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("nat-id", natId, false, false)); // path parameter
            // The rule list needs natId in addition to the gateway ids. The query filters behave
            // as in ListTransitGatewayNat.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<TransitGatewayNatRuleListResult>("/orgs/{org-id}/projects/{project-id}/transit-gateways/{tgw-id}/nat/{nat-id}/nat-rules", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListTransitGatewayNatRules", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// List TransitGatewayNatRules Returns paginated list of TransitGatewayNatRules.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tgwId"></param>
        /// <param name="natId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TransitGatewayNatRuleListResult</returns>
        public async System.Threading.Tasks.Task<TransitGatewayNatRuleListResult> ListTransitGatewayNatRulesAsync(string orgId, string projectId, string tgwId, string natId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            ApiResponse<TransitGatewayNatRuleListResult> localVarResponse = await ListTransitGatewayNatRulesWithHttpInfoAsync(orgId, projectId, tgwId, natId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// List TransitGatewayNatRules Returns paginated list of TransitGatewayNatRules.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tgwId"></param>
        /// <param name="natId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TransitGatewayNatRuleListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<TransitGatewayNatRuleListResult>> ListTransitGatewayNatRulesWithHttpInfoAsync(string orgId, string projectId, string tgwId, string natId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyTransitGatewayNatApi->ListTransitGatewayNatRules");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyTransitGatewayNatApi->ListTransitGatewayNatRules");
            // verify the required parameter 'tgwId' is set
            if (tgwId == null)
                throw new ApiException(400, "Missing required parameter 'tgwId' when calling PolicyTransitGatewayNatApi->ListTransitGatewayNatRules");
            // verify the required parameter 'natId' is set
            if (natId == null)
                throw new ApiException(400, "Missing required parameter 'natId' when calling PolicyTransitGatewayNatApi->ListTransitGatewayNatRules");

            RequestOptions localVarRequestOptions = new RequestOptions();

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

            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false)); // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false)); // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tgw-id", tgwId, false, false)); // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("nat-id", natId, false, false)); // path parameter
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<TransitGatewayNatRuleListResult>("/orgs/{org-id}/projects/{project-id}/transit-gateways/{tgw-id}/nat/{nat-id}/nat-rules", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListTransitGatewayNatRules", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update TransitGatewayNatRule Updates an existing NAT rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tgwId"></param>
        /// <param name="natId"></param>
        /// <param name="natRuleId"></param>
        /// <param name="transitGatewayNatRule"></param>
        /// <returns></returns>
        public void PatchTransitGatewayNatRule(string orgId, string projectId, string tgwId, string natId, string natRuleId, TransitGatewayNatRule transitGatewayNatRule)
        {
             // PATCH returns no typed body here, so the updated rule is not handed back. Read it
             // with GetTransitGatewayNatRule if it is needed.
             PatchTransitGatewayNatRuleWithHttpInfo(orgId, projectId, tgwId, natId, natRuleId, transitGatewayNatRule);
        }

        /// <summary>
        /// Update TransitGatewayNatRule Updates an existing NAT rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tgwId"></param>
        /// <param name="natId"></param>
        /// <param name="natRuleId"></param>
        /// <param name="transitGatewayNatRule"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<object> PatchTransitGatewayNatRuleWithHttpInfo(string orgId, string projectId, string tgwId, string natId, string natRuleId, TransitGatewayNatRule transitGatewayNatRule)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyTransitGatewayNatApi->PatchTransitGatewayNatRule");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyTransitGatewayNatApi->PatchTransitGatewayNatRule");
            // verify the required parameter 'tgwId' is set
            if (tgwId == null)
                throw new ApiException(400, "Missing required parameter 'tgwId' when calling PolicyTransitGatewayNatApi->PatchTransitGatewayNatRule");
            // verify the required parameter 'natId' is set
            if (natId == null)
                throw new ApiException(400, "Missing required parameter 'natId' when calling PolicyTransitGatewayNatApi->PatchTransitGatewayNatRule");
            // verify the required parameter 'natRuleId' is set
            if (natRuleId == null)
                throw new ApiException(400, "Missing required parameter 'natRuleId' when calling PolicyTransitGatewayNatApi->PatchTransitGatewayNatRule");
            // verify the required parameter 'transitGatewayNatRule' is set
            if (transitGatewayNatRule == null)
                throw new ApiException(400, "Missing required parameter 'transitGatewayNatRule' when calling PolicyTransitGatewayNatApi->PatchTransitGatewayNatRule");

            RequestOptions localVarRequestOptions = new RequestOptions();

            // PATCH sends the rule as JSON, like PUT. Unlike PUT, the response is deserialized as
            // a plain object.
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

            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false)); // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false)); // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tgw-id", tgwId, false, false)); // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("nat-id", natId, false, false)); // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("nat-rule-id", natRuleId, false, false)); // path parameter
            // The whole TransitGatewayNatRule object is serialized. Which of its fields the server
            // applies on PATCH is decided server-side.
            localVarRequestOptions.Data = transitGatewayNatRule;

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<object>("/orgs/{org-id}/projects/{project-id}/transit-gateways/{tgw-id}/nat/{nat-id}/nat-rules/{nat-rule-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchTransitGatewayNatRule", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update TransitGatewayNatRule Updates an existing NAT rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tgwId"></param>
        /// <param name="natId"></param>
        /// <param name="natRuleId"></param>
        /// <param name="transitGatewayNatRule"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchTransitGatewayNatRuleAsync(string orgId, string projectId, string tgwId, string natId, string natRuleId, TransitGatewayNatRule transitGatewayNatRule, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The response is discarded, as in the blocking PatchTransitGatewayNatRule.
            await PatchTransitGatewayNatRuleWithHttpInfoAsync(orgId, projectId, tgwId, natId, natRuleId, transitGatewayNatRule, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Update TransitGatewayNatRule Updates an existing NAT rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tgwId"></param>
        /// <param name="natId"></param>
        /// <param name="natRuleId"></param>
        /// <param name="transitGatewayNatRule"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<object>> PatchTransitGatewayNatRuleWithHttpInfoAsync(string orgId, string projectId, string tgwId, string natId, string natRuleId, TransitGatewayNatRule transitGatewayNatRule, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyTransitGatewayNatApi->PatchTransitGatewayNatRule");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyTransitGatewayNatApi->PatchTransitGatewayNatRule");
            // verify the required parameter 'tgwId' is set
            if (tgwId == null)
                throw new ApiException(400, "Missing required parameter 'tgwId' when calling PolicyTransitGatewayNatApi->PatchTransitGatewayNatRule");
            // verify the required parameter 'natId' is set
            if (natId == null)
                throw new ApiException(400, "Missing required parameter 'natId' when calling PolicyTransitGatewayNatApi->PatchTransitGatewayNatRule");
            // verify the required parameter 'natRuleId' is set
            if (natRuleId == null)
                throw new ApiException(400, "Missing required parameter 'natRuleId' when calling PolicyTransitGatewayNatApi->PatchTransitGatewayNatRule");
            // verify the required parameter 'transitGatewayNatRule' is set
            if (transitGatewayNatRule == null)
                throw new ApiException(400, "Missing required parameter 'transitGatewayNatRule' when calling PolicyTransitGatewayNatApi->PatchTransitGatewayNatRule");

            RequestOptions localVarRequestOptions = new RequestOptions();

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

            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false)); // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false)); // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tgw-id", tgwId, false, false)); // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("nat-id", natId, false, false)); // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("nat-rule-id", natRuleId, false, false)); // path parameter
            localVarRequestOptions.Data = transitGatewayNatRule;

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<object>("/orgs/{org-id}/projects/{project-id}/transit-gateways/{tgw-id}/nat/{nat-id}/nat-rules/{nat-rule-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory is checked with the same operation name as the blocking PATCH, so a
            // factory that switches on the name treats both the same way.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchTransitGatewayNatRule", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Copies the SecureString into an unmanaged BSTR only long enough to build a managed
        /// string for the Basic header. Callers check Password for null and zero length before
        /// calling, so a null argument never reaches the marshaller from this class.
        /// </summary>
        private static string ConvertSecureStringToString(SecureString secureString)
        {
            // Starts at IntPtr.Zero so the finally block has a defined value if SecureStringToBSTR
            // throws before assigning.
            IntPtr valuePtr = IntPtr.Zero;
            try
            {
                valuePtr = Marshal.SecureStringToBSTR(secureString);
                return Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                // Runs even when PtrToStringBSTR throws, so the unmanaged copy is always zeroed
                // before it is freed. The returned managed string is not zeroed and stays in
                // memory until it is collected.
                Marshal.ZeroFreeBSTR(valuePtr);
            }
        }
    }
}
