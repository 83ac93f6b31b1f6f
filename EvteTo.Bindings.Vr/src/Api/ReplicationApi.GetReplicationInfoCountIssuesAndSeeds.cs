using System;
using System.Threading;
using System.Threading.Tasks;
using System.Net.Http;
using System.Collections.Generic;
using EvteTo.Bindings.Vr.Model;

namespace EvteTo.Bindings.Vr.Api
{
  /// <summary>
  /// Represents a collection of functions to interact with the API endpoints
  /// </summary>
  public partial class ReplicationApi : IReplicationApi
  {
    #region Synchronous Operations
    /// <summary>
    /// List the disks of a replicated VM
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="pairingId"></param>
    /// <param name="replicationId"></param>
    /// <param name="filterProperty">Filter by a property (optional)</param>
    /// <param name="filter">Filter value (optional)</param>
    /// <param name="sortBy">Name of the property to sort by (optional)</param>
    /// <param name="orderBy">Order to sort by, by default asc (optional)</param>
    /// <param name="limit">Maximum number of items to return (optional)</param>
    /// <param name="offset">Starting position of the results (optional)</param>
    /// <returns>Task of ApiResponse (ReplicatedVmDiskDrResponseList)</returns>
    public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vr.Model.ReplicatedVmDiskDrResponseList>> GetReplicatedVmDisksWithHttpInfoAsync(string pairingId, string replicationId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, System.Threading.CancellationToken cancellationToken = default)
    {
      // verify the required parameter 'pairingId' is set
      if (pairingId == null)
        throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling ReplicationApi->GetReplicatedVmDisks");
      // verify the required parameter 'replicationId' is set
      if (replicationId == null)
        throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'replicationId' when calling ReplicationApi->GetReplicatedVmDisks");
      // A fresh options object is built per call, so headers and parameters never leak between
      // requests.
      EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

      // A GET here has no body, so no content types are offered. The header is added below only if
      // the selection still yields a non-null value.
      String[] _contentTypes = new String[] {
      };

      // to determine the Content-Type header
      String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
      if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

      // Only JSON responses are accepted, which matches the typed deserialization of the result.
      String[] _accepts = new String[] {
        "application/json"
      };

      // to determine the Accept header
      String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
      if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

      // path parameters
      localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("pairing_id", pairingId, false, false));
      // Path parameter names must match the placeholders in the route template exactly, or the
      // route is left unfilled. Only null ids are rejected above; an empty string passes through.
      localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("replication_id", replicationId, false, false));
      // query parameters
      if (filterProperty != null)
          localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("filter_property", filterProperty, "form", true));
      // The filter list is sent in form style with explode set. Each value can therefore become
      // its own "filter" entry rather than one joined value. A null list adds nothing, while an
      // empty non-null list is still passed on.
      if (filter != null)
          localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("filter", filter, "form", true));
      // Sorting is applied only when a value is given. Per the parameter docs, a missing order_by
      // means ascending on the server side.
      if (sortBy != null)
          localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
      if (orderBy != null)
          localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("order_by", orderBy, "form", true));
      // Limit and offset are passed through as strings without any numeric check. For example,
      // limit "20" with offset "40" asks the server for the third page of 20. A null value leaves
      // paging to the server.
      if (limit != null)
          localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("limit", limit, "form", true));
      if (offset != null)
          localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("offset", offset, "form", true));

      // The key is looked up twice, once for the check and once for the value. Both lookups must
      // agree for the header to be correct.
      if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
      {
        localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
      }

      // make the HTTP request
      EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vr.Model.ReplicatedVmDiskDrResponseList> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Vr.Model.ReplicatedVmDiskDrResponseList>("/pairings/{pairing_id}/replications/{replication_id}/disks", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

      // The factory gets the chance to turn a response into an exception, for example one with an
      // error status. If it is unset, or returns null, the response goes back to the caller as it
      // is.
      if (ExceptionFactory != null)
      {
        // The name passed here identifies the operation to the factory. Keep it the same across
        // the sync and async variants so handlers match both.
        Exception exception = ExceptionFactory("GetReplicatedVmDisks", localVarResponse);
        if (exception != null) throw exception;
      }

      // The full response, including status and headers, is returned whenever the factory did not
      // throw.
      return localVarResponse;
    }
    /// <summary>
    /// Get specified replication&#39;s status and information
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="pairingId"></param>
    /// <param name="replicationId"></param>
    /// <returns>ReplicationInfoDrResponseEntity</returns>
    public EvteTo.Bindings.Vr.Model.ReplicationInfoDrResponseEntity GetReplicationInfo(string pairingId, string replicationId)
    {
      // This returns only the deserialized body, dropping the status and headers. Use the
      // WithHttpInfo variant when those are needed.
      EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vr.Model.ReplicationInfoDrResponseEntity> localVarResponse = GetReplicationInfoWithHttpInfo(pairingId, replicationId);
      return localVarResponse.Data;
    }

    /// <summary>
    /// Get specified replication&#39;s status and information
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="pairingId"></param>
    /// <param name="replicationId"></param>
    /// <returns>ApiResponse of ReplicationInfoDrResponseEntity</returns>
    public EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Vr.Model.ReplicationInfoDrResponseEntity > GetReplicationInfoWithHttpInfo(string pairingId, string replicationId)
    {
      // verify the required parameter 'pairingId' is set
      if (pairingId == null)
        throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling ReplicationApi->GetReplicationInfo");
      // verify the required parameter 'replicationId' is set
      if (replicationId == null)
        throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'replicationId' when calling ReplicationApi->GetReplicationInfo");

      EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

      // The list is empty because this GET sends no body. A Content-Type is set only if the
      // selection returns non-null.
      String[] _contentTypes = new String[] {
      };

      // to determine the Content-Type header
      String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
      if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

      String[] _accepts = new String[] {
        "application/json"
      };

      // to determine the Accept header
      String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
      if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

      // path parameters
      localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("pairing_id", pairingId, false, false));
      // The name must match "{replication_id}" in the route template. Empty strings are not
      // rejected.
      localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("replication_id", replicationId, false, false));
      // The session header is sent only when the configured key is non-empty.
      if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
      {
        localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
      }

      // make the HTTP request
      EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vr.Model.ReplicationInfoDrResponseEntity> localVarResponse = this.Client.Get<EvteTo.Bindings.Vr.Model.ReplicationInfoDrResponseEntity>("/pairings/{pairing_id}/replications/{replication_id}", localVarRequestOptions, this.Configuration);

      // If an exception factory is configured, it decides from the operation name and response
      // whether to throw. A null result lets the response through.
      if (ExceptionFactory != null)
      {
        Exception exception = ExceptionFactory("GetReplicationInfo", localVarResponse);
        if (exception != null) throw exception;
      }

      return localVarResponse;
    }

    /// <summary>
    /// Get specified replication&#39;s status and information
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="pairingId"></param>
    /// <param name="replicationId"></param>
    /// <returns>Task of ReplicationInfoDrResponseEntity</returns>
    public async System.Threading.Tasks.Task<EvteTo.Bindings.Vr.Model.ReplicationInfoDrResponseEntity> GetReplicationInfoAsync(string pairingId, string replicationId, System.Threading.CancellationToken cancellationToken = default)
    {
      // This returns only the body. The null checks and the exception factory still run inside the
      // WithHttpInfo call.
      EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vr.Model.ReplicationInfoDrResponseEntity> localVarResponse = await GetReplicationInfoWithHttpInfoAsync(pairingId, replicationId, cancellationToken).ConfigureAwait(false);
      return localVarResponse.Data;

    }

    /// <summary>
    /// Get specified replication&#39;s status and information
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="pairingId"></param>
    /// <param name="replicationId"></param>
    /// <returns>Task of ApiResponse (ReplicationInfoDrResponseEntity)</returns>
    public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vr.Model.ReplicationInfoDrResponseEntity>> GetReplicationInfoWithHttpInfoAsync(string pairingId, string replicationId, System.Threading.CancellationToken cancellationToken = default)
    {
      // verify the required parameter 'pairingId' is set
      if (pairingId == null)
        throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling ReplicationApi->GetReplicationInfo");
      // verify the required parameter 'replicationId' is set
      if (replicationId == null)
        throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'replicationId' when calling ReplicationApi->GetReplicationInfo");
      EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

      // The list is empty because this GET sends no body. A Content-Type is set only if the
      // selection returns non-null.
      String[] _contentTypes = new String[] {
      };

      // to determine the Content-Type header
      String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
      if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

      String[] _accepts = new String[] {
        "application/json"
      };

      // to determine the Accept header
      String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
      if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

      // path parameters
      localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("pairing_id", pairingId, false, false));
      // The name must match "{replication_id}" in the route template. Empty strings are not
      // rejected.
      localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("replication_id", replicationId, false, false));
      // The session header is sent only when the configured key is non-empty.
      if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
      {
        localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
      }

      // make the HTTP request
      EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vr.Model.ReplicationInfoDrResponseEntity> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Vr.Model.ReplicationInfoDrResponseEntity>("/pairings/{pairing_id}/replications/{replication_id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

      // If an exception factory is configured, it decides from the operation name and response
      // whether to throw. A null result lets the response through.
      if (ExceptionFactory != null)
      {
        Exception exception = ExceptionFactory("GetReplicationInfo", localVarResponse);
        if (exception != null) throw exception;
      }

      return localVarResponse;
    }
    /// <summary>
    /// Count all replications.
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="pairingId"></param>
    /// <returns>CountDataDrResponseEntity</returns>
    public EvteTo.Bindings.Vr.Model.CountDataDrResponseEntity GetReplicationsCount(string pairingId)
    {
      // This returns only the body. Status and headers are dropped.
      EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vr.Model.CountDataDrResponseEntity> localVarResponse = GetReplicationsCountWithHttpInfo(pairingId);
      return localVarResponse.Data;
    }

    /// <summary>
    /// Count all replications.
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="pairingId"></param>
    /// <returns>ApiResponse of CountDataDrResponseEntity</returns>
    public EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Vr.Model.CountDataDrResponseEntity > GetReplicationsCountWithHttpInfo(string pairingId)
    {
      // verify the required parameter 'pairingId' is set
      if (pairingId == null)
        throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling ReplicationApi->GetReplicationsCount");

      EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

      // The list is empty because this GET sends no body. A Content-Type is set only if the
      // selection returns non-null.
      String[] _contentTypes = new String[] {
      };

      // to determine the Content-Type header
      String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
      if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

      String[] _accepts = new String[] {
        "application/json"
      };

      // to determine the Accept header
      String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
      if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

      // path parameters
      localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("pairing_id", pairingId, false, false));
      // The session header is sent only when the configured key is non-empty.
      if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
      {
        localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
      }

      // make the HTTP request
      EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vr.Model.CountDataDrResponseEntity> localVarResponse = this.Client.Get<EvteTo.Bindings.Vr.Model.CountDataDrResponseEntity>("/pairings/{pairing_id}/replications/count", localVarRequestOptions, this.Configuration);

      // If an exception factory is configured, it decides from the operation name and response
      // whether to throw. A null result lets the response through.
      if (ExceptionFactory != null)
      {
        Exception exception = ExceptionFactory("GetReplicationsCount", localVarResponse);
        if (exception != null) throw exception;
      }

      return localVarResponse;
    }

    /// <summary>
    /// Count all replications.
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="pairingId"></param>
    /// <returns>Task of CountDataDrResponseEntity</returns>
    public async System.Threading.Tasks.Task<EvteTo.Bindings.Vr.Model.CountDataDrResponseEntity> GetReplicationsCountAsync(string pairingId, System.Threading.CancellationToken cancellationToken = default)
    {
      // This returns only the body. Status and headers are dropped.
      EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vr.Model.CountDataDrResponseEntity> localVarResponse = await GetReplicationsCountWithHttpInfoAsync(pairingId, cancellationToken).ConfigureAwait(false);
      return localVarResponse.Data;

    }

    /// <summary>
    /// Count all replications.
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="pairingId"></param>
    /// <returns>Task of ApiResponse (CountDataDrResponseEntity)</returns>
    public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vr.Model.CountDataDrResponseEntity>> GetReplicationsCountWithHttpInfoAsync(string pairingId, System.Threading.CancellationToken cancellationToken = default)
    {
      // verify the required parameter 'pairingId' is set
      if (pairingId == null)
        throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling ReplicationApi->GetReplicationsCount");
      EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

      // The list is empty because this GET sends no body. A Content-Type is set only if the
      // selection returns non-null.
      String[] _contentTypes = new String[] {
      };

      // to determine the Content-Type header
      String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
      if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

      String[] _accepts = new String[] {
        "application/json"
      };

      // to determine the Accept header
      String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
      if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

      // path parameters
      localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("pairing_id", pairingId, false, false));
      // The session header is sent only when the configured key is non-empty.
      if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
      {
        localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
      }

      // make the HTTP request
      EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vr.Model.CountDataDrResponseEntity> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Vr.Model.CountDataDrResponseEntity>("/pairings/{pairing_id}/replications/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

      // If an exception factory is configured, it decides from the operation name and response
      // whether to throw. A null result lets the response through.
      if (ExceptionFactory != null)
      {
        Exception exception = ExceptionFactory("GetReplicationsCount", localVarResponse);
        if (exception != null) throw exception;
      }

      return localVarResponse;
    }
    /// <summary>
    /// List replication issues that apply to one or all replications.
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="pairingId"></param>
    /// <param name="filterProperty">Filter by a property (optional)</param>
    /// <param name="filter">Filter value (optional)</param>
    /// <param name="sortBy">Name of the property to sort by (optional)</param>
    /// <param name="orderBy">Order to sort by, by default asc (optional)</param>
    /// <param name="limit">Maximum number of items to return (optional)</param>
    /// <param name="offset">Starting position of the results (optional)</param>
    /// <param name="sourceVcGuid">A guid which can is used to filter replication issues by source vCenter server. (optional)</param>
    /// <returns>IssueInfoDrResponseList</returns>
    public EvteTo.Bindings.Vr.Model.IssueInfoDrResponseList GetReplicationsIssues(string pairingId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, string sourceVcGuid = null)
    {
      // The arguments are forwarded in the same order as declared. Reordering either signature
      // would silently swap query values, since most of them are strings.
      EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vr.Model.IssueInfoDrResponseList> localVarResponse = GetReplicationsIssuesWithHttpInfo(pairingId, filterProperty, filter, sortBy, orderBy, limit, offset, sourceVcGuid);
      return localVarResponse.Data;
    }

    /// <summary>
    /// List replication issues that apply to one or all replications.
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="pairingId"></param>
    /// <param name="filterProperty">Filter by a property (optional)</param>
    /// <param name="filter">Filter value (optional)</param>
    /// <param name="sortBy">Name of the property to sort by (optional)</param>
    /// <param name="orderBy">Order to sort by, by default asc (optional)</param>
    /// <param name="limit">Maximum number of items to return (optional)</param>
    /// <param name="offset">Starting position of the results (optional)</param>
    /// <param name="sourceVcGuid">A guid which can is used to filter replication issues by source vCenter server. (optional)</param>
    /// <returns>ApiResponse of IssueInfoDrResponseList</returns>
    public EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Vr.Model.IssueInfoDrResponseList > GetReplicationsIssuesWithHttpInfo(string pairingId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, string sourceVcGuid = null)
    {
      // verify the required parameter 'pairingId' is set
      if (pairingId == null)
        throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling ReplicationApi->GetReplicationsIssues");

      EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

      // The list is empty because this GET sends no body. A Content-Type is set only if the
      // selection returns non-null.
      String[] _contentTypes = new String[] {
      };

      // to determine the Content-Type header
      String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
      if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

      String[] _accepts = new String[] {
        "application/json"
      };

      // to determine the Accept header
      String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
      if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

      // path parameters
      localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("pairing_id", pairingId, false, false));
      // query parameters
      if (filterProperty != null)
          localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("filter_property", filterProperty, "form", true));
      // A non-null filter list is passed on in form style with explode set. Null leaves the
      // parameter out entirely.
      if (filter != null)
          localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("filter", filter, "form", true));
      // Sorting is applied only when a value is given. Per the parameter docs, a missing order_by
      // means ascending on the server side.
      if (sortBy != null)
          localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
      if (orderBy != null)
          localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("order_by", orderBy, "form", true));
      // Paging values go out as the strings given and are not validated here. Null omits them.
      if (limit != null)
          localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("limit", limit, "form", true));
      if (offset != null)
          localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("offset", offset, "form", true));
      // source_vc_guid narrows the issues to one source. When it is null, issues for all
      // replications are listed.
      if (sourceVcGuid != null)
          localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("source_vc_guid", sourceVcGuid, "form", true));

      // The session header is sent only when the configured key is non-empty.
      if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
      {
        localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
      }

      // make the HTTP request
      EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vr.Model.IssueInfoDrResponseList> localVarResponse = this.Client.Get<EvteTo.Bindings.Vr.Model.IssueInfoDrResponseList>("/pairings/{pairing_id}/replications/issues", localVarRequestOptions, this.Configuration);

      // If an exception factory is configured, it decides from the operation name and response
      // whether to throw. A null result lets the response through.
      if (ExceptionFactory != null)
      {
        // This uses the same operation name as the async variant, so one factory rule covers both.
        Exception exception = ExceptionFactory("GetReplicationsIssues", localVarResponse);
        if (exception != null) throw exception;
      }

      return localVarResponse;
    }

    /// <summary>
    /// List replication issues that apply to one or all replications.
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="pairingId"></param>
    /// <param name="filterProperty">Filter by a property (optional)</param>
    /// <param name="filter">Filter value (optional)</param>
    /// <param name="sortBy">Name of the property to sort by (optional)</param>
    /// <param name="orderBy">Order to sort by, by default asc (optional)</param>
    /// <param name="limit">Maximum number of items to return (optional)</param>
    /// <param name="offset">Starting position of the results (optional)</param>
    /// <param name="sourceVcGuid">A guid which can is used to filter replication issues by source vCenter server. (optional)</param>
    /// <returns>Task of IssueInfoDrResponseList</returns>
    public async System.Threading.Tasks.Task<EvteTo.Bindings.Vr.Model.IssueInfoDrResponseList> GetReplicationsIssuesAsync(string pairingId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, string sourceVcGuid = null, System.Threading.CancellationToken cancellationToken = default)
    {
      // The arguments are forwarded positionally, and most are strings, so their order must stay
      // aligned with the callee.
      EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vr.Model.IssueInfoDrResponseList> localVarResponse = await GetReplicationsIssuesWithHttpInfoAsync(pairingId, filterProperty, filter, sortBy, orderBy, limit, offset, sourceVcGuid, cancellationToken).ConfigureAwait(false);
      return localVarResponse.Data;

    }

    /// <summary>
    /// List replication issues that apply to one or all replications.
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="pairingId"></param>
    /// <param name="filterProperty">Filter by a property (optional)</param>
    /// <param name="filter">Filter value (optional)</param>
    /// <param name="sortBy">Name of the property to sort by (optional)</param>
    /// <param name="orderBy">Order to sort by, by default asc (optional)</param>
    /// <param name="limit">Maximum number of items to return (optional)</param>
    /// <param name="offset">Starting position of the results (optional)</param>
    /// <param name="sourceVcGuid">A guid which can is used to filter replication issues by source vCenter server. (optional)</param>
    /// <returns>Task of ApiResponse (IssueInfoDrResponseList)</returns>
    public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vr.Model.IssueInfoDrResponseList>> GetReplicationsIssuesWithHttpInfoAsync(string pairingId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, string sourceVcGuid = null, System.Threading.CancellationToken cancellationToken = default)
    {
      // verify the required parameter 'pairingId' is set
      if (pairingId == null)
        throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling ReplicationApi->GetReplicationsIssues");
      EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

      // The list is empty because this GET sends no body. A Content-Type is set only if the
      // selection returns non-null.
      String[] _contentTypes = new String[] {
      };

      // to determine the Content-Type header
      String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
      if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

      String[] _accepts = new String[] {
        "application/json"
      };

      // to determine the Accept header
      String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
      if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

      // path parameters
      localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("pairing_id", pairingId, false, false));
      // query parameters
      if (filterProperty != null)
          localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("filter_property", filterProperty, "form", true));
      // A non-null filter list is passed on in form style with explode set. Null leaves the
      // parameter out entirely.
      if (filter != null)
          localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("filter", filter, "form", true));
      // Sorting is applied only when a value is given. Per the parameter docs, a missing order_by
      // means ascending on the server side.
      if (sortBy != null)
          localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
      if (orderBy != null)
          localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("order_by", orderBy, "form", true));
      // Paging values go out as the strings given and are not validated here. Null omits them.
      if (limit != null)
          localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("limit", limit, "form", true));
      if (offset != null)
          localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("offset", offset, "form", true));
      // source_vc_guid narrows the issues to one source. When it is null, issues for all
      // replications are listed.
      if (sourceVcGuid != null)
          localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("source_vc_guid", sourceVcGuid, "form", true));

      // The session header is sent only when the configured key is non-empty.
      if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
      {
        localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
      }

      // make the HTTP request
      EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vr.Model.IssueInfoDrResponseList> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Vr.Model.IssueInfoDrResponseList>("/pairings/{pairing_id}/replications/issues", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

      // If an exception factory is configured, it decides from the operation name and response
      // whether to throw. A null result lets the response through.
      if (ExceptionFactory != null)
      {
        Exception exception = ExceptionFactory("GetReplicationsIssues", localVarResponse);
        if (exception != null) throw exception;
      }

      return localVarResponse;
    }
    /// <summary>
    /// Check if the source VMs have related replications. If such replication exists, return the disk seeds for the VMs disks on the datastore. The returned list corresponds, the VM disks in the request body.
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="pairingId"></param>
    /// <param name="vcenterId"></param>
    /// <param name="datastoreId"></param>
    /// <param name="vmDiskFindSeedSpec"></param>
    /// <returns>VmDiskSeedInformationDrResponseList</returns>
    public EvteTo.Bindings.Vr.Model.VmDiskSeedInformationDrResponseList GetSeedsForDisks(string pairingId, string vcenterId, string datastoreId, List<EvteTo.Bindings.Vr.Model.VmDiskFindSeedSpec> vmDiskFindSeedSpec)
    {
      // This returns only the body. Validation of all four required arguments happens in the
      // callee.
      EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vr.Model.VmDiskSeedInformationDrResponseList> localVarResponse = GetSeedsForDisksWithHttpInfo(pairingId, vcenterId, datastoreId, vmDiskFindSeedSpec);
      return localVarResponse.Data;
    }

    /// <summary>
    /// Check if the source VMs have related replications. If such replication exists, return the disk seeds for the VMs disks on the datastore. The returned list corresponds, the VM disks in the request body.
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="pairingId"></param>
    /// <param name="vcenterId"></param>
    /// <param name="datastoreId"></param>
    /// <param name="vmDiskFindSeedSpec"></param>
    /// <returns>ApiResponse of VmDiskSeedInformationDrResponseList</returns>
    public EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Vr.Model.VmDiskSeedInformationDrResponseList > GetSeedsForDisksWithHttpInfo(string pairingId, string vcenterId, string datastoreId, List<EvteTo.Bindings.Vr.Model.VmDiskFindSeedSpec> vmDiskFindSeedSpec)
    {
      // verify the required parameter 'pairingId' is set
      if (pairingId == null)
        throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling ReplicationApi->GetSeedsForDisks");
      // verify the required parameter 'vcenterId' is set
      if (vcenterId == null)
        throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterId' when calling ReplicationApi->GetSeedsForDisks");
      // verify the required parameter 'datastoreId' is set
      if (datastoreId == null)
        throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'datastoreId' when calling ReplicationApi->GetSeedsForDisks");
      // verify the required parameter 'vmDiskFindSeedSpec' is set
      if (vmDiskFindSeedSpec == null)
        throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vmDiskFindSeedSpec' when calling ReplicationApi->GetSeedsForDisks");

      EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

      // Find-seeds is the only call here with a request body, so it is the only one that offers a
      // Content-Type.
      String[] _contentTypes = new String[] {
        "application/json"
      };

      // to determine the Content-Type header
      String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
      if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

      String[] _accepts = new String[] {
        "application/json"
      };

      // to determine the Accept header
      String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
      if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

      // path parameters
      localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("pairing_id", pairingId, false, false));
      // The names must match the "{vcenter_id}" and "{datastore_id}" placeholders of the
      // find-seeds route.
      localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vcenter_id", vcenterId, false, false));
      localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("datastore_id", datastoreId, false, false));
      // body params
      localVarRequestOptions.Data = vmDiskFindSeedSpec;
      // The session header is added only when the configured key, with any prefix, is non-empty.
      // Otherwise the request goes out without it, and the failure shows up in the response, not
      // here.
      if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
      {
        localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
      }

      // make the HTTP request
      EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vr.Model.VmDiskSeedInformationDrResponseList> localVarResponse = this.Client.Post<EvteTo.Bindings.Vr.Model.VmDiskSeedInformationDrResponseList>("/pairings/{pairing_id}/vcenters/{vcenter_id}/datastores/{datastore_id}/actions/find-seeds", localVarRequestOptions, this.Configuration);

      // If an exception factory is configured, it decides from the operation name and response
      // whether to throw. A null result lets the response through.
      if (ExceptionFactory != null)
      {
        // This uses the same operation name as the async variant, so one factory rule covers both.
        Exception exception = ExceptionFactory("GetSeedsForDisks", localVarResponse);
        if (exception != null) throw exception;
      }

      return localVarResponse;
    }

    /// <summary>
    /// Check if the source VMs have related replications. If such replication exists, return the disk seeds for the VMs disks on the datastore. The returned list corresponds, the VM disks in the request body.
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="pairingId"></param>
    /// <param name="vcenterId"></param>
    /// <param name="datastoreId"></param>
    /// <param name="vmDiskFindSeedSpec"></param>
    /// <returns>Task of VmDiskSeedInformationDrResponseList</returns>
    public async System.Threading.Tasks.Task<EvteTo.Bindings.Vr.Model.VmDiskSeedInformationDrResponseList> GetSeedsForDisksAsync(string pairingId, string vcenterId, string datastoreId, List<EvteTo.Bindings.Vr.Model.VmDiskFindSeedSpec> vmDiskFindSeedSpec, System.Threading.CancellationToken cancellationToken = default)
    {
      // This returns only the body. Validation of all four required arguments happens in the
      // callee.
      EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vr.Model.VmDiskSeedInformationDrResponseList> localVarResponse = await GetSeedsForDisksWithHttpInfoAsync(pairingId, vcenterId, datastoreId, vmDiskFindSeedSpec, cancellationToken).ConfigureAwait(false);
      return localVarResponse.Data;

    }

    /// <summary>
    /// Check if the source VMs have related replications. If such replication exists, return the disk seeds for the VMs disks on the datastore. The returned list corresponds, the VM disks in the request body.
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="pairingId"></param>
    /// <param name="vcenterId"></param>
    /// <param name="datastoreId"></param>
    /// <param name="vmDiskFindSeedSpec"></param>
    /// <returns>Task of ApiResponse (VmDiskSeedInformationDrResponseList)</returns>
    public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vr.Model.VmDiskSeedInformationDrResponseList>> GetSeedsForDisksWithHttpInfoAsync(string pairingId, string vcenterId, string datastoreId, List<EvteTo.Bindings.Vr.Model.VmDiskFindSeedSpec> vmDiskFindSeedSpec, System.Threading.CancellationToken cancellationToken = default)
    {
      // verify the required parameter 'pairingId' is set
      if (pairingId == null)
        throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling ReplicationApi->GetSeedsForDisks");
      // verify the required parameter 'vcenterId' is set
      if (vcenterId == null)
        throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterId' when calling ReplicationApi->GetSeedsForDisks");
      // verify the required parameter 'datastoreId' is set
      if (datastoreId == null)
        throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'datastoreId' when calling ReplicationApi->GetSeedsForDisks");
      // verify the required parameter 'vmDiskFindSeedSpec' is set
      if (vmDiskFindSeedSpec == null)
        throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vmDiskFindSeedSpec' when calling ReplicationApi->GetSeedsForDisks");
      EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

      // A JSON Content-Type is declared because the spec list is serialized into the body.
      String[] _contentTypes = new String[] {
        "application/json"
      };

      // to determine the Content-Type header
      String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
      if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

      String[] _accepts = new String[] {
        "application/json"
      };

      // to determine the Accept header
      String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
      if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

      // path parameters
      localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("pairing_id", pairingId, false, false));
      // The names must match the "{vcenter_id}" and "{datastore_id}" placeholders of the
      // find-seeds route.
      localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vcenter_id", vcenterId, false, false));
      localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("datastore_id", datastoreId, false, false));
      // body params
      localVarRequestOptions.Data = vmDiskFindSeedSpec;
      // The session header is sent only when the configured key is non-empty, the same rule as in
      // the synchronous find-seeds call.
      if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
      {
        localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
      }

      // make the HTTP request
      EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vr.Model.VmDiskSeedInformationDrResponseList> localVarResponse = await this.AsynchronousClient.PostAsync<EvteTo.Bindings.Vr.Model.VmDiskSeedInformationDrResponseList>("/pairings/{pairing_id}/vcenters/{vcenter_id}/datastores/{datastore_id}/actions/find-seeds", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

      // If an exception factory is configured, it decides from the operation name and response
      // whether to throw. A null result lets the response through.
      if (ExceptionFactory != null)
      {
        Exception exception = ExceptionFactory("GetSeedsForDisks", localVarResponse);
        if (exception != null) throw exception;
      }

      return localVarResponse;
    }
    /// <summary>
    /// Returns supported storage policies in the VC.
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="pairingId"></param>
    /// <param name="vcenterId"></param>
    /// <param name="filterProperty">Filter by a property (optional)</param>
    /// <param name="filter">Filter value (optional)</param>
    /// <param name="sortBy">Name of the property to sort by (optional)</param>
    /// <param name="orderBy">Order to sort by, by default asc (optional)</param>
    /// <param name="limit">Maximum number of items to return (optional)</param>
    /// <param name="offset">Starting position of the results (optional)</param>
    /// <returns>StoragePolicyDrResponseList</returns>
    public EvteTo.Bindings.Vr.Model.StoragePolicyDrResponseList GetVcStoragePolicies(string pairingId, string vcenterId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null)
    {
      // The arguments are forwarded positionally, and most are strings, so their order must stay
      // aligned with the callee.
      EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vr.Model.StoragePolicyDrResponseList> localVarResponse = GetVcStoragePoliciesWithHttpInfo(pairingId, vcenterId, filterProperty, filter, sortBy, orderBy, limit, offset);
      return localVarResponse.Data;
    }
    #endregion Synchronous Operations
  }
}
