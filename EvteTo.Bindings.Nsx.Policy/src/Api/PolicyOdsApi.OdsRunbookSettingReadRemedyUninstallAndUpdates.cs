using System;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a Policy ODS API.
    /// </summary>
    public partial class PolicyOdsApi : IPolicyOdsApi
    {
        /// <summary>
        /// Get the runbook invocation report
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="invocationId">A runbook invocation unique ID</param>
        /// <returns>OdsRunbookInvocationReport</returns>
        public async Task<ApiResponse<OdsRunbookInvocationReport>> ReadOdsRunbookInvocationReportWithHttpInfoAsync(string invocationId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'invocationId' is set
            if (invocationId == null)
                throw new ApiException(400, "Missing required parameter 'invocationId' when calling PolicyOdsApi->ReadOdsRunbookInvocationReport");

            // A fresh RequestOptions is built for every call, so headers and parameters from one
            // request never carry into the next.
            RequestOptions requestOptions = new RequestOptions();

            // No body is sent on this GET, so no content types are listed. The Content-Type header
            // is added only if the selector returns a value for the empty list.
            String[] _contentTypes = new String[] {
            };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // Only JSON is accepted, because the report is deserialized into
            // OdsRunbookInvocationReport.
            String[] _accepts = new String[] {
                    "application/json"
                };
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameters
            requestOptions.PathParameters2.Add(new PathParameter("invocation-id", invocationId, false, false));
            // basic authentication
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both the username and the password are
                // non-empty. The value is "user:password" in Base64; for example, "admin" and "pw"
                // give "Basic YWRtaW46cHc=". The secure password is turned into a plain string
                // only here, at the point of use.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // API key authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is fetched twice with the same name, once for the emptiness test and
                // once for the value, so both reads must use "ApiKeyAuth" to stay consistent.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // bearer token authentication
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This writes the same "Authorization" name as the basic block above. When both a
                // username/password and an access token are configured, which credential the
                // server receives depends on how HeaderParameters treats a repeated name. Keep the
                // order of these blocks in mind before changing either one.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<OdsRunbookInvocationReport>("/infra/sha/runbook-invocations/{invocation-id}/report", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A null ExceptionFactory skips error mapping entirely, so the raw response is
            // returned whatever its status. A factory that returns null for a response also lets
            // it through unchanged.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReadOdsRunbookInvocationReport", response);
                if (exception != null) throw exception;
            }

            // The full response is returned, including status and headers, not just the
            // deserialized report.
            return response;
        }

        /// <summary>
        /// Get the runbook setting
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="runbookSettingId">A runbook setting unique ID</param>
        /// <returns>OdsRunbookSetting</returns>
        public OdsRunbookSetting ReadOdsRunbookSetting(string runbookSettingId)
        {
            // The null check on runbookSettingId happens inside the WithHttpInfo call, so a null
            // id throws ApiException with status 400 before any request is made.
            ApiResponse<OdsRunbookSetting> localVarResponse = ReadOdsRunbookSettingWithHttpInfo(runbookSettingId);
            // Only the deserialized body is returned; status and headers are dropped. Use the
            // WithHttpInfo form to see them.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get the runbook setting
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="runbookSettingId">A runbook setting unique ID</param>
        /// <returns>ApiResponse of OdsRunbookSetting</returns>
        public ApiResponse< OdsRunbookSetting > ReadOdsRunbookSettingWithHttpInfo(string runbookSettingId)
        {
            // verify the required parameter 'runbookSettingId' is set
            if (runbookSettingId == null)
                throw new ApiException(400, "Missing required parameter 'runbookSettingId' when calling PolicyOdsApi->ReadOdsRunbookSetting");

            RequestOptions requestOptions = new RequestOptions();

            // A GET carries no body, so the content-type list is empty.
            String[] _contentTypes = new String[] {
            };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            String[] _accepts = new String[] {
                    "application/json"
                };
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameters
            requestOptions.PathParameters2.Add(new PathParameter("runbook-setting-id", runbookSettingId, false, false));
            // basic authentication
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Sent only when both the username and the password are non-empty; otherwise basic
                // authentication is skipped silently and no error is raised.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // API key authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // bearer token authentication
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The token is appended after "Bearer " as it is; an empty or null token skips
                // this header.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var response = this.Client.Get<OdsRunbookSetting>("/infra/sha/runbook-settings/{runbook-setting-id}", requestOptions, this.Configuration);

            // With no ExceptionFactory set, error statuses come back inside the ApiResponse
            // instead of being thrown.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReadOdsRunbookSetting", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Get the runbook setting
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="runbookSettingId">A runbook setting unique ID</param>
        /// <returns>Task of OdsRunbookSetting</returns>
        public async System.Threading.Tasks.Task<OdsRunbookSetting> ReadOdsRunbookSettingAsync(string runbookSettingId, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, which avoids deadlocks when callers block on the task.
            ApiResponse<OdsRunbookSetting> localVarResponse = await ReadOdsRunbookSettingWithHttpInfoAsync(runbookSettingId, cancellationToken).ConfigureAwait(false);
            // Only the body is returned; call the WithHttpInfo variant for status and headers.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get the runbook setting
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="runbookSettingId">A runbook setting unique ID</param>
        /// <returns>Task of ApiResponse (OdsRunbookSetting)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<OdsRunbookSetting>> ReadOdsRunbookSettingWithHttpInfoAsync(string runbookSettingId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'runbookSettingId' is set
            if (runbookSettingId == null)
                throw new ApiException(400, "Missing required parameter 'runbookSettingId' when calling PolicyOdsApi->ReadOdsRunbookSetting");

            // Built anew per call, so concurrent async calls do not share header state.
            RequestOptions requestOptions = new RequestOptions();

            // Same empty content-type list as the blocking GET, since there is no body.
            String[] _contentTypes = new String[] {
            };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            String[] _accepts = new String[] {
                    "application/json"
                };
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameters
            requestOptions.PathParameters2.Add(new PathParameter("runbook-setting-id", runbookSettingId, false, false));
            // basic authentication
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // API key authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // bearer token authentication
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<OdsRunbookSetting>("/infra/sha/runbook-settings/{runbook-setting-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same mapping rule as the blocking form: a null factory, or a null result from it,
            // means no throw.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReadOdsRunbookSetting", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Remedy or re-apply the dynamic runbook instance
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="instanceId">Dynamic runbook unique ID</param>
        /// <returns></returns>
        public void RemedyOdsDynamicRunbook(string instanceId)
        {
            // The response is discarded, so a caller cannot see the status here unless
            // ExceptionFactory turns it into an exception.
            RemedyOdsDynamicRunbookWithHttpInfo(instanceId);
        }

        /// <summary>
        /// Remedy or re-apply the dynamic runbook instance
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="instanceId">Dynamic runbook unique ID</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse< object > RemedyOdsDynamicRunbookWithHttpInfo(string instanceId)
        {
            // verify the required parameter 'instanceId' is set
            if (instanceId == null)
                throw new ApiException(400, "Missing required parameter 'instanceId' when calling PolicyOdsApi->RemedyOdsDynamicRunbook");

            // This POST triggers an action and sends no body, so no request data is set on
            // requestOptions.
            RequestOptions requestOptions = new RequestOptions();

            // The content-type list is empty because the remedy action has no payload.
            String[] _contentTypes = new String[] {
            };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            String[] _accepts = new String[] {
                    "application/json"
                };
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameters
            requestOptions.PathParameters2.Add(new PathParameter("instance-id", instanceId, false, false));
            // basic authentication
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // API key authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // bearer token authentication
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var response = this.Client.Post<object>("/infra/sha/dynamic-runbook-instances/{instance-id}/file/action/remedy", requestOptions, this.Configuration);

            // Failures surface only through ExceptionFactory, since the void wrapper drops the
            // response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("RemedyOdsDynamicRunbook", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Remedy or re-apply the dynamic runbook instance
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="instanceId">Dynamic runbook unique ID</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task RemedyOdsDynamicRunbookAsync(string instanceId, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaited only to propagate exceptions and cancellation; the returned ApiResponse is
            // ignored.
            await RemedyOdsDynamicRunbookWithHttpInfoAsync(instanceId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Remedy or re-apply the dynamic runbook instance
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="instanceId">Dynamic runbook unique ID</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<object>> RemedyOdsDynamicRunbookWithHttpInfoAsync(string instanceId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'instanceId' is set
            if (instanceId == null)
                throw new ApiException(400, "Missing required parameter 'instanceId' when calling PolicyOdsApi->RemedyOdsDynamicRunbook");

            // This is a per-call options object, with no body for the remedy action.
            RequestOptions requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            String[] _accepts = new String[] {
                    "application/json"
                };
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameters
            requestOptions.PathParameters2.Add(new PathParameter("instance-id", instanceId, false, false));
            // basic authentication
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // API key authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // bearer token authentication
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var response = await this.AsynchronousClient.PostAsync<object>("/infra/sha/dynamic-runbook-instances/{instance-id}/file/action/remedy", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("RemedyOdsDynamicRunbook", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Uninstall dynamic runbook and the user application resources
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="instanceId">Dynamic runbook unique ID</param>
        /// <param name="force">If true, will force uninstall the dynamic runbook even if the rollback fails. (optional)</param>
        /// <returns></returns>
        public void UninstallOdsDynamicRunbook(string instanceId, bool? force = default)
        {
            // The response is discarded; errors reach the caller only if ExceptionFactory throws.
            UninstallOdsDynamicRunbookWithHttpInfo(instanceId, force);
        }

        /// <summary>
        /// Uninstall dynamic runbook and the user application resources
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="instanceId">Dynamic runbook unique ID</param>
        /// <param name="force">If true, will force uninstall the dynamic runbook even if the rollback fails. (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse< object > UninstallOdsDynamicRunbookWithHttpInfo(string instanceId, bool? force = default)
        {
            // verify the required parameter 'instanceId' is set
            if (instanceId == null)
                throw new ApiException(400, "Missing required parameter 'instanceId' when calling PolicyOdsApi->UninstallOdsDynamicRunbook");

            // The DELETE sends no body; the force flag goes in the query string instead.
            RequestOptions requestOptions = new RequestOptions();

            // The content-type list is empty because there is no request body.
            String[] _contentTypes = new String[] {
            };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            String[] _accepts = new String[] {
                    "application/json"
                };
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameters
            requestOptions.PathParameters2.Add(new PathParameter("instance-id", instanceId, false, false));
            // The force flag is added to the query only when the caller supplies it. Leaving it
            // null sends no "force" parameter at all, so the server's own default applies rather
            // than false.
            if(force != null)
            requestOptions.QueryParameters2.Add(new QueryParameter("force", force, "form", true));
            // basic authentication
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // API key authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // bearer token authentication
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var response = this.Client.Delete<object>("/infra/sha/dynamic-runbook-instances/{instance-id}/file", requestOptions, this.Configuration);

            // A null factory returns error responses to the caller rather than throwing.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UninstallOdsDynamicRunbook", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Uninstall dynamic runbook and the user application resources
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="instanceId">Dynamic runbook unique ID</param>
        /// <param name="force">If true, will force uninstall the dynamic runbook even if the rollback fails. (optional)</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task UninstallOdsDynamicRunbookAsync(string instanceId, bool? force = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaited for exceptions and cancellation only; the ApiResponse is ignored.
            await UninstallOdsDynamicRunbookWithHttpInfoAsync(instanceId, force, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Uninstall dynamic runbook and the user application resources
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="instanceId">Dynamic runbook unique ID</param>
        /// <param name="force">If true, will force uninstall the dynamic runbook even if the rollback fails. (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<object>> UninstallOdsDynamicRunbookWithHttpInfoAsync(string instanceId, bool? force = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'instanceId' is set
            if (instanceId == null)
                throw new ApiException(400, "Missing required parameter 'instanceId' when calling PolicyOdsApi->UninstallOdsDynamicRunbook");

            // Request state is built per call, so the optional query parameter never leaks between
            // calls.
            RequestOptions requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            String[] _accepts = new String[] {
                    "application/json"
                };
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameters
            requestOptions.PathParameters2.Add(new PathParameter("instance-id", instanceId, false, false));
            // As in the blocking version, a null force omits the query parameter entirely, so
            // true, false and "unspecified" are three distinct requests.
            if(force != null)
            requestOptions.QueryParameters2.Add(new QueryParameter("force", force, "form", true));
            // basic authentication
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // API key authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // bearer token authentication
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var response = await this.AsynchronousClient.DeleteAsync<object>("/infra/sha/dynamic-runbook-instances/{instance-id}/file", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UninstallOdsDynamicRunbook", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Create or Install dynamic runbook instance
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="instanceId">Dynamic runbook unique ID</param>
        /// <param name="odsDynamicRunbookInstance"></param>
        /// <returns>OdsDynamicRunbookInstance</returns>
        public OdsDynamicRunbookInstance UpdateOdsDynamicRunbookInstance(string instanceId, OdsDynamicRunbookInstance odsDynamicRunbookInstance)
        {
            // Both instanceId and the body are checked for null inside the called method, and
            // either one missing throws ApiException with status 400.
            ApiResponse<OdsDynamicRunbookInstance> localVarResponse = UpdateOdsDynamicRunbookInstanceWithHttpInfo(instanceId, odsDynamicRunbookInstance);
            // Returns the instance as the server sends it back, which may differ from what was
            // posted.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or Install dynamic runbook instance
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="instanceId">Dynamic runbook unique ID</param>
        /// <param name="odsDynamicRunbookInstance"></param>
        /// <returns>ApiResponse of OdsDynamicRunbookInstance</returns>
        public ApiResponse< OdsDynamicRunbookInstance > UpdateOdsDynamicRunbookInstanceWithHttpInfo(string instanceId, OdsDynamicRunbookInstance odsDynamicRunbookInstance)
        {
            // verify the required parameter 'instanceId' is set
            if (instanceId == null)
                throw new ApiException(400, "Missing required parameter 'instanceId' when calling PolicyOdsApi->UpdateOdsDynamicRunbookInstance");
            // verify the required parameter 'odsDynamicRunbookInstance' is set
            if (odsDynamicRunbookInstance == null)
                throw new ApiException(400, "Missing required parameter 'odsDynamicRunbookInstance' when calling PolicyOdsApi->UpdateOdsDynamicRunbookInstance");

            // Both arguments have already passed their null checks here, so the body is non-null
            // when attached.
            RequestOptions requestOptions = new RequestOptions();

            // The body is JSON, so JSON is the only content type offered.
            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            String[] _accepts = new String[] {
                    "application/json"
                };
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameters
            requestOptions.PathParameters2.Add(new PathParameter("instance-id", instanceId, false, false));
            // The instance object becomes the request body. The JSON content type chosen above
            // must stay in step with it, because the server reads the body by that type.
            requestOptions.Data = odsDynamicRunbookInstance;
            // basic authentication
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // API key authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // bearer token authentication
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var response = this.Client.Post<OdsDynamicRunbookInstance>("/infra/sha/dynamic-runbook-instances/{instance-id}", requestOptions, this.Configuration);

            // Error statuses are thrown only when a factory is configured and returns an
            // exception.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateOdsDynamicRunbookInstance", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Create or Install dynamic runbook instance
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="instanceId">Dynamic runbook unique ID</param>
        /// <param name="odsDynamicRunbookInstance"></param>
        /// <returns>Task of OdsDynamicRunbookInstance</returns>
        public async System.Threading.Tasks.Task<OdsDynamicRunbookInstance> UpdateOdsDynamicRunbookInstanceAsync(string instanceId, OdsDynamicRunbookInstance odsDynamicRunbookInstance, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids capturing the caller's context, which matters for
            // callers that block.
            ApiResponse<OdsDynamicRunbookInstance> localVarResponse = await UpdateOdsDynamicRunbookInstanceWithHttpInfoAsync(instanceId, odsDynamicRunbookInstance, cancellationToken).ConfigureAwait(false);
            // Only the deserialized instance is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create or Install dynamic runbook instance
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="instanceId">Dynamic runbook unique ID</param>
        /// <param name="odsDynamicRunbookInstance"></param>
        /// <returns>Task of ApiResponse (OdsDynamicRunbookInstance)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<OdsDynamicRunbookInstance>> UpdateOdsDynamicRunbookInstanceWithHttpInfoAsync(string instanceId, OdsDynamicRunbookInstance odsDynamicRunbookInstance, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'instanceId' is set
            if (instanceId == null)
                throw new ApiException(400, "Missing required parameter 'instanceId' when calling PolicyOdsApi->UpdateOdsDynamicRunbookInstance");
            // verify the required parameter 'odsDynamicRunbookInstance' is set
            if (odsDynamicRunbookInstance == null)
                throw new ApiException(400, "Missing required parameter 'odsDynamicRunbookInstance' when calling PolicyOdsApi->UpdateOdsDynamicRunbookInstance");

            // This is a fresh options object for each async call.
            RequestOptions requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            String[] _accepts = new String[] {
                    "application/json"
                };
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameters
            requestOptions.PathParameters2.Add(new PathParameter("instance-id", instanceId, false, false));
            // The body is attached before the authentication headers, but order does not matter
            // here since all of them are only collected into requestOptions until the POST below.
            requestOptions.Data = odsDynamicRunbookInstance;
            // basic authentication
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // API key authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // bearer token authentication
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var response = await this.AsynchronousClient.PostAsync<OdsDynamicRunbookInstance>("/infra/sha/dynamic-runbook-instances/{instance-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateOdsDynamicRunbookInstance", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Update the runbook setting
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="runbookSettingId">A runbook setting unique ID</param>
        /// <param name="odsRunbookSetting"></param>
        /// <returns>OdsRunbookSetting</returns>
        public OdsRunbookSetting UpdateOdsRunbookSetting(string runbookSettingId, OdsRunbookSetting odsRunbookSetting)
        {
            // The null checks for id and body run inside the called method, before any network
            // use.
            ApiResponse<OdsRunbookSetting> localVarResponse = UpdateOdsRunbookSettingWithHttpInfo(runbookSettingId, odsRunbookSetting);
            // Returns the setting as the server stored it.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update the runbook setting
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="runbookSettingId">A runbook setting unique ID</param>
        /// <param name="odsRunbookSetting"></param>
        /// <returns>ApiResponse of OdsRunbookSetting</returns>
        public ApiResponse< OdsRunbookSetting > UpdateOdsRunbookSettingWithHttpInfo(string runbookSettingId, OdsRunbookSetting odsRunbookSetting)
        {
            // verify the required parameter 'runbookSettingId' is set
            if (runbookSettingId == null)
                throw new ApiException(400, "Missing required parameter 'runbookSettingId' when calling PolicyOdsApi->UpdateOdsRunbookSetting");
            // verify the required parameter 'odsRunbookSetting' is set
            if (odsRunbookSetting == null)
                throw new ApiException(400, "Missing required parameter 'odsRunbookSetting' when calling PolicyOdsApi->UpdateOdsRunbookSetting");

            // The body is attached below after the null checks.
            RequestOptions requestOptions = new RequestOptions();

            // JSON body, matching the serialized OdsRunbookSetting.
            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            String[] _accepts = new String[] {
                    "application/json"
                };
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameters
            requestOptions.PathParameters2.Add(new PathParameter("runbook-setting-id", runbookSettingId, false, false));
            // The setting object is sent as the PUT body, replacing the setting stored under
            // runbookSettingId on the server.
            requestOptions.Data = odsRunbookSetting;
            // basic authentication
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // API key authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // bearer token authentication
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var response = this.Client.Put<OdsRunbookSetting>("/infra/sha/runbook-settings/{runbook-setting-id}", requestOptions, this.Configuration);

            // A missing factory means failures are returned, not thrown.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateOdsRunbookSetting", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Update the runbook setting
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="runbookSettingId">A runbook setting unique ID</param>
        /// <param name="odsRunbookSetting"></param>
        /// <returns>Task of OdsRunbookSetting</returns>
        public async System.Threading.Tasks.Task<OdsRunbookSetting> UpdateOdsRunbookSettingAsync(string runbookSettingId, OdsRunbookSetting odsRunbookSetting, System.Threading.CancellationToken cancellationToken = default)
        {
            // Delegates to the async WithHttpInfo form, which performs the same checks and the
            // PUT, and takes cancellation.
            ApiResponse<OdsRunbookSetting> localVarResponse = await UpdateOdsRunbookSettingWithHttpInfoAsync(runbookSettingId, odsRunbookSetting, cancellationToken).ConfigureAwait(false);
            // Only the body is returned; status and headers are dropped.
            return localVarResponse.Data;
        }
    }
}
