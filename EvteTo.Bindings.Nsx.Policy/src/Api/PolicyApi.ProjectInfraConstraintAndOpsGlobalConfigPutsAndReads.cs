/*
 * Sends JSON requests that store or fetch two per-project configuration documents: one at the
 * constraint-global-config path and one at the ops-global-config path under an organization and
 * project. Each has a blocking and a task-based form. The short methods return only the Data of a
 * response and delegate to a WithHttpInfo twin. That twin rejects null arguments, fills a fresh
 * RequestOptions with headers, path values, an optional apply_locally query value, the body and
 * credentials, then hands it to Client or AsynchronousClient with a path template. Every twin
 * reads the instance's shared Configuration for credentials and lets the shared ExceptionFactory
 * turn a response into an exception.
 */
using System;
using System.Net;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyApi : IDisposable, IPolicyApi, IPolicyApiSync, IApiAccessor, IPolicyApiAsync
    {
        /**
         * <summary>
         * 
         * </summary>
         * <param name="orgId"></param>
         * <param name="projectId"></param>
         * <param name="constraintGlobalConfig"></param>
         * <returns>ConstraintGlobalConfig</returns>
        */
        public ApiResponse<ConstraintGlobalConfig> OrgsOrgIdProjectsProjectIdInfraputConstraintGlobalConfigWithHttpInfo(string orgId, string projectId, ConstraintGlobalConfig constraintGlobalConfig)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraputConstraintGlobalConfig");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraputConstraintGlobalConfig");
            // verify the required parameter 'constraintGlobalConfig' is set
            if (constraintGlobalConfig == null)
                throw new ApiException(400, "Missing required parameter 'constraintGlobalConfig' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraputConstraintGlobalConfig");

            // A new RequestOptions is made per call, so headers and parameters from one request
            // are never seen by the next; every step below only adds to this object before it is
            // handed to the client.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The config object is sent as a body, so application/json is the only content type
            // offered to the selector below.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // The reply is also requested as JSON; the type argument of the Put call below names
            // the type the reply is read into.
            String[] _accepts = new String[] {
                "application/json"
            };

            // Content-Type is added only when the selector returns a value, so a null result
            // leaves the header out instead of adding an empty one.
            String localVarContentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept follows the same rule: the value picked from _accepts becomes the header, and
            // null means no header at all.
            String localVarAccept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            // The caller's object is attached as the body; because of the null check above, this
            // PUT always carries a body.
            localVarRequestOptions.Data = constraintGlobalConfig;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null &&  this.Configuration.Password.Length > 0)
            {
                // Basic credentials are added only when Username is non-empty and Password is
                // non-null with at least one character. The password is converted to a plain
                // string and joined to the username with a colon before encoding, so a username
                // "admin" and password "pw" give the text "admin:pw", which is encoded and placed
                // after "Basic ".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key, with whatever prefix Configuration holds for "ApiKeyAuth", goes into a
                // header literally named ApiKeyAuth; a null or empty key adds nothing. The value
                // is fetched a second time here rather than reused from the check.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (bearer token) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A non-empty AccessToken adds a bearer Authorization header. The three credential
                // checks are independent, each looking only at its own Configuration values.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<ConstraintGlobalConfig>("/orgs/{org-id}/projects/{project-id}/infra/constraint-global-config", localVarRequestOptions, this.Configuration);
            // This method does not inspect the response status itself; only ExceptionFactory, when
            // one is set, decides whether the response becomes an exception.
            if (ExceptionFactory != null)
            {
                // The operation name passed in lets the factory tell which call produced the
                // response.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraputConstraintGlobalConfig", localVarResponse);
                // A null result from the factory means the response is accepted and handed back to
                // the caller unchanged.
                if (exception != null) throw exception;
            }

            // The whole ApiResponse is returned rather than only its Data, so callers of this
            // method can look past the decoded body.
            return localVarResponse;
        }
        
        /// <summary>
        /// 
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="constraintGlobalConfig"></param>
        /// <returns></returns>
        public async System.Threading.Tasks.Task<ConstraintGlobalConfig> OrgsOrgIdProjectsProjectIdInfraputConstraintGlobalConfigAsync(string orgId, string projectId, ConstraintGlobalConfig constraintGlobalConfig, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) lets the rest of this method run without going back to the
            // caller's synchronization context; the cancellation token is passed down unchanged.
            var localVarResponse = await OrgsOrgIdProjectsProjectIdInfraputConstraintGlobalConfigWithHttpInfoAsync(orgId, projectId, constraintGlobalConfig, cancellationToken).ConfigureAwait(false);
            // Only the decoded body is returned and the rest of the ApiResponse is dropped;
            // callers that need more use the WithHttpInfoAsync variant directly.
            return localVarResponse.Data;

        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="constraintGlobalConfig"></param>
        /// <returns>Task of ApiResponse (ConstraintGlobalConfig)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<ConstraintGlobalConfig>> OrgsOrgIdProjectsProjectIdInfraputConstraintGlobalConfigWithHttpInfoAsync(string orgId, string projectId, ConstraintGlobalConfig constraintGlobalConfig, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraputConstraintGlobalConfig");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraputConstraintGlobalConfig");
            // verify the required parameter 'constraintGlobalConfig' is set
            if (constraintGlobalConfig == null)
                throw new ApiException(400, "Missing required parameter 'constraintGlobalConfig' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraputConstraintGlobalConfig");

            // Each awaited call also builds its own RequestOptions. This method matches the
            // blocking put step for step, except that it sends through AsynchronousClient and
            // passes the cancellation token to the send.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // The header selection is the same as in the blocking put: a null choice means the
            // Content-Type header is omitted.
            String localVarContentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String localVarAccept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            // As in the blocking put, the validated config object becomes the body; a null object
            // never reaches this line because of the check above.
            localVarRequestOptions.Data = constraintGlobalConfig;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null &&  this.Configuration.Password.Length > 0)
            {
                // The Basic header is built only when both username and password are present. The
                // password must be non-null and non-empty, because the Length check runs after the
                // null check and is short-circuited by it.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // A prefixed key goes into the ApiKeyAuth header; a key that resolves to null or
                // empty leaves this header unset.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (bearer token) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer header is chosen from AccessToken alone, without regard to whether
                // Basic credentials were added above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<ConstraintGlobalConfig>("/orgs/{org-id}/projects/{project-id}/infra/constraint-global-config", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory runs only after the awaited send has completed. It receives the same
            // operation name as the blocking put, so both paths are reported under one name.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraputConstraintGlobalConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full ApiResponse goes back to the awaiting caller;
            // OrgsOrgIdProjectsProjectIdInfraputConstraintGlobalConfigAsync unwraps its Data.
            return localVarResponse;
        }

        /**
         * <summary>
         * 
         * </summary>
         * <param name="orgId"></param>
         * <param name="projectId"></param>
         * <param name="opsGlobalConfig"></param>
         * <param name="applyLocally"></param>
         * <returns>OpsGlobalConfig</returns>
        */
        public OpsGlobalConfig OrgsOrgIdProjectsProjectIdInfraputOpsGlobalConfig(string orgId, string projectId, OpsGlobalConfig opsGlobalConfig, bool? applyLocally = null)
        {
            // Returns just the decoded body from the WithHttpInfo call. applyLocally defaults to
            // null, which keeps apply_locally off the query string entirely.
            return OrgsOrgIdProjectsProjectIdInfraputOpsGlobalConfigWithHttpInfo(orgId, projectId, opsGlobalConfig, applyLocally).Data;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="opsGlobalConfig"></param>
        /// <param name="applyLocally"></param>
        /// <returns>ApiResponse of OpsGlobalConfig</returns>
        public ApiResponse< OpsGlobalConfig > OrgsOrgIdProjectsProjectIdInfraputOpsGlobalConfigWithHttpInfo(string orgId, string projectId, OpsGlobalConfig opsGlobalConfig, bool? applyLocally = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraputOpsGlobalConfig");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraputOpsGlobalConfig");
            // verify the required parameter 'opsGlobalConfig' is set
            if (opsGlobalConfig == null)
                throw new ApiException(400, "Missing required parameter 'opsGlobalConfig' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraputOpsGlobalConfig");

            // The request for the ops config is assembled exactly like the constraint put, with
            // one extra step for the optional query value further down.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // With only application/json in the list, the selected Content-Type is added when the
            // selector yields a non-null value.
            String localVarContentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String localVarAccept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            // apply_locally is added only when applyLocally has a value, so true or false are both
            // sent while null sends nothing. The nullable bool itself is passed as the parameter
            // value.
            if (applyLocally != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("apply_locally", applyLocally, "form", true));
            // The body is attached after the query value; the order of these additions does not
            // change the URL, since path and query values are kept in separate collections.
            localVarRequestOptions.Data = opsGlobalConfig;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null &&  this.Configuration.Password.Length > 0)
            {
                // Basic credentials need both a non-empty Username and a non-empty Password; with
                // either missing, the request goes out without this header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header carries the key with its configured prefix, read again
                // from Configuration for the header value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (bearer token) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A bearer token is added whenever AccessToken is non-empty, independently of the
                // two credential checks above it.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<OpsGlobalConfig>("/orgs/{org-id}/projects/{project-id}/infra/ops-global-config", localVarRequestOptions, this.Configuration);
            // The factory, if present, sees the response before the caller does; without a
            // factory, whatever the client returned is passed straight back.
            if (ExceptionFactory != null)
            {
                // The name given here identifies the ops-config put, separate from the constraint
                // put.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraputOpsGlobalConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            // The caller gets the whole response, including Data of type OpsGlobalConfig.
            return localVarResponse;
        }
        
        /// <summary>
        /// 
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="opsGlobalConfig"></param>
        /// <param name="applyLocally"></param>
        /// <returns></returns>
        public async System.Threading.Tasks.Task<OpsGlobalConfig> OrgsOrgIdProjectsProjectIdInfraputOpsGlobalConfigAsync(string orgId, string projectId, OpsGlobalConfig opsGlobalConfig, bool? applyLocally = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaits the WithHttpInfoAsync variant, passing applyLocally and the cancellation
            // token straight through without changing them.
            var localVarResponse = await OrgsOrgIdProjectsProjectIdInfraputOpsGlobalConfigWithHttpInfoAsync(orgId, projectId, opsGlobalConfig, applyLocally, cancellationToken).ConfigureAwait(false);
            // Only Data is returned, so any other information in the response is not available
            // from this overload.
            return localVarResponse.Data;

        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="opsGlobalConfig"></param>
        /// <param name="applyLocally"></param>
        /// <returns>Task of ApiResponse (OpsGlobalConfig)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<OpsGlobalConfig>> OrgsOrgIdProjectsProjectIdInfraputOpsGlobalConfigWithHttpInfoAsync(string orgId, string projectId, OpsGlobalConfig opsGlobalConfig, bool? applyLocally = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraputOpsGlobalConfig");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraputOpsGlobalConfig");
            // verify the required parameter 'opsGlobalConfig' is set
            if (opsGlobalConfig == null)
                throw new ApiException(400, "Missing required parameter 'opsGlobalConfig' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraputOpsGlobalConfig");

            // The async ops put builds its own RequestOptions in the same order as its blocking
            // twin, so the two send identical requests apart from the cancellation token.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // The same single JSON content type is offered; a null selection leaves Content-Type
            // off.
            String localVarContentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String localVarAccept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            // As in the blocking ops put, a null applyLocally omits apply_locally, while false is
            // still sent as a value.
            if (applyLocally != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("apply_locally", applyLocally, "form", true));
            // The validated OpsGlobalConfig becomes the request body.
            localVarRequestOptions.Data = opsGlobalConfig;

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null &&  this.Configuration.Password.Length > 0)
            {
                // The username and converted password are joined with a colon and encoded; no
                // header is added when either one is missing or empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key lookup is repeated here for the header value, so the header holds the
                // prefixed key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (bearer token) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer Authorization value is "Bearer " followed by the token, with exactly
                // one space between them.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<OpsGlobalConfig>("/orgs/{org-id}/projects/{project-id}/infra/ops-global-config", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Any exception from the factory is thrown only after the awaited PutAsync returns a
            // response.
            if (ExceptionFactory != null)
            {
                // The operation name matches the blocking ops put, so a factory cannot tell the
                // two apart by name.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraputOpsGlobalConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns the full response; OrgsOrgIdProjectsProjectIdInfraputOpsGlobalConfigAsync
            // keeps only its Data.
            return localVarResponse;
        }

        /**
         * <summary>
         * 
         * </summary>
         * <param name="orgId"></param>
         * <param name="projectId"></param>
         * <returns>ConstraintGlobalConfig</returns>
        */
        public ConstraintGlobalConfig OrgsOrgIdProjectsProjectIdInfrareadConstraintGlobalConfig(string orgId, string projectId)
        {
            // Blocking read of the constraint config that returns only the decoded body of the GET
            // response.
            return OrgsOrgIdProjectsProjectIdInfrareadConstraintGlobalConfigWithHttpInfo(orgId, projectId).Data;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <returns>ApiResponse of ConstraintGlobalConfig</returns>
        public ApiResponse< ConstraintGlobalConfig > OrgsOrgIdProjectsProjectIdInfrareadConstraintGlobalConfigWithHttpInfo(string orgId, string projectId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfrareadConstraintGlobalConfig");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfrareadConstraintGlobalConfig");

            // A fresh RequestOptions holds only headers, path values and credentials here, because
            // this GET never sets Data.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The content type list is empty because the GET sends no body. The Content-Type
            // header is added only if the selector still returns non-null for an empty list.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            String localVarContentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is still offered as application/json, since the reply is read into
            // ConstraintGlobalConfig.
            String localVarAccept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null &&  this.Configuration.Password.Length > 0)
            {
                // The Basic header is formed from the Configuration credentials just as for the
                // puts, and only when both parts are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header is set only when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (bearer token) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is added from AccessToken when it is not empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<ConstraintGlobalConfig>("/orgs/{org-id}/projects/{project-id}/infra/constraint-global-config", localVarRequestOptions, this.Configuration);
            // The GET uses the same path template as the constraint put, so reads and writes
            // address the same org and project resource.
            if (ExceptionFactory != null)
            {
                // The operation name tells the factory this response came from the constraint
                // read.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfrareadConstraintGlobalConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned; the read wrapper above takes its Data.
            return localVarResponse;
        }
        
        /// <summary>
        /// 
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <returns></returns>
        public async System.Threading.Tasks.Task<ConstraintGlobalConfig> OrgsOrgIdProjectsProjectIdInfrareadConstraintGlobalConfigAsync(string orgId, string projectId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Delegates to the async WithHttpInfo read, passing the cancellation token through and
            // not capturing the synchronization context.
            var localVarResponse = await OrgsOrgIdProjectsProjectIdInfrareadConstraintGlobalConfigWithHttpInfoAsync(orgId, projectId, cancellationToken).ConfigureAwait(false);
            // Returns only the decoded ConstraintGlobalConfig from the awaited response.
            return localVarResponse.Data;

        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <returns>Task of ApiResponse (ConstraintGlobalConfig)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<ConstraintGlobalConfig>> OrgsOrgIdProjectsProjectIdInfrareadConstraintGlobalConfigWithHttpInfoAsync(string orgId, string projectId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfrareadConstraintGlobalConfig");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfrareadConstraintGlobalConfig");

            // The async read builds the same request as the blocking read; no body is attached at
            // any point.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // An empty list, because a GET here carries no body to describe.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            String localVarContentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header asks for JSON when the selector returns a value for it.
            String localVarAccept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null &&  this.Configuration.Password.Length > 0)
            {
                // Basic credentials are encoded from "username:password" only when both values are
                // present and non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed key is placed under the ApiKeyAuth header name, as in the other
                // requests in this class.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (bearer token) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A non-empty access token adds the bearer Authorization header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<ConstraintGlobalConfig>("/orgs/{org-id}/projects/{project-id}/infra/constraint-global-config", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Runs after GetAsync completes; a non-null exception from the factory replaces the
            // normal return.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfrareadConstraintGlobalConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            // Hands back the complete response to the awaiting caller.
            return localVarResponse;
        }

        /**
         * <summary>
         * 
         * </summary>
         * <param name="orgId"></param>
         * <param name="projectId"></param>
         * <param name="applyLocally"></param>
         * <returns>OpsGlobalConfig</returns>
        */
        public OpsGlobalConfig OrgsOrgIdProjectsProjectIdInfrareadOpsGlobalConfig(string orgId, string projectId, bool? applyLocally = null)
        {
            // Blocking read of the ops config. Passing null for applyLocally, the default, sends
            // the GET without apply_locally.
            return OrgsOrgIdProjectsProjectIdInfrareadOpsGlobalConfigWithHttpInfo(orgId, projectId, applyLocally).Data;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="applyLocally"></param>
        /// <returns>ApiResponse of OpsGlobalConfig</returns>
        public ApiResponse< OpsGlobalConfig > OrgsOrgIdProjectsProjectIdInfrareadOpsGlobalConfigWithHttpInfo(string orgId, string projectId, bool? applyLocally = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfrareadOpsGlobalConfig");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfrareadOpsGlobalConfig");

            // Every call builds a new RequestOptions. The ops read has no body but may carry the
            // apply_locally query value.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No content type is offered, since the GET has no body.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            String localVarContentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String localVarAccept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            // The read accepts apply_locally like the put does; only a non-null applyLocally is
            // added, and either true or false is sent as given.
            if (applyLocally != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("apply_locally", applyLocally, "form", true));

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null &&  this.Configuration.Password.Length > 0)
            {
                // Basic authorization is added only when both Username and Password hold at least
                // one character.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // A non-empty prefixed key is sent in the ApiKeyAuth header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (bearer token) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer Authorization header is added from AccessToken when it is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<OpsGlobalConfig>("/orgs/{org-id}/projects/{project-id}/infra/ops-global-config", localVarRequestOptions, this.Configuration);
            // Only a factory that returns an exception stops the response from being returned.
            if (ExceptionFactory != null)
            {
                // This name identifies the ops read to the factory.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfrareadOpsGlobalConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full ApiResponse of OpsGlobalConfig is returned.
            return localVarResponse;
        }
        
        /// <summary>
        /// 
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="applyLocally"></param>
        /// <returns></returns>
        public async System.Threading.Tasks.Task<OpsGlobalConfig> OrgsOrgIdProjectsProjectIdInfrareadOpsGlobalConfigAsync(string orgId, string projectId, bool? applyLocally = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Forwards applyLocally and the cancellation token unchanged to the async WithHttpInfo
            // read.
            var localVarResponse = await OrgsOrgIdProjectsProjectIdInfrareadOpsGlobalConfigWithHttpInfoAsync(orgId, projectId, applyLocally, cancellationToken).ConfigureAwait(false);
            // Only the decoded OpsGlobalConfig is returned to the caller.
            return localVarResponse.Data;

        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="applyLocally"></param>
        /// <returns>Task of ApiResponse (OpsGlobalConfig)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<OpsGlobalConfig>> OrgsOrgIdProjectsProjectIdInfrareadOpsGlobalConfigWithHttpInfoAsync(string orgId, string projectId, bool? applyLocally = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfrareadOpsGlobalConfig");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfrareadOpsGlobalConfig");

            // The async ops read builds its request in the same order as the blocking one and
            // differs only in how it is sent.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // With an empty content type list, Content-Type is set only if the selector returns
            // non-null.
            String localVarContentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String localVarAccept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            // A null applyLocally leaves apply_locally out of the query; a value adds it in the
            // same way as the blocking read.
            if (applyLocally != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("apply_locally", applyLocally, "form", true));

            // authentication (BasicAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null &&  this.Configuration.Password.Length > 0)
            {
                // Both credential parts must be non-empty for the Basic header to be sent.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is read twice from Configuration: once to test it and once for the
                // header value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (bearer token) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A non-empty AccessToken produces "Bearer " followed by the token in the
                // Authorization header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<OpsGlobalConfig>("/orgs/{org-id}/projects/{project-id}/infra/ops-global-config", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory check follows the awaited GetAsync, so cancellation or send failures
            // never reach it.
            if (ExceptionFactory != null)
            {
                // The operation name matches the blocking ops read.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfrareadOpsGlobalConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns the full response, which
            // OrgsOrgIdProjectsProjectIdInfrareadOpsGlobalConfigAsync reduces to its Data.
            return localVarResponse;
        }

        /**
         * <summary>
         * Patch Global config for Connectivity module
         * </summary>
         * <param name="globalConfig"></param>
         * <param name="applyLocally"></param>
         * <returns>void</returns>
        */
        public void PatchConnectivityGlobalConfig(GlobalConfig globalConfig, bool? applyLocally = null)
        {
            // Forwards both arguments unchanged. Whatever the WithHttpInfo call returns is not
            // passed on, so this method gives the caller nothing back.
            PatchConnectivityGlobalConfigWithHttpInfo(globalConfig, applyLocally);
        }
    }
}
