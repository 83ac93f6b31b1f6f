using System; 
using System.Threading;
using System.Threading.Tasks;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Reflection;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vr.Model;

namespace EvteTo.Bindings.Vr.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class ReplicationApi : IReplicationApi
    {
        /// <summary>
        /// Tests replication to ascertain whether it is ready for failover. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="replicationId"></param>
        /// <param name="runTestRecoverySpec">Specfications for running the test recovery operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TaskDrResponseEntity</returns>
        public async System.Threading.Tasks.Task<TaskDrResponseEntity> RunTestAsync(string pairingId, string replicationId, RunTestRecoverySpec runTestRecoverySpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        { 
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, which
            // helps avoid deadlocks when a caller blocks on the returned task.
            EvteTo.Binding.OpenApi.Client.ApiResponse<TaskDrResponseEntity> localVarResponse = await RunTestWithHttpInfoAsync(pairingId, replicationId, runTestRecoverySpec, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Tests replication to ascertain whether it is ready for failover. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="replicationId"></param>
        /// <param name="runTestRecoverySpec">Specfications for running the test recovery operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TaskDrResponseEntity)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<TaskDrResponseEntity>> RunTestWithHttpInfoAsync(string pairingId, string replicationId, RunTestRecoverySpec runTestRecoverySpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
            {
                // Null arguments are rejected locally with status 400 before any request is built,
                // so no HTTP call is made. An empty string is not rejected here.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling ReplicationApi->RunTest");
            }
            // verify the required parameter 'replicationId' is set
            if (replicationId == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'replicationId' when calling ReplicationApi->RunTest");
            }
            // verify the required parameter 'runTestRecoverySpec' is set
            if (runTestRecoverySpec == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'runTestRecoverySpec' when calling ReplicationApi->RunTest");
            }

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The names given here must match the placeholders in the request path template, or
            // the path will not be filled in as intended.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("pairing_id", pairingId));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("replication_id", replicationId));
            // The recovery spec becomes the request body, sent with the JSON content type chosen
            // above.
            localVarRequestOptions.Data = runTestRecoverySpec;

            // authentication (ApiKey) required

            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                // The session header is added only when a non-empty key, with its prefix, is
                // configured. With no key the request goes out unauthenticated, and any rejection
                // comes from the server rather than from this client.
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request


            EvteTo.Binding.OpenApi.Client.ApiResponse<TaskDrResponseEntity> localVarResponse = await this.AsynchronousClient.PostAsync<TaskDrResponseEntity>("/pairings/{pairing_id}/replications/{replication_id}/actions/test", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // ExceptionFactory is optional. When it is set it sees every response, and a non-null
            // return is thrown in place of returning the response. When it is unset, an error
            // status comes back to the caller inside the ApiResponse rather than as an exception.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("RunTest", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Synchronizes replica VM with the source VM. Replication will periodically sync according to replication configuration. This call will skip to the next sync event.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="replicationId"></param>
        /// <returns>TaskDrResponseEntity</returns>
        public TaskDrResponseEntity SyncReplication(string pairingId, string replicationId)
        { 
            // Only the deserialized body is returned; the status code and headers are dropped. Use
            // the WithHttpInfo variant when they are needed.
            EvteTo.Binding.OpenApi.Client.ApiResponse<TaskDrResponseEntity> localVarResponse = SyncReplicationWithHttpInfo(pairingId, replicationId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Synchronizes replica VM with the source VM. Replication will periodically sync according to replication configuration. This call will skip to the next sync event.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="replicationId"></param>
        /// <returns>ApiResponse of TaskDrResponseEntity</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<TaskDrResponseEntity> SyncReplicationWithHttpInfo(string pairingId, string replicationId)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
            {
                // Null arguments are rejected locally with status 400 before any request is built,
                // so no HTTP call is made. An empty string is not rejected here.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling ReplicationApi->SyncReplication");
            }
            // verify the required parameter 'replicationId' is set
            if (replicationId == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'replicationId' when calling ReplicationApi->SyncReplication");
            }

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // An empty content type list is used because this POST has no body; the Content-Type
            // header is added only if SelectHeaderContentType returns a value for it.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The names given here must match the placeholders in the request path template.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("pairing_id", pairingId));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("replication_id", replicationId));

            // authentication (ApiKey) required

            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                // The session header is added only when a non-empty key, with its prefix, is
                // configured. With no key the request goes out unauthenticated.
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request

            EvteTo.Binding.OpenApi.Client.ApiResponse<TaskDrResponseEntity> localVarResponse = this.Client.Post<TaskDrResponseEntity>("/pairings/{pairing_id}/replications/{replication_id}/actions/sync", localVarRequestOptions, this.Configuration);

            // The operation name passed to ExceptionFactory must match the one used by the async
            // variant, so one factory can treat both calls alike.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("SyncReplication", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Synchronizes replica VM with the source VM. Replication will periodically sync according to replication configuration. This call will skip to the next sync event.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="replicationId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TaskDrResponseEntity</returns>
        public async System.Threading.Tasks.Task<TaskDrResponseEntity> SyncReplicationAsync(string pairingId, string replicationId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        { 
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, which
            // helps avoid deadlocks when a caller blocks on the returned task.
            EvteTo.Binding.OpenApi.Client.ApiResponse<TaskDrResponseEntity> localVarResponse = await SyncReplicationWithHttpInfoAsync(pairingId, replicationId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Synchronizes replica VM with the source VM. Replication will periodically sync according to replication configuration. This call will skip to the next sync event.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="replicationId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TaskDrResponseEntity)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<TaskDrResponseEntity>> SyncReplicationWithHttpInfoAsync(string pairingId, string replicationId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
            {
                // Null arguments are rejected locally with status 400 before any request is built,
                // so no HTTP call is made. An empty string is not rejected here.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling ReplicationApi->SyncReplication");
            }
            // verify the required parameter 'replicationId' is set
            if (replicationId == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'replicationId' when calling ReplicationApi->SyncReplication");
            }

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // An empty content type list is used because this POST has no body; the Content-Type
            // header is added only if SelectHeaderContentType returns a value for it.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The names given here must match the placeholders in the request path template.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("pairing_id", pairingId));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("replication_id", replicationId));

            // authentication (ApiKey) required

            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                // The session header is added only when a non-empty key, with its prefix, is
                // configured. With no key the request goes out unauthenticated.
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request


            EvteTo.Binding.OpenApi.Client.ApiResponse<TaskDrResponseEntity> localVarResponse = await this.AsynchronousClient.PostAsync<TaskDrResponseEntity>("/pairings/{pairing_id}/replications/{replication_id}/actions/sync", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The operation name passed to ExceptionFactory must match the one used by the
            // synchronous variant, so one factory can treat both calls alike.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("SyncReplication", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Unconfigures replication for the specified pairing_id and replication_id on the target site.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="replicationId"></param>
        /// <param name="retainReplicaDisks">Indicates whether to retain disks on replica VM. Effective only with in-guest setup and when quiesce is successful during replica creation. (optional, default to false)</param>
        /// <returns>TaskDrResponseEntity</returns>
        public TaskDrResponseEntity UnconfigureReplication(string pairingId, string replicationId, bool? retainReplicaDisks = default(bool?))
        { 
            // Only the deserialized body is returned; the status code and headers are dropped. Use
            // the WithHttpInfo variant when they are needed.
            EvteTo.Binding.OpenApi.Client.ApiResponse<TaskDrResponseEntity> localVarResponse = UnconfigureReplicationWithHttpInfo(pairingId, replicationId, retainReplicaDisks);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Unconfigures replication for the specified pairing_id and replication_id on the target site.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="replicationId"></param>
        /// <param name="retainReplicaDisks">Indicates whether to retain disks on replica VM. Effective only with in-guest setup and when quiesce is successful during replica creation. (optional, default to false)</param>
        /// <returns>ApiResponse of TaskDrResponseEntity</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<TaskDrResponseEntity> UnconfigureReplicationWithHttpInfo(string pairingId, string replicationId, bool? retainReplicaDisks = default(bool?))
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
            {
                // Null arguments are rejected locally with status 400 before any request is built,
                // so no HTTP call is made. An empty string is not rejected here.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling ReplicationApi->UnconfigureReplication");
            }
            // verify the required parameter 'replicationId' is set
            if (replicationId == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'replicationId' when calling ReplicationApi->UnconfigureReplication");
            }

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // An empty content type list is used because this POST has no body, since the only
            // option travels in the query string.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The names given here must match the placeholders in the request path template.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("pairing_id", pairingId));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("replication_id", replicationId));
            // A null retainReplicaDisks leaves the query parameter out entirely, so the server
            // applies its own default; only an explicit true or false is put on the query string.
            if (retainReplicaDisks != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("retain_replica_disks", retainReplicaDisks, "form", true));
            }

            // authentication (ApiKey) required

            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                // The session header is added only when a non-empty key, with its prefix, is
                // configured. With no key the request goes out unauthenticated.
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request

            EvteTo.Binding.OpenApi.Client.ApiResponse<TaskDrResponseEntity> localVarResponse = this.Client.Post<TaskDrResponseEntity>("/pairings/{pairing_id}/replications/{replication_id}/actions/unconfigure", localVarRequestOptions, this.Configuration);

            // The operation name passed to ExceptionFactory must match the one used by the async
            // variant, so one factory can treat both calls alike.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UnconfigureReplication", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Unconfigures replication for the specified pairing_id and replication_id on the target site.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="replicationId"></param>
        /// <param name="retainReplicaDisks">Indicates whether to retain disks on replica VM. Effective only with in-guest setup and when quiesce is successful during replica creation. (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TaskDrResponseEntity</returns>
        public async System.Threading.Tasks.Task<TaskDrResponseEntity> UnconfigureReplicationAsync(string pairingId, string replicationId, bool? retainReplicaDisks = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        { 
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, which
            // helps avoid deadlocks when a caller blocks on the returned task.
            EvteTo.Binding.OpenApi.Client.ApiResponse<TaskDrResponseEntity> localVarResponse = await UnconfigureReplicationWithHttpInfoAsync(pairingId, replicationId, retainReplicaDisks, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Unconfigures replication for the specified pairing_id and replication_id on the target site.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="replicationId"></param>
        /// <param name="retainReplicaDisks">Indicates whether to retain disks on replica VM. Effective only with in-guest setup and when quiesce is successful during replica creation. (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TaskDrResponseEntity)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<TaskDrResponseEntity>> UnconfigureReplicationWithHttpInfoAsync(string pairingId, string replicationId, bool? retainReplicaDisks = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
            {
                // Null arguments are rejected locally with status 400 before any request is built,
                // so no HTTP call is made. An empty string is not rejected here.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling ReplicationApi->UnconfigureReplication");
            }
            // verify the required parameter 'replicationId' is set
            if (replicationId == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'replicationId' when calling ReplicationApi->UnconfigureReplication");
            }

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // An empty content type list is used because this POST has no body, since the only
            // option travels in the query string.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The names given here must match the placeholders in the request path template.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("pairing_id", pairingId));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("replication_id", replicationId));
            // A null retainReplicaDisks leaves the query parameter out entirely, so the server
            // applies its own default; only an explicit true or false is put on the query string.
            if (retainReplicaDisks != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("retain_replica_disks", retainReplicaDisks, "form", true));
            }

            // authentication (ApiKey) required

            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                // The session header is added only when a non-empty key, with its prefix, is
                // configured. With no key the request goes out unauthenticated.
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request


            EvteTo.Binding.OpenApi.Client.ApiResponse<TaskDrResponseEntity> localVarResponse = await this.AsynchronousClient.PostAsync<TaskDrResponseEntity>("/pairings/{pairing_id}/replications/{replication_id}/actions/unconfigure", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The operation name passed to ExceptionFactory must match the one used by the
            // synchronous variant, so one factory can treat both calls alike.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UnconfigureReplication", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Converts a SecureString to a plain managed string by way of an unmanaged BSTR. The
        /// returned string lives in ordinary managed memory and cannot be wiped, so the protection
        /// of the SecureString ends here for whatever the caller does with the result.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // Starts at IntPtr.Zero so the finally block has a defined value to pass on if the
            // marshalling call throws before assigning it.
            IntPtr valuePtr = IntPtr.Zero;
            try
            {
                valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            }
            finally 
            {
                // The BSTR is zeroed before it is freed, so the unmanaged copy of the secret does
                // not linger after return. This runs even if the conversion throws; when
                // SecureStringToBSTR failed, valuePtr is still IntPtr.Zero.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }
    }
}
