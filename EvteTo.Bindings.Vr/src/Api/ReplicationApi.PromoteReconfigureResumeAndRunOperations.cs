using System;
using System.Threading;
using System.Threading.Tasks;
using System.Net.Http;

using EvteTo.Binding.OpenApi.Client;

using EvteTo.Bindings.Vr.Model;

namespace EvteTo.Bindings.Vr.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    
    public partial class ReplicationApi : IDisposable, IReplicationApi, IReplicationApiSync, IApiAccessor, IReplicationApiAsync
    {
        
        /// <summary>
        /// All three arguments are required and checked for null here, on the client. The failure
        /// is raised as ApiException with status 400 even though no request was made. Empty strings
        /// are not rejected and are placed into the path unchanged.
        /// </summary>
        public ApiResponse<TaskDrResponseEntity> PromoteTestImageWithHttpInfo (string pairingId, string replicationId, StringDrData stringDrData) {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new ApiException(400, "Missing required parameter 'pairingId' when calling ReplicationApi->PromoteTestImage");
            // verify the required parameter 'replicationId' is set
            if (replicationId == null)
                throw new ApiException(400, "Missing required parameter 'replicationId' when calling ReplicationApi->PromoteTestImage");
            // verify the required parameter 'stringDrData' is set
            if (stringDrData == null)
                throw new ApiException(400, "Missing required parameter 'stringDrData' when calling ReplicationApi->PromoteTestImage");

            // A fresh options object is built for each call, so headers and parameters never leak
            // between requests on the same instance.
            var localVarRequestOptions = new RequestOptions();
            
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

            
            // The names must match the placeholders {pairing_id} and {replication_id} in the path
            // template below. A mismatch leaves the placeholder unfilled.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("pairing_id", pairingId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("replication_id", replicationId, false, false));

            // The body is required for promote. It was checked for null above, so Data is never
            // null here.
            localVarRequestOptions.Data = stringDrData;

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                // The key is looked up a second time rather than reused from the check above. The
                // header is added only when the key with its prefix is non-empty, so with no
                // session key set the request goes out unauthenticated.
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<TaskDrResponseEntity>("/pairings/{pairing_id}/replications/{replication_id}/actions/promote-test-image", localVarRequestOptions, this.Configuration);

            // The factory is optional. When it is unset, responses are returned to the caller
            // unchanged whatever their status, and the caller must inspect the ApiResponse itself.
            // When it is set, a non-null result is thrown and aborts the call.
            if (ExceptionFactory != null)
            {
                // The operation name passed here must match the public method name so that a
                // shared factory can tell the operations apart. The same name is used in the
                // asynchronous form.
                Exception exception = ExceptionFactory("PromoteTestImage", localVarResponse);
                // A null return from the factory means the response is accepted. Only a non-null
                // exception stops the method from returning.
                if (exception != null) throw exception;
            }

            // The full response is returned, including its status and headers, along with Data.
            return localVarResponse;
        }

        /// <summary>
        /// Promote test image for test-recovered VMs. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Unique identifier of the replication&#39;s pairing. </param>
        /// <param name="replicationId">Unique identifier of the replication to be operated upon. </param>
        /// <param name="stringDrData"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TaskDrResponseEntity</returns>
        
        public async System.Threading.Tasks.Task<TaskDrResponseEntity> PromoteTestImageAsync (string pairingId, string replicationId, StringDrData stringDrData, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // This returns only the deserialized body. Status and headers are dropped, so callers
            // that need them should use the WithHttpInfo form. ConfigureAwait(false) avoids
            // resuming on the caller's context, which helps avoid deadlocks when callers block on
            // this task.
            return (await PromoteTestImageWithHttpInfoAsync(pairingId, replicationId, stringDrData, cancellationToken).ConfigureAwait(false)).Data;

        }


        /// <summary>
        /// Promote test image for test-recovered VMs. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Unique identifier of the replication&#39;s pairing. </param>
        /// <param name="replicationId">Unique identifier of the replication to be operated upon. </param>
        /// <param name="stringDrData"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TaskDrResponseEntity)</returns>
        
        public async System.Threading.Tasks.Task<ApiResponse<TaskDrResponseEntity>> PromoteTestImageWithHttpInfoAsync (string pairingId, string replicationId, StringDrData stringDrData, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new ApiException(400, "Missing required parameter 'pairingId' when calling ReplicationApi->PromoteTestImage");
            // verify the required parameter 'replicationId' is set
            if (replicationId == null)
                throw new ApiException(400, "Missing required parameter 'replicationId' when calling ReplicationApi->PromoteTestImage");
            // verify the required parameter 'stringDrData' is set
            if (stringDrData == null)
                throw new ApiException(400, "Missing required parameter 'stringDrData' when calling ReplicationApi->PromoteTestImage");

            // Options are built per call. Nothing here is shared with concurrent requests.
            var localVarRequestOptions = new RequestOptions();
            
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

            
            // These names must match the placeholders in the promote-test-image path.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("pairing_id", pairingId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("replication_id", replicationId, false, false));

            localVarRequestOptions.Data = stringDrData;

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                // The header is sent only when a session key is configured. Both the null and the
                // empty-string cases skip it, and the server then handles the request without a
                // session.
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<TaskDrResponseEntity>("/pairings/{pairing_id}/replications/{replication_id}/actions/promote-test-image", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This is the same optional error hook as in the blocking form. Without a factory,
            // error responses reach the caller as ordinary return values.
            if (ExceptionFactory != null)
            {
                // The name passed here must stay identical to the one used by the blocking call
                // for the same endpoint.
                Exception exception = ExceptionFactory("PromoteTestImage", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        
        /// <summary>
        /// The spec defaults to null and is not validated, so only the two identifiers are required
        /// here. Callers that omit the spec still reach the server, and the server decides whether
        /// an empty reconfigure is valid.
        /// </summary>
        public ApiResponse<TaskDrResponseEntity> ReconfigureReplicationWithHttpInfo (string pairingId, string replicationId, ReconfigureReplicationSpec reconfigureReplicationSpec = null) {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new ApiException(400, "Missing required parameter 'pairingId' when calling ReplicationApi->ReconfigureReplication");
            // verify the required parameter 'replicationId' is set
            if (replicationId == null)
                throw new ApiException(400, "Missing required parameter 'replicationId' when calling ReplicationApi->ReconfigureReplication");

            // Only the two identifiers are required for reconfigure.
            var localVarRequestOptions = new RequestOptions();
            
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

            
            // The placeholder names match the reconfigure path template.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("pairing_id", pairingId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("replication_id", replicationId, false, false));

            // The spec is optional and may be null here. In that case Data is null and the request
            // goes out without a caller-supplied body. Unlike promote, recovery and test, this
            // call does not reject a null spec.
            localVarRequestOptions.Data = reconfigureReplicationSpec;

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                // Same rule as the other calls: no non-empty key means no x-dr-session header.
                // This keeps the blocking and asynchronous reconfigure requests identical.
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<TaskDrResponseEntity>("/pairings/{pairing_id}/replications/{replication_id}/actions/reconfigure", localVarRequestOptions, this.Configuration);

            // If no factory is set, a failed reconfigure is returned rather than thrown.
            if (ExceptionFactory != null)
            {
                // This operation name is shared with the asynchronous reconfigure call.
                Exception exception = ExceptionFactory("ReconfigureReplication", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Reconfigure replication configuration and schedule. &lt;p&gt;This operation is not supported for Direct replications.&lt;/p&gt; 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Unique identifier of the replication&#39;s pairing. </param>
        /// <param name="replicationId">Unique identifier of the replication to be operated upon. </param>
        /// <param name="reconfigureReplicationSpec"></param>
        /// <returns>TaskDrResponseEntity</returns>
        
        public TaskDrResponseEntity ReconfigureReplication (string pairingId, string replicationId, ReconfigureReplicationSpec reconfigureReplicationSpec = null) {
            // The null checks happen inside the WithHttpInfo call, so a missing identifier throws
            // ApiException 400 before any request is sent.
            return ReconfigureReplicationWithHttpInfo(pairingId, replicationId, reconfigureReplicationSpec).Data;
        }

        /// <summary>
        /// Reconfigure replication configuration and schedule. &lt;p&gt;This operation is not supported for Direct replications.&lt;/p&gt; 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Unique identifier of the replication&#39;s pairing. </param>
        /// <param name="replicationId">Unique identifier of the replication to be operated upon. </param>
        /// <param name="reconfigureReplicationSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TaskDrResponseEntity</returns>
        
        public async System.Threading.Tasks.Task<TaskDrResponseEntity> ReconfigureReplicationAsync (string pairingId, string replicationId, ReconfigureReplicationSpec reconfigureReplicationSpec = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Only Data is returned. If the service replies with an empty body, this can be null
            // without an exception, unless an ExceptionFactory turns the response into one.
            return (await ReconfigureReplicationWithHttpInfoAsync(pairingId, replicationId, reconfigureReplicationSpec, cancellationToken).ConfigureAwait(false)).Data;

        }


        /// <summary>
        /// Reconfigure replication configuration and schedule. &lt;p&gt;This operation is not supported for Direct replications.&lt;/p&gt; 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Unique identifier of the replication&#39;s pairing. </param>
        /// <param name="replicationId">Unique identifier of the replication to be operated upon. </param>
        /// <param name="reconfigureReplicationSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TaskDrResponseEntity)</returns>
        
        public async System.Threading.Tasks.Task<ApiResponse<TaskDrResponseEntity>> ReconfigureReplicationWithHttpInfoAsync (string pairingId, string replicationId, ReconfigureReplicationSpec reconfigureReplicationSpec = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new ApiException(400, "Missing required parameter 'pairingId' when calling ReplicationApi->ReconfigureReplication");
            // verify the required parameter 'replicationId' is set
            if (replicationId == null)
                throw new ApiException(400, "Missing required parameter 'replicationId' when calling ReplicationApi->ReconfigureReplication");

            var localVarRequestOptions = new RequestOptions();
            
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

            
            localVarRequestOptions.PathParameters2.Add(new PathParameter("pairing_id", pairingId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("replication_id", replicationId, false, false));

            // This may be null, because the spec parameter defaults to null and is not checked.
            // The request is then posted with no caller-supplied body.
            localVarRequestOptions.Data = reconfigureReplicationSpec;

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                // The header is added only for a non-empty prefixed key. Keep this condition in
                // step with the blocking reconfigure call.
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<TaskDrResponseEntity>("/pairings/{pairing_id}/replications/{replication_id}/actions/reconfigure", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no factory, errors are returned in the response and are not thrown.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReconfigureReplication", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        
        /// <summary>
        /// Resume takes no body. Only the two identifiers are checked.
        /// </summary>
        public ApiResponse<TaskDrResponseEntity> ResumeReplicationWithHttpInfo (string pairingId, string replicationId) {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new ApiException(400, "Missing required parameter 'pairingId' when calling ReplicationApi->ResumeReplication");
            // verify the required parameter 'replicationId' is set
            if (replicationId == null)
                throw new ApiException(400, "Missing required parameter 'replicationId' when calling ReplicationApi->ResumeReplication");

            var localVarRequestOptions = new RequestOptions();
            
            // This operation sends no request body, so the content-type list is left empty. The
            // null check below means a Content-Type header is added only when a value comes back
            // from the selector.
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

            
            // These names must match {pairing_id} and {replication_id} in the resume path.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("pairing_id", pairingId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("replication_id", replicationId, false, false));

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                // The session header is omitted when no key is configured, the same as every other
                // call in this class.
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<TaskDrResponseEntity>("/pairings/{pairing_id}/replications/{replication_id}/actions/resume", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // A null result from the factory lets the response through. A non-null result is
                // thrown.
                Exception exception = ExceptionFactory("ResumeReplication", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Resume replication. This operation is not applicable for Direct replication in which case the method throws &lt;em&gt;com.evteto.vcenter.dr.replication.modes.UnsupportedOperationFaultDto&lt;/em&gt;. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Unique identifier of the replication&#39;s pairing. </param>
        /// <param name="replicationId">Unique identifier of the replication to be operated upon. </param>
        /// <returns>TaskDrResponseEntity</returns>
        
        public TaskDrResponseEntity ResumeReplication (string pairingId, string replicationId) {
            // Validation and sending are delegated to the WithHttpInfo form, and only its Data is
            // returned.
            return ResumeReplicationWithHttpInfo(pairingId, replicationId).Data;
        }

        /// <summary>
        /// Resume replication. This operation is not applicable for Direct replication in which case the method throws &lt;em&gt;com.evteto.vcenter.dr.replication.modes.UnsupportedOperationFaultDto&lt;/em&gt;. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Unique identifier of the replication&#39;s pairing. </param>
        /// <param name="replicationId">Unique identifier of the replication to be operated upon. </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TaskDrResponseEntity</returns>
        
        public async System.Threading.Tasks.Task<TaskDrResponseEntity> ResumeReplicationAsync (string pairingId, string replicationId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The wrapper discards status and headers. ConfigureAwait(false) keeps the
            // continuation off the captured context.
            return (await ResumeReplicationWithHttpInfoAsync(pairingId, replicationId, cancellationToken).ConfigureAwait(false)).Data;

        }


        /// <summary>
        /// Resume replication. This operation is not applicable for Direct replication in which case the method throws &lt;em&gt;com.evteto.vcenter.dr.replication.modes.UnsupportedOperationFaultDto&lt;/em&gt;. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Unique identifier of the replication&#39;s pairing. </param>
        /// <param name="replicationId">Unique identifier of the replication to be operated upon. </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TaskDrResponseEntity)</returns>
        
        public async System.Threading.Tasks.Task<ApiResponse<TaskDrResponseEntity>> ResumeReplicationWithHttpInfoAsync (string pairingId, string replicationId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new ApiException(400, "Missing required parameter 'pairingId' when calling ReplicationApi->ResumeReplication");
            // verify the required parameter 'replicationId' is set
            if (replicationId == null)
                throw new ApiException(400, "Missing required parameter 'replicationId' when calling ReplicationApi->ResumeReplication");

            var localVarRequestOptions = new RequestOptions();
            
            // The list is empty because resume posts with no body. Any Content-Type header then
            // depends on the selector result, as in the blocking form.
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

            
            localVarRequestOptions.PathParameters2.Add(new PathParameter("pairing_id", pairingId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("replication_id", replicationId, false, false));

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                // This follows the same conditional header rule as the blocking resume call.
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<TaskDrResponseEntity>("/pairings/{pairing_id}/replications/{replication_id}/actions/resume", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The name here must match the blocking resume call.
                Exception exception = ExceptionFactory("ResumeReplication", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        
        /// <summary>
        /// Cleanup sends only the identifiers. Neither one may be null.
        /// </summary>
        public ApiResponse<TaskDrResponseEntity> RunCleanupWithHttpInfo (string pairingId, string replicationId) {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new ApiException(400, "Missing required parameter 'pairingId' when calling ReplicationApi->RunCleanup");
            // verify the required parameter 'replicationId' is set
            if (replicationId == null)
                throw new ApiException(400, "Missing required parameter 'replicationId' when calling ReplicationApi->RunCleanup");

            var localVarRequestOptions = new RequestOptions();
            
            // Cleanup posts with no body, so no content types are listed here. Keep this in step
            // with the asynchronous form, which also leaves the list empty.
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

            
            // These names must match the placeholders in the cleanup path.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("pairing_id", pairingId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("replication_id", replicationId, false, false));

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                // The cleanup request carries the session header only when a non-empty key is set.
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<TaskDrResponseEntity>("/pairings/{pairing_id}/replications/{replication_id}/actions/cleanup", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // With no factory, cleanup errors are left in the returned response.
                Exception exception = ExceptionFactory("RunCleanup", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Clean up a broken replication 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Unique identifier of the replication&#39;s pairing. </param>
        /// <param name="replicationId">Unique identifier of the replication to be operated upon. </param>
        /// <returns>TaskDrResponseEntity</returns>
        
        public TaskDrResponseEntity RunCleanup (string pairingId, string replicationId) {
            // A null identifier throws from the inner call before any network traffic.
            return RunCleanupWithHttpInfo(pairingId, replicationId).Data;
        }

        /// <summary>
        /// Clean up a broken replication 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Unique identifier of the replication&#39;s pairing. </param>
        /// <param name="replicationId">Unique identifier of the replication to be operated upon. </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TaskDrResponseEntity</returns>
        
        public async System.Threading.Tasks.Task<TaskDrResponseEntity> RunCleanupAsync (string pairingId, string replicationId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // This returns only the body of the cleanup response, the task entity.
            return (await RunCleanupWithHttpInfoAsync(pairingId, replicationId, cancellationToken).ConfigureAwait(false)).Data;

        }


        /// <summary>
        /// Clean up a broken replication 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Unique identifier of the replication&#39;s pairing. </param>
        /// <param name="replicationId">Unique identifier of the replication to be operated upon. </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TaskDrResponseEntity)</returns>
        
        public async System.Threading.Tasks.Task<ApiResponse<TaskDrResponseEntity>> RunCleanupWithHttpInfoAsync (string pairingId, string replicationId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new ApiException(400, "Missing required parameter 'pairingId' when calling ReplicationApi->RunCleanup");
            // verify the required parameter 'replicationId' is set
            if (replicationId == null)
                throw new ApiException(400, "Missing required parameter 'replicationId' when calling ReplicationApi->RunCleanup");

            var localVarRequestOptions = new RequestOptions();
            
            // This list is empty because no body is sent. It must match the blocking cleanup call
            // so both forms send the same headers.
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

            
            localVarRequestOptions.PathParameters2.Add(new PathParameter("pairing_id", pairingId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("replication_id", replicationId, false, false));

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                // This condition must match the blocking cleanup call so that both forms
                // authenticate the same way.
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<TaskDrResponseEntity>("/pairings/{pairing_id}/replications/{replication_id}/actions/cleanup", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // This operation name is shared with the blocking cleanup call.
                Exception exception = ExceptionFactory("RunCleanup", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        
        /// <summary>
        /// All three arguments are required. A null spec throws ApiException 400 on the client
        /// without contacting the server.
        /// </summary>
        public ApiResponse<TaskDrResponseEntity> RunDisasterRecoveryWithHttpInfo (string pairingId, string replicationId, RunRecoverySpec runRecoverySpec) {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new ApiException(400, "Missing required parameter 'pairingId' when calling ReplicationApi->RunDisasterRecovery");
            // verify the required parameter 'replicationId' is set
            if (replicationId == null)
                throw new ApiException(400, "Missing required parameter 'replicationId' when calling ReplicationApi->RunDisasterRecovery");
            // verify the required parameter 'runRecoverySpec' is set
            if (runRecoverySpec == null)
                throw new ApiException(400, "Missing required parameter 'runRecoverySpec' when calling ReplicationApi->RunDisasterRecovery");

            var localVarRequestOptions = new RequestOptions();
            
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

            
            // These names fill the placeholders in the recovery path.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("pairing_id", pairingId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("replication_id", replicationId, false, false));

            // The spec was checked for null above, so it is always sent as the body.
            localVarRequestOptions.Data = runRecoverySpec;

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                // Recovery follows the shared rule: the x-dr-session header is present only when a
                // non-empty key exists.
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<TaskDrResponseEntity>("/pairings/{pairing_id}/replications/{replication_id}/actions/recovery", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // A factory result of null means the response is accepted as is.
                Exception exception = ExceptionFactory("RunDisasterRecovery", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Run disaster recovery 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Unique identifier of the replication&#39;s pairing. </param>
        /// <param name="replicationId">Unique identifier of the replication to be operated upon. </param>
        /// <param name="runRecoverySpec"></param>
        /// <returns>TaskDrResponseEntity</returns>
        
        public TaskDrResponseEntity RunDisasterRecovery (string pairingId, string replicationId, RunRecoverySpec runRecoverySpec) {
            // A null spec is rejected by the inner call with ApiException 400.
            return RunDisasterRecoveryWithHttpInfo(pairingId, replicationId, runRecoverySpec).Data;
        }

        /// <summary>
        /// Run disaster recovery 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Unique identifier of the replication&#39;s pairing. </param>
        /// <param name="replicationId">Unique identifier of the replication to be operated upon. </param>
        /// <param name="runRecoverySpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TaskDrResponseEntity</returns>
        
        public async System.Threading.Tasks.Task<TaskDrResponseEntity> RunDisasterRecoveryAsync (string pairingId, string replicationId, RunRecoverySpec runRecoverySpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Status and headers are dropped here. Use RunDisasterRecoveryWithHttpInfoAsync to see
            // them.
            return (await RunDisasterRecoveryWithHttpInfoAsync(pairingId, replicationId, runRecoverySpec, cancellationToken).ConfigureAwait(false)).Data;

        }


        /// <summary>
        /// Run disaster recovery 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Unique identifier of the replication&#39;s pairing. </param>
        /// <param name="replicationId">Unique identifier of the replication to be operated upon. </param>
        /// <param name="runRecoverySpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TaskDrResponseEntity)</returns>
        
        public async System.Threading.Tasks.Task<ApiResponse<TaskDrResponseEntity>> RunDisasterRecoveryWithHttpInfoAsync (string pairingId, string replicationId, RunRecoverySpec runRecoverySpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new ApiException(400, "Missing required parameter 'pairingId' when calling ReplicationApi->RunDisasterRecovery");
            // verify the required parameter 'replicationId' is set
            if (replicationId == null)
                throw new ApiException(400, "Missing required parameter 'replicationId' when calling ReplicationApi->RunDisasterRecovery");
            // verify the required parameter 'runRecoverySpec' is set
            if (runRecoverySpec == null)
                throw new ApiException(400, "Missing required parameter 'runRecoverySpec' when calling ReplicationApi->RunDisasterRecovery");

            var localVarRequestOptions = new RequestOptions();
            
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

            
            localVarRequestOptions.PathParameters2.Add(new PathParameter("pairing_id", pairingId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("replication_id", replicationId, false, false));

            localVarRequestOptions.Data = runRecoverySpec;

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                // The header is added only for a non-empty prefixed key, the same as in the
                // blocking recovery call.
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<TaskDrResponseEntity>("/pairings/{pairing_id}/replications/{replication_id}/actions/recovery", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The name here matches the blocking recovery call.
                Exception exception = ExceptionFactory("RunDisasterRecovery", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        
        /// <summary>
        /// Test recovery requires its spec, and a null spec is rejected before sending.
        /// </summary>
        public ApiResponse<TaskDrResponseEntity> RunTestWithHttpInfo (string pairingId, string replicationId, RunTestRecoverySpec runTestRecoverySpec) {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new ApiException(400, "Missing required parameter 'pairingId' when calling ReplicationApi->RunTest");
            // verify the required parameter 'replicationId' is set
            if (replicationId == null)
                throw new ApiException(400, "Missing required parameter 'replicationId' when calling ReplicationApi->RunTest");
            // verify the required parameter 'runTestRecoverySpec' is set
            if (runTestRecoverySpec == null)
                throw new ApiException(400, "Missing required parameter 'runTestRecoverySpec' when calling ReplicationApi->RunTest");

            var localVarRequestOptions = new RequestOptions();
            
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

            
            // These names must match the placeholders in the test path.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("pairing_id", pairingId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("replication_id", replicationId, false, false));

            // The non-null spec becomes the JSON request body.
            localVarRequestOptions.Data = runTestRecoverySpec;

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                // The test request is authenticated only when a session key is configured.
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<TaskDrResponseEntity>("/pairings/{pairing_id}/replications/{replication_id}/actions/test", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // Without a factory, a failed test run comes back as a response rather than an
                // exception.
                Exception exception = ExceptionFactory("RunTest", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Test a recovery plan 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Unique identifier of the replication&#39;s pairing. </param>
        /// <param name="replicationId">Unique identifier of the replication to be operated upon. </param>
        /// <param name="runTestRecoverySpec"></param>
        /// <returns>TaskDrResponseEntity</returns>
        
        public TaskDrResponseEntity RunTest (string pairingId, string replicationId, RunTestRecoverySpec runTestRecoverySpec) {
            // The spec is required, and a null value throws before any request is made.
            return RunTestWithHttpInfo(pairingId, replicationId, runTestRecoverySpec).Data;
        }
    }
}
