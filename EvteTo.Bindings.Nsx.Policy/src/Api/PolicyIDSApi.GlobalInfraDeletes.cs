using System;
using System.IO;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Client;
using System.Security;
using EvteTo.Bindings.Nsx.Policy.Model;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Threading.Tasks;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyIDSApi : System.IDisposable, IPolicyIDSApi, IPolicyIDSApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyIDSApiAsync
    {
        /// <summary>
        /// Deletes/unstages a pcap file.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of Pcap File that needs to be unstaged</param>
        /// <param name="enforcementPointPath">Path of the stack that the pcap file was uploaded on. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraDeleteIdsPcapFileWithHttpInfoAsync(string id, string enforcementPointPath = default(string), CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling PolicyIDSApi->GlobalInfraDeleteIdsPcapFile");

            // The null checks above run before any request state is built, so a missing ID throws
            // ApiException with code 400 and nothing is sent. An empty string passes those checks
            // and is sent as-is.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // The content-type list is empty because a DELETE here carries no body. The header is
            // added only when SelectHeaderContentType returns a non-null value.
            var _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            
            // Only "application/json" is offered, so any response body is expected as JSON.
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // The name "id" must match the "{id}" placeholder in the URL template passed to
            // DeleteAsync, or the placeholder will not be filled.
            requestOptions.PathParameters2.Add(new PathParameter("id", id, false, false));
            if (enforcementPointPath != null) {
                // The query parameter is added only for a non-null path, so omitting the argument
                // leaves the URL without "enforcement_point_path". An empty string is not null, so
                // it is still added.
                requestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Credentials are joined as "user:password" before encoding, so "admin" with "pw"
                // gives "admin:pw" and the header "Basic YWRtaW46cHc=". Basic credentials are sent
                // only when the user name is non-empty and the password exists with at least one
                // character.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent under its own header name, "ApiKeyAuth", not under
                // "Authorization". It can therefore go out together with Basic or Bearer
                // credentials. GetApiKeyWithPrefix is called a second time here rather than
                // reusing the value it returned for the test.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This writes the same "Authorization" header name as the Basic branch. When a
                // user name, password and access token are all configured, both branches run, and
                // which credential reaches the server depends on how HeaderParameters handles a
                // repeated name.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/global-infra/settings/firewall/security/intrusion-services/pcaps/{id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no ExceptionFactory set, the response is returned whatever its status code, so
            // callers must inspect it themselves. A factory that returns null for a response also
            // lets it through unchanged.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraDeleteIdsPcapFile", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returning the full ApiResponse gives callers the status code and headers, which the
            // void wrappers discard.
            return localVarResponse;
        }

        /// <summary>
        /// Deletes/unstages a pcap file.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of Pcap File that needs to be unstaged</param>
        /// <param name="enforcementPointPath">Path of the stack that the pcap file was uploaded on. (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraDeleteIdsPcapFileWithHttpInfo(string id, string enforcementPointPath = default(string))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling PolicyIDSApi->GlobalInfraDeleteIdsPcapFile");

            // The null checks above run before any request state is built, so a missing ID throws
            // ApiException with code 400 and nothing is sent. An empty string passes those checks
            // and is sent as-is.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // The content-type list is empty because a DELETE here carries no body. The header is
            // added only when SelectHeaderContentType returns a non-null value.
            var _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            
            // Only "application/json" is offered, so any response body is expected as JSON.
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // The name "id" must match the "{id}" placeholder in the URL template passed to
            // DeleteAsync, or the placeholder will not be filled.
            requestOptions.PathParameters2.Add(new PathParameter("id", id, false, false));
            if (enforcementPointPath != null) {
                // The query parameter is added only for a non-null path, so omitting the argument
                // leaves the URL without "enforcement_point_path". An empty string is not null, so
                // it is still added.
                requestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Credentials are joined as "user:password" before encoding, so "admin" with "pw"
                // gives "admin:pw" and the header "Basic YWRtaW46cHc=". Basic credentials are sent
                // only when the user name is non-empty and the password exists with at least one
                // character.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent under its own header name, "ApiKeyAuth", not under
                // "Authorization". It can therefore go out together with Basic or Bearer
                // credentials. GetApiKeyWithPrefix is called a second time here rather than
                // reusing the value it returned for the test.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This writes the same "Authorization" header name as the Basic branch. When a
                // user name, password and access token are all configured, both branches run, and
                // which credential reaches the server depends on how HeaderParameters handles a
                // repeated name.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Delete<Object>("/global-infra/settings/firewall/security/intrusion-services/pcaps/{id}", requestOptions, this.Configuration);

            // With no ExceptionFactory set, the response is returned whatever its status code, so
            // callers must inspect it themselves. A factory that returns null for a response also
            // lets it through unchanged.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraDeleteIdsPcapFile", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returning the full ApiResponse gives callers the status code and headers, which the
            // void wrappers discard.
            return localVarResponse;
        }

        /// <summary>
        /// Deletes/unstages a pcap file.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of Pcap File that needs to be unstaged</param>
        /// <param name="enforcementPointPath">Path of the stack that the pcap file was uploaded on. (optional)</param>
        /// <returns></returns>
        public void GlobalInfraDeleteIdsPcapFile(string id, string enforcementPointPath = default(string))
        {
            GlobalInfraDeleteIdsPcapFileWithHttpInfo(id, enforcementPointPath);
        }
        

        /// <summary>
        /// Delete a profile. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profileId">ID of Profile.</param>
        /// <returns></returns>
        public void GlobalInfraDeleteIdsProfile(string profileId)
        {
            // The ApiResponse is dropped. Errors still surface only through the required-parameter
            // checks and ExceptionFactory.
            GlobalInfraDeleteIdsProfileWithHttpInfo(profileId);
        }

        /// <summary>
        /// Delete a profile. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profileId">ID of Profile.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraDeleteIdsProfileWithHttpInfo(string profileId)
        {
            // verify the required parameter 'profileId' is set
            if (profileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'profileId' when calling PolicyIDSApi->GlobalInfraDeleteIdsProfile");

            // A new RequestOptions is built per call, so headers from one call never carry over to
            // the next.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            var _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // "profile-id" must match the "{profile-id}" placeholder in the URL template below.
            requestOptions.PathParameters2.Add(new PathParameter("profile-id", profileId, false, false));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Credentials are sent in the same way as in the pcap delete: Basic needs both a
                // non-empty user name and a non-empty password.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This writes the same "Authorization" name as the Basic branch above. Configuring
                // both puts two credentials under one header name.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Delete<Object>("/global-infra/settings/firewall/security/intrusion-services/profiles/{profile-id}", requestOptions, this.Configuration);

            // Without an ExceptionFactory, an error status from the server comes back as an
            // ordinary response instead of an exception.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraDeleteIdsProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete a profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profileId">ID of Profile.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraDeleteIdsProfileAsync(string profileId, CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off any captured synchronization
            // context. Callers that block on the task therefore do not deadlock waiting for that
            // context.
            await GlobalInfraDeleteIdsProfileWithHttpInfoAsync(profileId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete a profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profileId">ID of Profile.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraDeleteIdsProfileWithHttpInfoAsync(string profileId, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'profileId' is set
            if (profileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'profileId' when calling PolicyIDSApi->GlobalInfraDeleteIdsProfile");

            // Options are rebuilt per call, and the cancellation token only affects this request.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            var _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // The path parameter must be added before the request is sent, because DeleteAsync
            // fills "{profile-id}" from it.
            requestOptions.PathParameters2.Add(new PathParameter("profile-id", profileId, false, false));
            
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A non-empty access token adds a Bearer credential under the same header name
                // used for Basic.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/global-infra/settings/firewall/security/intrusion-services/profiles/{profile-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is given the operation name, so it can tell which call produced the
            // response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraDeleteIdsProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }        

        /// <summary>
        /// Delete IDS policy rule 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="policyId">Intrusion Service Policy ID</param>
        /// <param name="ruleId">Intrusion Service Rule ID</param>
        /// <returns></returns>
        public void GlobalInfraDeleteIdsRule(string domainId, string policyId, string ruleId)
        {
            // The three IDs together locate one rule. The response is discarded, and failures come
            // only from the checks or ExceptionFactory.
            GlobalInfraDeleteIdsRuleWithHttpInfo(domainId, policyId, ruleId);
        }

        /// <summary>
        /// Delete IDS policy rule 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="policyId">Intrusion Service Policy ID</param>
        /// <param name="ruleId">Intrusion Service Rule ID</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraDeleteIdsRuleWithHttpInfo(string domainId, string policyId, string ruleId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyIDSApi->GlobalInfraDeleteIdsRule");
            // verify the required parameter 'policyId' is set
            if (policyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyId' when calling PolicyIDSApi->GlobalInfraDeleteIdsRule");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ruleId' when calling PolicyIDSApi->GlobalInfraDeleteIdsRule");

            // A fresh options object per call keeps the path parameters of different rules apart.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            var _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // Each of the three names must match a placeholder in
            // "/global-infra/domains/{domain-id}/intrusion-service-policies/{policy-id}/rules/{rule-id}".
            // A mismatch leaves a placeholder unfilled.
            requestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("policy-id", policyId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("rule-id", ruleId, false, false));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Delete<Object>("/global-infra/domains/{domain-id}/intrusion-service-policies/{policy-id}/rules/{rule-id}", requestOptions, this.Configuration);

            // Without a factory, a failed rule delete returns normally with the error status
            // inside the response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraDeleteIdsRule", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete IDS policy rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="policyId">Intrusion Service Policy ID</param>
        /// <param name="ruleId">Intrusion Service Rule ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraDeleteIdsRuleAsync(string domainId, string policyId, string ruleId, CancellationToken cancellationToken = default)
        {
            // Continuations run without the caller's context, because of ConfigureAwait(false).
            await GlobalInfraDeleteIdsRuleWithHttpInfoAsync(domainId, policyId, ruleId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete IDS policy rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="policyId">Intrusion Service Policy ID</param>
        /// <param name="ruleId">Intrusion Service Rule ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraDeleteIdsRuleWithHttpInfoAsync(string domainId, string policyId, string ruleId, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyIDSApi->GlobalInfraDeleteIdsRule");
            // verify the required parameter 'policyId' is set
            if (policyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyId' when calling PolicyIDSApi->GlobalInfraDeleteIdsRule");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ruleId' when calling PolicyIDSApi->GlobalInfraDeleteIdsRule");

            // Each asynchronous call gets its own options, so concurrent calls do not share
            // headers.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            var _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // The IDs are checked in order domain, policy, rule. The first one that is null
            // determines the message of the exception.
            requestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("policy-id", policyId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("rule-id", ruleId, false, false));
            
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/global-infra/domains/{domain-id}/intrusion-service-policies/{policy-id}/rules/{rule-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraDeleteIdsRule", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete intrusion service policy 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="policyId">Security Policy ID</param>
        /// <returns></returns>
        public void GlobalInfraDeleteIdsSecurityPolicy(string domainId, string policyId)
        {
            // Deleting a policy targets the parent path of its rules. The response is discarded.
            GlobalInfraDeleteIdsSecurityPolicyWithHttpInfo(domainId, policyId);
        }

        /// <summary>
        /// Delete intrusion service policy 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="policyId">Security Policy ID</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraDeleteIdsSecurityPolicyWithHttpInfo(string domainId, string policyId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyIDSApi->GlobalInfraDeleteIdsSecurityPolicy");
            // verify the required parameter 'policyId' is set
            if (policyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyId' when calling PolicyIDSApi->GlobalInfraDeleteIdsSecurityPolicy");

            // New options are built for each policy delete.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            var _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // "domain-id" and "policy-id" must match the placeholders in the policy URL template.
            requestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("policy-id", policyId, false, false));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Delete<Object>("/global-infra/domains/{domain-id}/intrusion-service-policies/{policy-id}", requestOptions, this.Configuration);

            // The error status reaches the caller as an exception only through a configured
            // factory that returns one.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraDeleteIdsSecurityPolicy", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete intrusion service policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="policyId">Security Policy ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraDeleteIdsSecurityPolicyAsync(string domainId, string policyId, CancellationToken cancellationToken = default)
        {
            // The task completes once the HTTP call and the factory check finish. The response
            // itself is not exposed.
            await GlobalInfraDeleteIdsSecurityPolicyWithHttpInfoAsync(domainId, policyId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete intrusion service policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="policyId">Security Policy ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraDeleteIdsSecurityPolicyWithHttpInfoAsync(string domainId, string policyId, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyIDSApi->GlobalInfraDeleteIdsSecurityPolicy");
            // verify the required parameter 'policyId' is set
            if (policyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyId' when calling PolicyIDSApi->GlobalInfraDeleteIdsSecurityPolicy");

            // New options are built for each asynchronous policy delete.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            var _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // Both IDs are required before this point. An empty string would produce an empty path
            // segment in the URL.
            requestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("policy-id", policyId, false, false));
            
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/global-infra/domains/{domain-id}/intrusion-service-policies/{policy-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraDeleteIdsSecurityPolicy", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Clear overridden threshold parameters to default values for the given signature 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="signatureId">Global Signature ID</param>
        /// <returns></returns>
        public void GlobalInfraDeleteIdsSignatureThresholdConfig(string signatureId)
        {
            // This clears the overridden threshold parameters back to their defaults for one
            // signature. The response is discarded.
            GlobalInfraDeleteIdsSignatureThresholdConfigWithHttpInfo(signatureId);
        }

        /// <summary>
        /// Clear overridden threshold parameters to default values for the given signature 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="signatureId">Global Signature ID</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraDeleteIdsSignatureThresholdConfigWithHttpInfo(string signatureId)
        {
            // verify the required parameter 'signatureId' is set
            if (signatureId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'signatureId' when calling PolicyIDSApi->GlobalInfraDeleteIdsSignatureThresholdConfig");

            // New options are built for each threshold clear.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            var _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // "signature-id" fills the last segment of the threshold-configs URL template.
            requestOptions.PathParameters2.Add(new PathParameter("signature-id", signatureId, false, false));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Delete<Object>("/global-infra/settings/firewall/security/intrusion-services/global-signatures/threshold-configs/{signature-id}", requestOptions, this.Configuration);

            // An unsuccessful clear surfaces only through a factory that returns an exception.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraDeleteIdsSignatureThresholdConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Clear overridden threshold parameters to default values for the given signature
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="signatureId">Global Signature ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraDeleteIdsSignatureThresholdConfigAsync(string signatureId, CancellationToken cancellationToken = default)
        {
            // Cancellation is passed through, so cancelling the token can abandon the HTTP call.
            await GlobalInfraDeleteIdsSignatureThresholdConfigWithHttpInfoAsync(signatureId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Clear overridden threshold parameters to default values for the given signature
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="signatureId">Global Signature ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraDeleteIdsSignatureThresholdConfigWithHttpInfoAsync(string signatureId, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'signatureId' is set
            if (signatureId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'signatureId' when calling PolicyIDSApi->GlobalInfraDeleteIdsSignatureThresholdConfig");

            // New options are built for each asynchronous threshold clear.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            var _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // This is the same placeholder name as in the synchronous form. Both forms must use
            // the same URL template.
            requestOptions.PathParameters2.Add(new PathParameter("signature-id", signatureId, false, false));
            
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/global-infra/settings/firewall/security/intrusion-services/global-signatures/threshold-configs/{signature-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraDeleteIdsSignatureThresholdConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete version with signatures.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="versionId">ID of Version</param>
        /// <returns></returns>
        public void GlobalInfraDeleteVersionWithSignatures(string versionId)
        {
            // This deletes the signature version identified by versionId. The response is
            // discarded.
            GlobalInfraDeleteVersionWithSignaturesWithHttpInfo(versionId);
        }

        /// <summary>
        /// Delete version with signatures.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="versionId">ID of Version</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraDeleteVersionWithSignaturesWithHttpInfo(string versionId)
        {
            // verify the required parameter 'versionId' is set
            if (versionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'versionId' when calling PolicyIDSApi->GlobalInfraDeleteVersionWithSignatures");

            // New options are built for each version delete.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            var _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // "version-id" must match "{version-id}" in the signature-versions URL template.
            requestOptions.PathParameters2.Add(new PathParameter("version-id", versionId, false, false));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Delete<Object>("/global-infra/settings/firewall/security/intrusion-services/signature-versions/{version-id}", requestOptions, this.Configuration);

            // Without a factory, the caller gets the raw response even when the server rejects the
            // delete.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraDeleteVersionWithSignatures", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete version with signatures.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="versionId">ID of Version</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraDeleteVersionWithSignaturesAsync(string versionId, CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context.
            await GlobalInfraDeleteVersionWithSignaturesWithHttpInfoAsync(versionId, cancellationToken).ConfigureAwait(false);
        }
    }
}
