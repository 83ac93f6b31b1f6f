using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using System.Runtime;
using System.Net.Http;

using Newtonsoft.Json;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vr.Model;

namespace EvteTo.Bindings.Vr.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class ReplicationApi : IDisposable, IReplicationApi, IReplicationApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IReplicationApiAsync
    {
        /// <summary>
        /// Demote a VM image in the destination cluster to a replica. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="replicationId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TaskDrResponseEntity)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<TaskDrResponseEntity>> DemoteTestImageWithHttpInfoAsync(string pairingId, string replicationId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling ReplicationApi->DemoteTestImage");
            // verify the required parameter 'replicationId' is set
            if (replicationId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'replicationId' when calling ReplicationApi->DemoteTestImage");

            // A fresh RequestOptions is built on every call, so headers and parameters from one
            // request never carry into another, and each header key below is added only once.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No content types are listed because this action sends no body.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                    "application/json"
                };

            // Whether a Content-Type header goes out depends only on what the helper picks from
            // the empty list; when it returns null the header is left off.
            var requestedContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (requestedContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", requestedContentType);

            // The response is read as JSON, so Accept advertises only that type; if the helper
            // returns null, no Accept header is sent.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The names "pairing_id" and "replication_id" must match the placeholders in the path
            // template passed to PostAsync, or the ids will not be substituted into the URL.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("pairing_id", pairingId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("replication_id", replicationId, false, false));
            // authentication (ApiToken) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                // The prefixed key is looked up a second time here rather than reused from the
                // check above; when it is null or empty, the request goes out with no session
                // header at all.
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<TaskDrResponseEntity>("/pairings/{pairing_id}/replications/{replication_id}/actions/demote-test-image", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The hook is optional. Without it, the response is returned whatever its status, and
            // the caller must inspect it.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is what the hook sees, so it has to stay in step
                // with the method name if the hook keys on it.
                Exception exception = ExceptionFactory("DemoteTestImage", localVarResponse);
                // A null result from the hook means the response is accepted and returned as-is.
                if (exception != null) throw exception;
            }

            // The full response is returned, not just Data, so callers can read the status and
            // headers.
            return localVarResponse;
        }

        /// <summary>
        /// Destroy a replication. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="replicationId"></param>
        /// <param name="retainReplicaDisks"> (optional)</param>
        /// <returns>TaskDrResponseEntity</returns>
        public EvteTo.Bindings.Vr.Model.TaskDrResponseEntity DestroyReplication(string pairingId, string replicationId, bool? retainReplicaDisks = null)
        {
            // The sync wrapper delegates all validation and header handling to the WithHttpInfo
            // form.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vr.Model.TaskDrResponseEntity> localVarResponse = DestroyReplicationWithHttpInfo(pairingId, replicationId, retainReplicaDisks);
            // Only the deserialized body is handed back; the status code and headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Destroy a replication. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="replicationId"></param>
        /// <param name="retainReplicaDisks"> (optional)</param>
        /// <returns>ApiResponse of TaskDrResponseEntity</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vr.Model.TaskDrResponseEntity> DestroyReplicationWithHttpInfo(string pairingId, string replicationId, bool? retainReplicaDisks = null)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling ReplicationApi->DestroyReplication");
            // verify the required parameter 'replicationId' is set
            if (replicationId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'replicationId' when calling ReplicationApi->DestroyReplication");

            // A new options object per call keeps query and header state from leaking between
            // deletions.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The DELETE carries no body, so no content type is offered.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                    "application/json"
                };

            // When the helper returns null for the empty list, no Content-Type header is attached.
            var requestedContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (requestedContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", requestedContentType);

            // The task result comes back as JSON, so Accept is limited to that type.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The parameter names must match the "{pairing_id}" and "{replication_id}"
            // placeholders in the Delete path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("pairing_id", pairingId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("replication_id", replicationId, false, false));
            // A null flag leaves "retain_replica_disks" out of the query entirely, which is a
            // different request from sending false.
            if (retainReplicaDisks != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("retain_replica_disks", retainReplicaDisks, "form", true));

            // authentication (ApiToken) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                // The session header is added only for a non-empty prefixed key; otherwise the
                // call is made unauthenticated.
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<EvteTo.Bindings.Vr.Model.TaskDrResponseEntity>("/pairings/{pairing_id}/replications/{replication_id}", localVarRequestOptions, this.Configuration);

            // When no hook is set, error responses are returned to the caller rather than thrown.
            if (ExceptionFactory != null)
            {
                // "DestroyReplication" is the name the hook receives for both the sync and async
                // forms.
                Exception exception = ExceptionFactory("DestroyReplication", localVarResponse);
                // The hook decides which responses count as failures; returning null lets this one
                // through.
                if (exception != null) throw exception;
            }

            // The caller gets the whole ApiResponse, including the status, and not just the task
            // entity.
            return localVarResponse;
        }

        /// <summary>
        /// Destroy a replication. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="replicationId"></param>
        /// <param name="retainReplicaDisks"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TaskDrResponseEntity</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vr.Model.TaskDrResponseEntity> DestroyReplicationAsync(string pairingId, string replicationId, bool? retainReplicaDisks = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, which avoids deadlocks when a caller blocks on the task.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vr.Model.TaskDrResponseEntity> localVarResponse = await DestroyReplicationWithHttpInfoAsync(pairingId, replicationId, retainReplicaDisks, cancellationToken).ConfigureAwait(false);
            // Only Data is returned, so the status and headers of the deletion are discarded.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Destroy a replication. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="replicationId"></param>
        /// <param name="retainReplicaDisks"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TaskDrResponseEntity)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vr.Model.TaskDrResponseEntity>> DestroyReplicationWithHttpInfoAsync(string pairingId, string replicationId, bool? retainReplicaDisks = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling ReplicationApi->DestroyReplication");
            // verify the required parameter 'replicationId' is set
            if (replicationId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'replicationId' when calling ReplicationApi->DestroyReplication");

            // The async path builds its own options, exactly like the sync form, so the two can be
            // kept in step.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent with the DELETE, so the content-type list stays empty.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                    "application/json"
                };

            // The Content-Type header is attached only if the helper picks a non-null type.
            var requestedContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (requestedContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", requestedContentType);

            // JSON is the only accepted response type.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // These names have to match the placeholders in the DeleteAsync path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("pairing_id", pairingId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("replication_id", replicationId, false, false));
            // A null flag is omitted from the query instead of being sent, so only an explicit
            // true or false reaches the server.
            if (retainReplicaDisks != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("retain_replica_disks", retainReplicaDisks, "form", true));

            // authentication (ApiToken) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                // An empty or null prefixed key means the request is sent without the session
                // header.
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<EvteTo.Bindings.Vr.Model.TaskDrResponseEntity>("/pairings/{pairing_id}/replications/{replication_id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a hook, no exception is raised here for any status code.
            if (ExceptionFactory != null)
            {
                // The async form reports the same operation name as the sync form, so one hook
                // serves both.
                Exception exception = ExceptionFactory("DestroyReplication", localVarResponse);
                // A null result from the hook lets the response through unchanged.
                if (exception != null) throw exception;
            }

            // The full response is returned so the caller can check the status.
            return localVarResponse;
        }

        /// <summary>
        /// Returns the active replication image for the specific replication with a given replication ID. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="replicationId"></param>
        /// <returns>ReplicationImageDrResponseEntity</returns>
        public EvteTo.Bindings.Vr.Model.ReplicationImageDrResponseEntity GetActiveReplicationImage(string pairingId, string replicationId)
        {
            // All checks and header setup happen in the WithHttpInfo form.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vr.Model.ReplicationImageDrResponseEntity> localVarResponse = GetActiveReplicationImageWithHttpInfo(pairingId, replicationId);
            // The caller receives only the deserialized image entity.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the active replication image for the specific replication with a given replication ID. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="replicationId"></param>
        /// <returns>ApiResponse of ReplicationImageDrResponseEntity</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vr.Model.ReplicationImageDrResponseEntity> GetActiveReplicationImageWithHttpInfo(string pairingId, string replicationId)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling ReplicationApi->GetActiveReplicationImage");
            // verify the required parameter 'replicationId' is set
            if (replicationId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'replicationId' when calling ReplicationApi->GetActiveReplicationImage");

            // Each call gets its own options object, so nothing is shared between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET sends no body, so no content types are listed.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                    "application/json"
                };

            // The Content-Type header is skipped whenever the helper returns null.
            var requestedContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (requestedContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", requestedContentType);

            // The image entity is read as JSON.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The names must match the placeholders in the active-image path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("pairing_id", pairingId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("replication_id", replicationId, false, false));
            // authentication (ApiToken) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                // Without a non-empty prefixed key, the GET goes out with no session header.
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Vr.Model.ReplicationImageDrResponseEntity>("/pairings/{pairing_id}/replications/{replication_id}/active-image", localVarRequestOptions, this.Configuration);

            // Only a configured hook can turn this response into an exception.
            if (ExceptionFactory != null)
            {
                // "GetActiveReplicationImage" is the key the hook sees for this call.
                Exception exception = ExceptionFactory("GetActiveReplicationImage", localVarResponse);
                // A null result means the response is accepted.
                if (exception != null) throw exception;
            }

            // The full response is returned, status included.
            return localVarResponse;
        }

        /// <summary>
        /// Returns the active replication image for the specific replication with a given replication ID. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="replicationId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ReplicationImageDrResponseEntity</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vr.Model.ReplicationImageDrResponseEntity> GetActiveReplicationImageAsync(string pairingId, string replicationId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vr.Model.ReplicationImageDrResponseEntity> localVarResponse = await GetActiveReplicationImageWithHttpInfoAsync(pairingId, replicationId, cancellationToken).ConfigureAwait(false);
            // Only Data is returned to the caller.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns the active replication image for the specific replication with a given replication ID. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="replicationId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ReplicationImageDrResponseEntity)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vr.Model.ReplicationImageDrResponseEntity>> GetActiveReplicationImageWithHttpInfoAsync(string pairingId, string replicationId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling ReplicationApi->GetActiveReplicationImage");
            // verify the required parameter 'replicationId' is set
            if (replicationId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'replicationId' when calling ReplicationApi->GetActiveReplicationImage");

            // The options are rebuilt per call, as in the sync form.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent, so the content-type list is empty.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                    "application/json"
                };

            // Content-Type is added only when the helper selects one.
            var requestedContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (requestedContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", requestedContentType);

            // Only JSON is accepted.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // These must match the placeholders in the GetAsync path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("pairing_id", pairingId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("replication_id", replicationId, false, false));
            // authentication (ApiToken) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                // The header is sent only when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Vr.Model.ReplicationImageDrResponseEntity>("/pairings/{pairing_id}/replications/{replication_id}/active-image", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // No hook means no status-based exception here.
            if (ExceptionFactory != null)
            {
                // The same operation name is used as in the sync form.
                Exception exception = ExceptionFactory("GetActiveReplicationImage", localVarResponse);
                // A null from the hook lets the response through.
                if (exception != null) throw exception;
            }

            // The caller can read the status from the returned response.
            return localVarResponse;
        }

        /// <summary>
        /// List PointInTime instances. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="replicationId"></param>
        /// <param name="filterProperty"> (optional)</param>
        /// <param name="filter"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="offset"> (optional)</param>
        /// <returns>PointInTimeInstanceDrResponseList</returns>
        public EvteTo.Bindings.Vr.Model.PointInTimeInstanceDrResponseList GetAllPointInTimeInstances(string pairingId, string replicationId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null)
        {
            // Every optional filter and paging argument is passed straight through, in order;
            // reordering them here would silently send values under the wrong names.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vr.Model.PointInTimeInstanceDrResponseList> localVarResponse = GetAllPointInTimeInstancesWithHttpInfo(pairingId, replicationId, filterProperty, filter, sortBy, orderBy, limit, offset);
            // Only the list body is returned, so any paging information in the headers is lost.
            return localVarResponse.Data;
        }

        /// <summary>
        /// List PointInTime instances. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="replicationId"></param>
        /// <param name="filterProperty"> (optional)</param>
        /// <param name="filter"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="offset"> (optional)</param>
        /// <returns>ApiResponse of PointInTimeInstanceDrResponseList</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vr.Model.PointInTimeInstanceDrResponseList> GetAllPointInTimeInstancesWithHttpInfo(string pairingId, string replicationId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling ReplicationApi->GetAllPointInTimeInstances");
            // verify the required parameter 'replicationId' is set
            if (replicationId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'replicationId' when calling ReplicationApi->GetAllPointInTimeInstances");

            // A fresh options object keeps query parameters from one listing out of the next.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A listing GET carries no body.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                    "application/json"
                };

            // The Content-Type header is attached only when the helper returns a value.
            var requestedContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (requestedContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", requestedContentType);

            // The list is read as JSON.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The names must match the placeholders in the instances path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("pairing_id", pairingId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("replication_id", replicationId, false, false));
            // Each optional argument is added to the query only when it is non-null. An empty
            // string is still sent, as an empty value.
            if (filterProperty != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("filter_property", filterProperty, "form", true));
            // A null list omits "filter"; an empty list is non-null and is still handed to
            // QueryParameter.
            if (filter != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("filter", filter, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            if (orderBy != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("order_by", orderBy, "form", true));
            // Limit and offset are strings and are passed without any numeric check, so a
            // non-numeric value is rejected only by the server, if at all.
            if (limit != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("limit", limit, "form", true));
            if (offset != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("offset", offset, "form", true));

            // authentication (ApiToken) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                // With no non-empty prefixed key, the listing is requested without the session
                // header.
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Vr.Model.PointInTimeInstanceDrResponseList>("/pairings/{pairing_id}/replications/{replication_id}/instances", localVarRequestOptions, this.Configuration);

            // Without a hook, error statuses do not throw here.
            if (ExceptionFactory != null)
            {
                // "GetAllPointInTimeInstances" identifies this call to the hook.
                Exception exception = ExceptionFactory("GetAllPointInTimeInstances", localVarResponse);
                // A null from the hook accepts the response.
                if (exception != null) throw exception;
            }

            // The whole response is returned so headers and status stay available.
            return localVarResponse;
        }

        /// <summary>
        /// List PointInTime instances. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="replicationId"></param>
        /// <param name="filterProperty"> (optional)</param>
        /// <param name="filter"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="offset"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PointInTimeInstanceDrResponseList</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vr.Model.PointInTimeInstanceDrResponseList> GetAllPointInTimeInstancesAsync(string pairingId, string replicationId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The arguments must keep the same order as the WithHttpInfoAsync signature, because
            // they are passed by position.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vr.Model.PointInTimeInstanceDrResponseList> localVarResponse = await GetAllPointInTimeInstancesWithHttpInfoAsync(pairingId, replicationId, filterProperty, filter, sortBy, orderBy, limit, offset, cancellationToken).ConfigureAwait(false);
            // Only the list body is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// List PointInTime instances. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="replicationId"></param>
        /// <param name="filterProperty"> (optional)</param>
        /// <param name="filter"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="offset"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PointInTimeInstanceDrResponseList)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vr.Model.PointInTimeInstanceDrResponseList>> GetAllPointInTimeInstancesWithHttpInfoAsync(string pairingId, string replicationId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling ReplicationApi->GetAllPointInTimeInstances");
            // verify the required parameter 'replicationId' is set
            if (replicationId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'replicationId' when calling ReplicationApi->GetAllPointInTimeInstances");

            // Options are built per call, as in the sync listing.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent, so no content types are listed.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                    "application/json"
                };

            // Content-Type is added only when the helper returns one.
            var requestedContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (requestedContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", requestedContentType);

            // Only JSON is accepted.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // These must match the instances path placeholders.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("pairing_id", pairingId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("replication_id", replicationId, false, false));
            // Null arguments are omitted from the query; an empty string is still sent.
            if (filterProperty != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("filter_property", filterProperty, "form", true));
            // An empty filter list is non-null and is still added.
            if (filter != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("filter", filter, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            if (orderBy != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("order_by", orderBy, "form", true));
            // Limit and offset are sent as given, without any validation.
            if (limit != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("limit", limit, "form", true));
            if (offset != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("offset", offset, "form", true));

            // authentication (ApiToken) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                // The session header depends on a non-empty prefixed key.
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Vr.Model.PointInTimeInstanceDrResponseList>("/pairings/{pairing_id}/replications/{replication_id}/instances", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // No hook means no status-based exception.
            if (ExceptionFactory != null)
            {
                // The async form reports the same name as the sync form.
                Exception exception = ExceptionFactory("GetAllPointInTimeInstances", localVarResponse);
                // A null from the hook lets the response through.
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Gets the list of replications. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="filterProperty"> (optional)</param>
        /// <param name="filter"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="offset"> (optional)</param>
        /// <param name="sourceVcGuid"> (optional)</param>
        /// <param name="extendedInfo"> (optional)</param>
        /// <returns>ReplicationInfoDrResponseList</returns>
        public EvteTo.Bindings.Vr.Model.ReplicationInfoDrResponseList GetAllReplications(string pairingId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, string sourceVcGuid = null, bool? extendedInfo = null)
        {
            // The positional order must match GetAllReplicationsWithHttpInfo, since several
            // neighbouring parameters share the type string.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vr.Model.ReplicationInfoDrResponseList> localVarResponse = GetAllReplicationsWithHttpInfo(pairingId, filterProperty, filter, sortBy, orderBy, limit, offset, sourceVcGuid, extendedInfo);
            // Only the deserialized list is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets the list of replications. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="filterProperty"> (optional)</param>
        /// <param name="filter"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="offset"> (optional)</param>
        /// <param name="sourceVcGuid"> (optional)</param>
        /// <param name="extendedInfo"> (optional)</param>
        /// <returns>ApiResponse of ReplicationInfoDrResponseList</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vr.Model.ReplicationInfoDrResponseList> GetAllReplicationsWithHttpInfo(string pairingId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, string sourceVcGuid = null, bool? extendedInfo = null)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling ReplicationApi->GetAllReplications");

            // Only pairingId is required here; this listing has no replication id.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A listing GET has no body.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                    "application/json"
                };

            // Content-Type is attached only when the helper picks one.
            var requestedContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (requestedContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", requestedContentType);

            // The list is read as JSON.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // Only "pairing_id" appears in this path, so it is the only path parameter.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("pairing_id", pairingId, false, false));
            // Each optional argument reaches the query only when it is non-null.
            if (filterProperty != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("filter_property", filterProperty, "form", true));
            // An empty filter list is still added, because only null is skipped.
            if (filter != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("filter", filter, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            if (orderBy != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("order_by", orderBy, "form", true));
            // Limit and offset go out as raw strings with no numeric check.
            if (limit != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("limit", limit, "form", true));
            if (offset != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("offset", offset, "form", true));
            // "source_vc_guid" is sent exactly as given; no GUID format is enforced.
            if (sourceVcGuid != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("source_vc_guid", sourceVcGuid, "form", true));
            // A null extendedInfo leaves the parameter out entirely, which differs from sending
            // false.
            if (extendedInfo != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("extended_info", extendedInfo, "form", true));

            // authentication (ApiToken) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                // Without a non-empty prefixed key, the call is made without the session header.
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Vr.Model.ReplicationInfoDrResponseList>("/pairings/{pairing_id}/replications", localVarRequestOptions, this.Configuration);

            // Only a configured hook can turn the response into an exception.
            if (ExceptionFactory != null)
            {
                // "GetAllReplications" is the hook key for both forms.
                Exception exception = ExceptionFactory("GetAllReplications", localVarResponse);
                // A null from the hook accepts the response.
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Gets the list of replications. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="filterProperty"> (optional)</param>
        /// <param name="filter"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="offset"> (optional)</param>
        /// <param name="sourceVcGuid"> (optional)</param>
        /// <param name="extendedInfo"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ReplicationInfoDrResponseList</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vr.Model.ReplicationInfoDrResponseList> GetAllReplicationsAsync(string pairingId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, string sourceVcGuid = null, bool? extendedInfo = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The arguments are passed by position, so their order must track the
            // WithHttpInfoAsync signature.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vr.Model.ReplicationInfoDrResponseList> localVarResponse = await GetAllReplicationsWithHttpInfoAsync(pairingId, filterProperty, filter, sortBy, orderBy, limit, offset, sourceVcGuid, extendedInfo, cancellationToken).ConfigureAwait(false);
            // Only Data is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gets the list of replications. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="filterProperty"> (optional)</param>
        /// <param name="filter"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="offset"> (optional)</param>
        /// <param name="sourceVcGuid"> (optional)</param>
        /// <param name="extendedInfo"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ReplicationInfoDrResponseList)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vr.Model.ReplicationInfoDrResponseList>> GetAllReplicationsWithHttpInfoAsync(string pairingId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, string sourceVcGuid = null, bool? extendedInfo = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling ReplicationApi->GetAllReplications");

            // The options are built per call, mirroring the sync listing.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                    "application/json"
                };

            // Content-Type is added only if the helper returns a value.
            var requestedContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (requestedContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", requestedContentType);

            // Only JSON is accepted.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // This must match the single placeholder in the replications path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("pairing_id", pairingId, false, false));
            // Null arguments are skipped; empty strings are still sent.
            if (filterProperty != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("filter_property", filterProperty, "form", true));
            // An empty list is non-null and is still added.
            if (filter != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("filter", filter, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            if (orderBy != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("order_by", orderBy, "form", true));
            // Limit and offset are not checked before they are sent.
            if (limit != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("limit", limit, "form", true));
            if (offset != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("offset", offset, "form", true));
            if (sourceVcGuid != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("source_vc_guid", sourceVcGuid, "form", true));
            // A null extendedInfo is omitted, which is not the same as false.
            if (extendedInfo != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("extended_info", extendedInfo, "form", true));

            // authentication (ApiToken) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                // The header is sent only when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Vr.Model.ReplicationInfoDrResponseList>("/pairings/{pairing_id}/replications", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // No hook means no status-based exception.
            if (ExceptionFactory != null)
            {
                // The same operation name is used as in the sync form.
                Exception exception = ExceptionFactory("GetAllReplications", localVarResponse);
                // A null from the hook lets the response through.
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Gets all the local VM disks. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="vcenterId"></param>
        /// <param name="vmId"></param>
        /// <param name="filterProperty"> (optional)</param>
        /// <param name="filter"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="offset"> (optional)</param>
        /// <returns>VmDiskDrResponseList</returns>
        public EvteTo.Bindings.Vr.Model.VmDiskDrResponseList GetLocalVmDisks(string pairingId, string vcenterId, string vmId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null)
        {
            // All three ids and the listing options are passed by position to the WithHttpInfo
            // form.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vr.Model.VmDiskDrResponseList> localVarResponse = GetLocalVmDisksWithHttpInfo(pairingId, vcenterId, vmId, filterProperty, filter, sortBy, orderBy, limit, offset);
            // Only the disk list body is returned to the caller.
            return localVarResponse.Data;
        }
    }
}
