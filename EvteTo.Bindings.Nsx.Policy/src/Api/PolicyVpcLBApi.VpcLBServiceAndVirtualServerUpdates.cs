/*
 * Sends PUT updates for two VPC load-balancer resources, an LB service and an LB virtual server,
 * each in blocking and asynchronous forms. For each operation a WithHttpInfo method does the work
 * and returns the full ApiResponse, while a thin wrapper calls or awaits it and hands back only
 * Data. All four WithHttpInfo methods follow one order: reject null arguments, build a fresh
 * RequestOptions with JSON headers, path values and the body, attach each credential the shared
 * Configuration holds, send through Client or AsynchronousClient, then let ExceptionFactory turn
 * the response into an exception. ConvertSecureStringToString supplies the plain password for
 * Basic authentication.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.Security;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyVpcLBApi : IDisposable, IPolicyVpcLBApi, IPolicyVpcLBApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyVpcLBApiAsync
    {
        /// <summary>
        /// Update LBService in VPC.  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="vpcLbId"></param>
        /// <param name="lBService"></param>
        /// <param name="action"> (optional, default to update)</param>
        /// <returns>ApiResponse of LBService</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.LBService> UpdateVpcLBServiceWithHttpInfo(string orgId, string projectId, string vpcId, string vpcLbId, EvteTo.Bindings.Nsx.Policy.Model.LBService lBService, string action = default(string))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcLBApi->UpdateVpcLBService");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcLBApi->UpdateVpcLBService");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcLBApi->UpdateVpcLBService");
            // verify the required parameter 'vpcLbId' is set
            if (vpcLbId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcLbId' when calling PolicyVpcLBApi->UpdateVpcLBService");
            // verify the required parameter 'lBService' is set
            if (lBService == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'lBService' when calling PolicyVpcLBApi->UpdateVpcLBService");

            // The null checks above throw ApiException with status 400 before any request is
            // built, so nothing is sent. Empty strings pass them and go into the path as they are.
            // A new RequestOptions on every call keeps the headers, parameters and body of one
            // call out of the next.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Both lists hold only application/json, so each header choice below has a single
            // candidate.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };


            // The header is added only when the selection returns a value, so a null result leaves
            // Content-Type off rather than adding an empty entry.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Same pattern for Accept: the response is requested as JSON whenever the selection
            // yields a value.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each key matches one placeholder in the path template passed to Put below: {org-id},
            // {project-id}, {vpc-id} and {vpc-lb-id}. Renaming a key here without renaming its
            // placeholder breaks that pairing.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vpc-id", vpcId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vpc-lb-id", vpcLbId, false, false));
            // action is optional. With the default null, no action query parameter is added at
            // all. Any non-null value, including an empty string, is sent.
            if (action != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("action", action, "form", true));
            // The LBService object becomes the request body. It was checked for null above, so
            // this PUT is never built without a body.
            localVarRequestOptions.Data = lBService;

            // Basic credentials are attached only when both the user name and the password are
            // non-empty. With a user name but a null or empty password, this block is skipped. For
            // user name u and password p, the text u:p is passed to Base64Encode and the result is
            // prefixed with Basic.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // Each scheme is tested on its own, so a Configuration holding several credentials
            // adds several headers, in this order: Basic, then ApiKeyAuth, then Bearer.
            // GetApiKeyWithPrefix is called once for the test and again for the value.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // A non-empty AccessToken is sent as a Bearer value under the Authorization header
            // name.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.LBService>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/vpc-lbs/{vpc-lb-id}", localVarRequestOptions, this.Configuration);

            // ExceptionFactory is the only point where this method turns a received response into
            // an exception. It gets the operation name and the response, and any non-null result
            // is thrown. With no factory set, or when it returns null, the response goes back to
            // the caller whatever its status.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateVpcLBService", localVarResponse);
                if (exception != null) throw exception;
            }

            // The whole ApiResponse is returned so callers can read the status and headers as well
            // as Data.
            return localVarResponse;
        }

        /// <summary>
        /// Update LBService in VPC.  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="vpcLbId"></param>
        /// <param name="lBService"></param>
        /// <param name="action"> (optional, default to update)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LBService</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.LBService> UpdateVpcLBServiceAsync(string orgId, string projectId, string vpcId, string vpcLbId, EvteTo.Bindings.Nsx.Policy.Model.LBService lBService, string action = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Validation, request building and sending all happen in the awaited WithHttpInfo
            // method, so a null argument surfaces here as its ApiException. ConfigureAwait(false)
            // lets the continuation run without returning to the caller's synchronization context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.LBService> localVarResponse = await UpdateVpcLBServiceWithHttpInfoAsync(orgId, projectId, vpcId, vpcLbId, lBService, action, cancellationToken).ConfigureAwait(false);
            // Only the LBService in Data is handed back; the status code and headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update LBService in VPC.  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="vpcLbId"></param>
        /// <param name="lBService"></param>
        /// <param name="action"> (optional, default to update)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LBService)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.LBService>> UpdateVpcLBServiceWithHttpInfoAsync(string orgId, string projectId, string vpcId, string vpcLbId, EvteTo.Bindings.Nsx.Policy.Model.LBService lBService, string action = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcLBApi->UpdateVpcLBService");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcLBApi->UpdateVpcLBService");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcLBApi->UpdateVpcLBService");
            // verify the required parameter 'vpcLbId' is set
            if (vpcLbId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcLbId' when calling PolicyVpcLBApi->UpdateVpcLBService");
            // verify the required parameter 'lBService' is set
            if (lBService == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'lBService' when calling PolicyVpcLBApi->UpdateVpcLBService");

            // Because this method is async, an ApiException from the null checks above is not
            // thrown at the call itself. It is stored in the returned Task and raised when that
            // Task is awaited. From here on, the request is built step for step like the blocking
            // form.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };


            // Same conditional Content-Type handling as the blocking form; only a selected value
            // is added.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path keys must stay identical to the blocking form, since both send to the same
            // template.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vpc-id", vpcId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vpc-lb-id", vpcLbId, false, false));
            // As in the blocking form, a null action adds no query parameter, and any other value
            // is sent.
            if (action != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("action", action, "form", true));
            localVarRequestOptions.Data = lBService;

            // Credentials are read from Configuration on every call, so changes made to it between
            // calls apply to the next request. The password is converted to plain text each time
            // Basic authentication applies.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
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
            var localVarResponse = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Nsx.Policy.Model.LBService>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/vpc-lbs/{vpc-lb-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The cancellation token reaches only PutAsync. Once the response has arrived, the
            // factory check runs without it, and cancellation no longer stops an exception from
            // being thrown.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateVpcLBService", localVarResponse);
                if (exception != null) throw exception;
            }

            // Callers awaiting this method get the full ApiResponse, not just the deserialized
            // LBService.
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="vpcLbVirtualServerId"></param>
        /// <param name="lBVirtualServer"></param>
        /// <returns>LBVirtualServer</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.LBVirtualServer UpdateVpcLBVirtualServer(string orgId, string projectId, string vpcId, string vpcLbVirtualServerId, EvteTo.Bindings.Nsx.Policy.Model.LBVirtualServer lBVirtualServer)
        {
            // The blocking wrapper runs the WithHttpInfo form on the calling thread and returns
            // only Data. Any exception from validation, the client or ExceptionFactory passes
            // straight through.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.LBVirtualServer> localVarResponse = UpdateVpcLBVirtualServerWithHttpInfo(orgId, projectId, vpcId, vpcLbVirtualServerId, lBVirtualServer);
            // Status code and headers are discarded here; use UpdateVpcLBVirtualServerWithHttpInfo
            // when they are needed.
            return localVarResponse.Data;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="vpcLbVirtualServerId"></param>
        /// <param name="lBVirtualServer"></param>
        /// <returns>ApiResponse of LBVirtualServer</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.LBVirtualServer> UpdateVpcLBVirtualServerWithHttpInfo(string orgId, string projectId, string vpcId, string vpcLbVirtualServerId, EvteTo.Bindings.Nsx.Policy.Model.LBVirtualServer lBVirtualServer)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcLBApi->UpdateVpcLBVirtualServer");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcLBApi->UpdateVpcLBVirtualServer");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcLBApi->UpdateVpcLBVirtualServer");
            // verify the required parameter 'vpcLbVirtualServerId' is set
            if (vpcLbVirtualServerId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcLbVirtualServerId' when calling PolicyVpcLBApi->UpdateVpcLBVirtualServer");
            // verify the required parameter 'lBVirtualServer' is set
            if (lBVirtualServer == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'lBVirtualServer' when calling PolicyVpcLBApi->UpdateVpcLBVirtualServer");

            // Unlike the LBService update, this operation takes no action argument, so the request
            // carries only path values, headers and the body.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };


            // The same JSON negotiation as the LBService update, added only when the selection
            // yields a value.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vpc-id", vpcId, false, false));
            // The fourth key is vpc-lb-virtual-server-id, matching the vpc-lb-virtual-servers
            // template below, not the vpc-lb-id used for the LB service.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vpc-lb-virtual-server-id", vpcLbVirtualServerId, false, false));
            // The non-null LBVirtualServer checked above becomes the request body.
            localVarRequestOptions.Data = lBVirtualServer;

            // The authentication steps are the same as for the LB service: Basic only with both a
            // non-empty user name and a non-empty password, then ApiKeyAuth, then Bearer, each
            // added independently.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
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
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.LBVirtualServer>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/vpc-lb-virtual-servers/{vpc-lb-virtual-server-id}", localVarRequestOptions, this.Configuration);

            // The operation name given to the factory is UpdateVpcLBVirtualServer, so the factory
            // can tell this call apart from the LB service update.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateVpcLBVirtualServer", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, including status and headers.
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="vpcLbVirtualServerId"></param>
        /// <param name="lBVirtualServer"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LBVirtualServer</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.LBVirtualServer> UpdateVpcLBVirtualServerAsync(string orgId, string projectId, string vpcId, string vpcLbVirtualServerId, EvteTo.Bindings.Nsx.Policy.Model.LBVirtualServer lBVirtualServer, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaits the WithHttpInfo form with the same token. A null argument is raised when
            // this Task is awaited, not when the method is called.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.LBVirtualServer> localVarResponse = await UpdateVpcLBVirtualServerWithHttpInfoAsync(orgId, projectId, vpcId, vpcLbVirtualServerId, lBVirtualServer, cancellationToken).ConfigureAwait(false);
            // Only the LBVirtualServer in Data is returned.
            return localVarResponse.Data;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="vpcLbVirtualServerId"></param>
        /// <param name="lBVirtualServer"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LBVirtualServer)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.LBVirtualServer>> UpdateVpcLBVirtualServerWithHttpInfoAsync(string orgId, string projectId, string vpcId, string vpcLbVirtualServerId, EvteTo.Bindings.Nsx.Policy.Model.LBVirtualServer lBVirtualServer, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcLBApi->UpdateVpcLBVirtualServer");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcLBApi->UpdateVpcLBVirtualServer");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcLBApi->UpdateVpcLBVirtualServer");
            // verify the required parameter 'vpcLbVirtualServerId' is set
            if (vpcLbVirtualServerId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcLbVirtualServerId' when calling PolicyVpcLBApi->UpdateVpcLBVirtualServer");
            // verify the required parameter 'lBVirtualServer' is set
            if (lBVirtualServer == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'lBVirtualServer' when calling PolicyVpcLBApi->UpdateVpcLBVirtualServer");

            // As in the other async method, the null checks above store their ApiException in the
            // returned Task instead of throwing at the call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };


            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vpc-id", vpcId, false, false));
            // The virtual-server key again; it must match the placeholder in the PutAsync template
            // below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vpc-lb-virtual-server-id", vpcLbVirtualServerId, false, false));
            localVarRequestOptions.Data = lBVirtualServer;

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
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
            var localVarResponse = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Nsx.Policy.Model.LBVirtualServer>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/vpc-lb-virtual-servers/{vpc-lb-virtual-server-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs after PutAsync completes. The token has no effect on this step.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateVpcLBVirtualServer", localVarResponse);
                if (exception != null) throw exception;
            }

            // The complete ApiResponse is handed to the awaiting caller.
            return localVarResponse;
        }

        /// <summary>
        /// Helper method to convert a secure string to an unsecured string
        /// </summary>
        /// <param name="secureString"></param>
        /// <returns>A string value created from the contents of a secure string</returns>
        private static string ConvertSecureStringToString(SecureString secureString)
        {
            // The pointer starts at IntPtr.Zero so the finally block has a defined value to pass,
            // even if SecureStringToBSTR throws before assigning it.
            IntPtr unmanagedString = IntPtr.Zero;
            try
            {
                // Copies the secure contents into an unmanaged BSTR buffer. The callers reach this
                // only after checking that Password is non-null with a length above zero.
                unmanagedString = Marshal.SecureStringToBSTR(secureString);
                // Builds a managed string from the buffer. The return value is computed before the
                // finally block runs, so the buffer is still valid when it is read.
                return Marshal.PtrToStringBSTR(unmanagedString);
            }
            finally
            {
                // Zeroes and frees the unmanaged copy on both the normal and the exception path,
                // after the managed string has already been created.
                Marshal.ZeroFreeBSTR(unmanagedString);
            }
        }
    }
}
