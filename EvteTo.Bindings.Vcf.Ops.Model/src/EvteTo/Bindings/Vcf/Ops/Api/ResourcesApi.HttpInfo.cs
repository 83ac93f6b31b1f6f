/*
 * Asks the server to stop monitoring the given resources by sending an asynchronous PUT to
 * /api/resources/monitoringstate/stop. Resource ids, and optional adapter ids, travel as query
 * parameters, and the Authorization API key is attached when one is configured. Afterwards
 * ExceptionFactory, if set, may turn the response into a thrown exception; otherwise the raw
 * ApiResponse is returned.
 */
using System;
using System.Collections.Generic;
using EvteTo.Bindings.Vcf.Ops.Model;

namespace EvteTo.Bindings.Vcf.Ops.Api
{
    public partial class ResourcesApi
    {
        /// <summary>
        /// Stops monitoring the given resources (asynchronously).
        /// </summary>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> StopMonitoringResourcesWithHttpInfoAsync(List<Guid> id, List<Guid> adapterId = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // A null id list fails before any request is built, so the 400 status here comes from
            // the client and not from the server.
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling ResourcesApi->StopMonitoringResources");
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            string[] _contentTypes = new string[] {
            };
            // The header is added only when the selector returns non-null for these empty lists.
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            string[] _accepts = new string[] {
            };
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            // Both lists use form style; adapterId is left out entirely when null.
            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("id", id, "form", true));
            if (adapterId != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("adapterId", adapterId, "form", true));
            // An empty or missing key sends the request with no Authorization header.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            var localVarResponse = await this.AsynchronousClient.PutAsync<Object>("/api/resources/monitoringstate/stop", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // A null result from the factory means the response is returned unchanged, whatever
            // its status.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("StopMonitoringResources", localVarResponse);
                if (_exception != null) throw _exception;
            }
            return localVarResponse;
        }
    }
}
