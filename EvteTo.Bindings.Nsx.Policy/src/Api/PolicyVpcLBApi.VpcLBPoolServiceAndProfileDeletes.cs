using System;
using System.Net;
using System.Net.Sockets;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyVpcLBApi : IDisposable, IPolicyVpcLBApi, IPolicyVpcLBApiSync, IApiAccessor, IPolicyVpcLBApiAsync
    {

        /// <summary>
        /// Delete VPC LB Persistence Profile 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="vpcId">VPC identifier.</param>
        /// <param name="vpcLbPersistenceProfileId">VpcLbPersistenceProfile identifier.</param>
        /// <param name="force">Force delete the resource even if it is being used somewhere (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> DeleteVpcLBPersistenceProfileWithHttpInfo(string orgId, string projectId, string vpcId, string vpcLbPersistenceProfileId, bool? force = default(bool?))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcLBApi->DeleteVpcLBPersistenceProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcLBApi->DeleteVpcLBPersistenceProfile");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcLBApi->DeleteVpcLBPersistenceProfile");
            // verify the required parameter 'vpcLbPersistenceProfileId' is set
            if (vpcLbPersistenceProfileId == null)
                throw new ApiException(400, "Missing required parameter 'vpcLbPersistenceProfileId' when calling PolicyVpcLBApi->DeleteVpcLBPersistenceProfile");

            // A fresh options object per call keeps headers and parameters from one request out of
            // the next, so this object can be shared across calls.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A DELETE here sends no body, so no content type is offered. Whether a Content-Type
            // header goes out depends only on what SelectHeaderContentType returns for an empty
            // list.
            string[] localVarHttpContentTypes = new string[] {
            };
            // A null result means no Content-Type header. The null check below keeps a null value
            // out of HeaderParameters.
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The only response type requested. A void delete still asks for JSON, so any error
            // body the server returns can be read as JSON.
            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Path parameter names must match the braces in the route string passed to Delete
            // exactly, for example "org-id" for {org-id}, or that segment stays unfilled. An empty
            // string passes the null check above and is placed in the path as is.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vpc-id", vpcId));
            // This name must match {vpc-lb-persistence-profile-id} in the route below. Renaming
            // either one alone leaves the placeholder unfilled.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vpc-lb-persistence-profile-id", vpcLbPersistenceProfileId));
            // A null force adds no query parameter at all, so the server default applies. An
            // explicit false is still sent as force=false.
            if (force != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("force", force, "form", true));
            // authentication (BasicAuth) required
                   if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                   {
                       // Basic credentials are "username:password" Base64-encoded. For example,
                       // user "admin" with password "pw" gives "Basic YWRtaW46cHc=". This header
                       // is added only when both the username and the password are non-empty.
                       localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
                   }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name is the scheme name "ApiKeyAuth" itself. Any prefix comes from
                // GetApiKeyWithPrefix, which is called a second time here for the value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAUTH2) required
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This adds the same header name as Basic auth above. When both a
                // username/password and an AccessToken are configured, the request carries
                // whatever HeaderParameters keeps for two Adds of "Authorization".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> localVarResponse = this.Client.Delete<object>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/vpc-lb-persistence-profiles/{vpc-lb-persistence-profile-id}", localVarRequestOptions, this.Configuration);
            // The factory receives the operation name and the raw response, and returns null to
            // accept it. Only a non-null exception is thrown, so the response is returned after
            // the factory has approved it.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteVpcLBPersistenceProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            // The body is typed as object because the delete returns no model, so callers mainly
            // use the status code and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Delete VPC LB Persistence Profile 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="vpcId">VPC identifier.</param>
        /// <param name="vpcLbPersistenceProfileId">VpcLbPersistenceProfile identifier.</param>
        /// <param name="force">Force delete the resource even if it is being used somewhere (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteVpcLBPersistenceProfileAsync(string orgId, string projectId, string vpcId, string vpcLbPersistenceProfileId, bool? force = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, so
            // callers that block on this task do not deadlock. The response is discarded, and
            // failures surface only as exceptions from the factory or the client.
            await DeleteVpcLBPersistenceProfileWithHttpInfoAsync(orgId, projectId, vpcId, vpcLbPersistenceProfileId, force, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Delete VPC LB Persistence Profile 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="vpcId">VPC identifier.</param>
        /// <param name="vpcLbPersistenceProfileId">VpcLbPersistenceProfile identifier.</param>
        /// <param name="force">Force delete the resource even if it is being used somewhere (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> DeleteVpcLBPersistenceProfileWithHttpInfoAsync(string orgId, string projectId, string vpcId, string vpcLbPersistenceProfileId, bool? force = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcLBApi->DeleteVpcLBPersistenceProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcLBApi->DeleteVpcLBPersistenceProfile");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcLBApi->DeleteVpcLBPersistenceProfile");
            // verify the required parameter 'vpcLbPersistenceProfileId' is set
            if (vpcLbPersistenceProfileId == null)
                throw new ApiException(400, "Missing required parameter 'vpcLbPersistenceProfileId' when calling PolicyVpcLBApi->DeleteVpcLBPersistenceProfile");

            // The async path repeats the synchronous request building step for step. Any change to
            // headers, parameters or auth must be made in both places to keep the two variants
            // sending the same request.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // There is no request body, so there is no content type to offer; see the synchronous
            // variant.
            string[] localVarHttpContentTypes = new string[] {
            };
            // A null result means no Content-Type header is added.
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is the only response type accepted, including for error bodies.
            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            // The header is added only when a non-null Accept value is chosen.
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The names must match the braces in the route below. An empty string passes the null
            // checks and goes into the path unchanged.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vpc-id", vpcId));
            // This name must match {vpc-lb-persistence-profile-id} in the route.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vpc-lb-persistence-profile-id", vpcLbPersistenceProfileId));
            // Null omits the parameter so the server default applies. False is sent explicitly.
            if (force != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("force", force, "form", true));

            // authentication (BasicAuth) required
                   if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                   {
                       // This header is added only when both the username and the password are
                       // non-empty. The value is Base64 of "username:password".
                       localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
                   }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name is the scheme name. The value, including any prefix, comes from
                // the configuration.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAUTH2) required
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This shares the "Authorization" name with Basic auth. If both are configured,
                // HeaderParameters decides what is sent.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            EvteTo.Binding.OpenApi.Client.ApiResponse<object> localVarResponse = await this.AsynchronousClient.DeleteAsync<object>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/vpc-lb-persistence-profiles/{vpc-lb-persistence-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // A null factory means no status-based exception is raised here. The caller gets the
            // raw response.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is the same one the synchronous variant uses, so
                // one factory can handle both.
                Exception exception = ExceptionFactory("DeleteVpcLBPersistenceProfile", localVarResponse);
                // Only a non-null result is thrown. Returning null accepts the response.
                if (exception != null) throw exception;
            }

            // The caller receives the status code and headers. The body is untyped because the
            // delete returns no model.
            return localVarResponse;
        }

        /// <summary>
        /// Delete VPC LB Pool 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="vpcId">VPC identifier.</param>
        /// <param name="vpcLbPoolId">VpcLbPool identifier.</param>
        /// <param name="force">Force delete the resource even if it is being used somewhere (optional)</param>
        /// <returns>void</returns>
        public void DeleteVpcLBPool(string orgId, string projectId, string vpcId, string vpcLbPoolId, bool? force = default(bool?))
        {
            // The response is discarded. Errors reach the caller only as exceptions from the
            // client or from ExceptionFactory, so with no factory a failed status passes silently.
            DeleteVpcLBPoolWithHttpInfo(orgId, projectId, vpcId, vpcLbPoolId, force);
        }

        /// <summary>
        /// Delete VPC LB Pool 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="vpcId">VPC identifier.</param>
        /// <param name="vpcLbPoolId">VpcLbPool identifier.</param>
        /// <param name="force">Force delete the resource even if it is being used somewhere (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> DeleteVpcLBPoolWithHttpInfo(string orgId, string projectId, string vpcId, string vpcLbPoolId, bool? force = default(bool?))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcLBApi->DeleteVpcLBPool");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcLBApi->DeleteVpcLBPool");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcLBApi->DeleteVpcLBPool");
            // verify the required parameter 'vpcLbPoolId' is set
            if (vpcLbPoolId == null)
                throw new ApiException(400, "Missing required parameter 'vpcLbPoolId' when calling PolicyVpcLBApi->DeleteVpcLBPool");

            // Options are created per call so state never carries over between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // DELETE without a body, so the content-type list is empty.
            string[] localVarHttpContentTypes = new string[] {
            };
            // A null result leaves Content-Type unset.
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is requested so error bodies can be parsed.
            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            // The Accept header is added only when a value is selected.
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The names must match the route placeholders. Empty strings are not rejected and
            // reach the path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vpc-id", vpcId));
            // This name must match {vpc-lb-pool-id} in the route below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vpc-lb-pool-id", vpcLbPoolId));
            // Null omits force so the server default applies. False is sent explicitly.
            if (force != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("force", force, "form", true));
            // authentication (BasicAuth) required
                   if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                   {
                       // The value is "Basic " plus Base64 of "username:password", sent only when
                       // both parts are non-empty.
                       localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
                   }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The scheme name is used as the header name.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAUTH2) required
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This uses the same header name as Basic auth. Configuring both depends on how
                // HeaderParameters handles a repeated Add.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> localVarResponse = this.Client.Delete<object>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/vpc-lb-pools/{vpc-lb-pool-id}", localVarRequestOptions, this.Configuration);
            // A null factory means the raw response is returned whatever its status.
            if (ExceptionFactory != null)
            {
                // The operation name lets one shared factory tell the calls apart.
                Exception exception = ExceptionFactory("DeleteVpcLBPool", localVarResponse);
                // Returning null from the factory accepts the response.
                if (exception != null) throw exception;
            }

            // The body is untyped because the delete returns no model.
            return localVarResponse;
        }

        /// <summary>
        /// Delete VPC LB Pool 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="vpcId">VPC identifier.</param>
        /// <param name="vpcLbPoolId">VpcLbPool identifier.</param>
        /// <param name="force">Force delete the resource even if it is being used somewhere (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteVpcLBPoolAsync(string orgId, string projectId, string vpcId, string vpcLbPoolId, bool? force = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps callers that block on the task from deadlocking. The
            // response is discarded.
            await DeleteVpcLBPoolWithHttpInfoAsync(orgId, projectId, vpcId, vpcLbPoolId, force, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Delete VPC LB Pool 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="vpcId">VPC identifier.</param>
        /// <param name="vpcLbPoolId">VpcLbPool identifier.</param>
        /// <param name="force">Force delete the resource even if it is being used somewhere (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> DeleteVpcLBPoolWithHttpInfoAsync(string orgId, string projectId, string vpcId, string vpcLbPoolId, bool? force = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcLBApi->DeleteVpcLBPool");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcLBApi->DeleteVpcLBPool");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcLBApi->DeleteVpcLBPool");
            // verify the required parameter 'vpcLbPoolId' is set
            if (vpcLbPoolId == null)
                throw new ApiException(400, "Missing required parameter 'vpcLbPoolId' when calling PolicyVpcLBApi->DeleteVpcLBPool");

            // This mirrors the synchronous pool delete step for step. Keep the two in step.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body, so no content types are offered.
            string[] localVarHttpContentTypes = new string[] {
            };
            // A null result leaves Content-Type unset.
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is the only accepted response type.
            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            // The Accept header is added only for a non-null value.
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The names must match the route placeholders. Empty strings reach the path unchanged.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vpc-id", vpcId));
            // This name must match {vpc-lb-pool-id}.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vpc-lb-pool-id", vpcLbPoolId));
            // Null omits force. False is sent explicitly.
            if (force != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("force", force, "form", true));

            // authentication (BasicAuth) required
                   if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                   {
                       // This header is added only when both the username and the password are
                       // non-empty.
                       localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
                   }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The scheme name doubles as the header name.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAUTH2) required
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This shares the "Authorization" name with Basic auth.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            EvteTo.Binding.OpenApi.Client.ApiResponse<object> localVarResponse = await this.AsynchronousClient.DeleteAsync<object>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/vpc-lb-pools/{vpc-lb-pool-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // With no factory, the caller must check the status itself.
            if (ExceptionFactory != null)
            {
                // This uses the same operation name as the synchronous pool delete.
                Exception exception = ExceptionFactory("DeleteVpcLBPool", localVarResponse);
                // Only a non-null exception is thrown.
                if (exception != null) throw exception;
            }

            // The status code and headers are returned. The body is untyped.
            return localVarResponse;
        }

        /// <summary>
        /// Delete VPC LB Server SSL Profile 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="vpcId">VPC identifier.</param>
        /// <param name="vpcLbServerSslProfileId">VPC LB Server SSL profile ID.</param>
        /// <param name="force">Force delete the resource even if it is being used somewhere (optional)</param>
        /// <returns>void</returns>
        public void DeleteVpcLBServerSslProfile(string orgId, string projectId, string vpcId, string vpcLbServerSslProfileId, bool? force = default(bool?))
        {
            // The response is dropped. Failures surface only as exceptions.
            DeleteVpcLBServerSslProfileWithHttpInfo(orgId, projectId, vpcId, vpcLbServerSslProfileId, force);
        }

        /// <summary>
        /// Delete VPC LB Server SSL Profile 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="vpcId">VPC identifier.</param>
        /// <param name="vpcLbServerSslProfileId">VPC LB Server SSL profile ID.</param>
        /// <param name="force">Force delete the resource even if it is being used somewhere (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> DeleteVpcLBServerSslProfileWithHttpInfo(string orgId, string projectId, string vpcId, string vpcLbServerSslProfileId, bool? force = default(bool?))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcLBApi->DeleteVpcLBServerSslProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcLBApi->DeleteVpcLBServerSslProfile");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcLBApi->DeleteVpcLBServerSslProfile");
            // verify the required parameter 'vpcLbServerSslProfileId' is set
            if (vpcLbServerSslProfileId == null)
                throw new ApiException(400, "Missing required parameter 'vpcLbServerSslProfileId' when calling PolicyVpcLBApi->DeleteVpcLBServerSslProfile");

            // A fresh options object per request.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body on this DELETE, so the content-type list is empty.
            string[] localVarHttpContentTypes = new string[] {
            };
            // A null result leaves Content-Type unset.
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is accepted so error bodies can be parsed.
            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            // The Accept header is added only when a value is selected.
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The names must match the route placeholders. Empty strings are not rejected.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vpc-id", vpcId));
            // This name must match {vpc-lb-server-ssl-profile-id} in the route below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vpc-lb-server-ssl-profile-id", vpcLbServerSslProfileId));
            // Null omits force so the server default applies. False is sent explicitly.
            if (force != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("force", force, "form", true));
            // authentication (BasicAuth) required
                   if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                   {
                       // Base64 of "username:password", sent only when both are non-empty.
                       localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
                   }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The scheme name is used as the header name.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAUTH2) required
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Same header name as Basic auth. If both are configured, the outcome rests on
                // HeaderParameters.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> localVarResponse = this.Client.Delete<object>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/vpc-lb-server-ssl-profiles/{vpc-lb-server-ssl-profile-id}", localVarRequestOptions, this.Configuration);
            // A null factory returns the raw response whatever its status.
            if (ExceptionFactory != null)
            {
                // The operation name identifies this call to a shared factory.
                Exception exception = ExceptionFactory("DeleteVpcLBServerSslProfile", localVarResponse);
                // Returning null from the factory accepts the response.
                if (exception != null) throw exception;
            }

            // The body is untyped because the delete returns no model.
            return localVarResponse;
        }

        /// <summary>
        /// Delete VPC LB Server SSL Profile 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="vpcId">VPC identifier.</param>
        /// <param name="vpcLbServerSslProfileId">VPC LB Server SSL profile ID.</param>
        /// <param name="force">Force delete the resource even if it is being used somewhere (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteVpcLBServerSslProfileAsync(string orgId, string projectId, string vpcId, string vpcLbServerSslProfileId, bool? force = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps callers that block on the task from deadlocking. The
            // response is discarded.
            await DeleteVpcLBServerSslProfileWithHttpInfoAsync(orgId, projectId, vpcId, vpcLbServerSslProfileId, force, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Delete VPC LB Server SSL Profile 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="vpcId">VPC identifier.</param>
        /// <param name="vpcLbServerSslProfileId">VPC LB Server SSL profile ID.</param>
        /// <param name="force">Force delete the resource even if it is being used somewhere (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> DeleteVpcLBServerSslProfileWithHttpInfoAsync(string orgId, string projectId, string vpcId, string vpcLbServerSslProfileId, bool? force = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcLBApi->DeleteVpcLBServerSslProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcLBApi->DeleteVpcLBServerSslProfile");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcLBApi->DeleteVpcLBServerSslProfile");
            // verify the required parameter 'vpcLbServerSslProfileId' is set
            if (vpcLbServerSslProfileId == null)
                throw new ApiException(400, "Missing required parameter 'vpcLbServerSslProfileId' when calling PolicyVpcLBApi->DeleteVpcLBServerSslProfile");

            // This mirrors the synchronous server SSL profile delete. Change both together.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body, so no content types are offered.
            string[] localVarHttpContentTypes = new string[] {
            };
            // A null result leaves Content-Type unset.
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is the only accepted response type.
            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            // The Accept header is added only for a non-null value.
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The names must match the route placeholders. Empty strings reach the path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vpc-id", vpcId));
            // This name must match {vpc-lb-server-ssl-profile-id}.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vpc-lb-server-ssl-profile-id", vpcLbServerSslProfileId));
            // Null omits force. False is sent explicitly.
            if (force != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("force", force, "form", true));

            // authentication (BasicAuth) required
                   if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                   {
                       // This header is added only when both credentials are non-empty.
                       localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
                   }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The scheme name is used as the header name.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAUTH2) required
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This shares the "Authorization" name with Basic auth.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            EvteTo.Binding.OpenApi.Client.ApiResponse<object> localVarResponse = await this.AsynchronousClient.DeleteAsync<object>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/vpc-lb-server-ssl-profiles/{vpc-lb-server-ssl-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // With no factory, the caller must check the status itself.
            if (ExceptionFactory != null)
            {
                // This uses the same operation name as the synchronous variant.
                Exception exception = ExceptionFactory("DeleteVpcLBServerSslProfile", localVarResponse);
                // Only a non-null exception is thrown.
                if (exception != null) throw exception;
            }

            // The status code and headers are returned. The body is untyped.
            return localVarResponse;
        }

        /// <summary>
        /// Delete VPC LB Service 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="vpcId">VPC identifier.</param>
        /// <param name="vpcLbId">VpcLoadBalancerService identifier.</param>
        /// <param name="force">Force delete the resource even if it is being used somewhere (optional)</param>
        /// <returns>void</returns>
        public void DeleteVpcLBService(string orgId, string projectId, string vpcId, string vpcLbId, bool? force = default(bool?))
        {
            // The response is dropped. Failures surface only as exceptions.
            DeleteVpcLBServiceWithHttpInfo(orgId, projectId, vpcId, vpcLbId, force);
        }

        /// <summary>
        /// Delete VPC LB Service 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="vpcId">VPC identifier.</param>
        /// <param name="vpcLbId">VpcLoadBalancerService identifier.</param>
        /// <param name="force">Force delete the resource even if it is being used somewhere (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> DeleteVpcLBServiceWithHttpInfo(string orgId, string projectId, string vpcId, string vpcLbId, bool? force = default(bool?))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcLBApi->DeleteVpcLBService");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcLBApi->DeleteVpcLBService");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcLBApi->DeleteVpcLBService");
            // verify the required parameter 'vpcLbId' is set
            if (vpcLbId == null)
                throw new ApiException(400, "Missing required parameter 'vpcLbId' when calling PolicyVpcLBApi->DeleteVpcLBService");

            // A fresh options object per request.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body on this DELETE, so the content-type list is empty.
            string[] localVarHttpContentTypes = new string[] {
            };
            // A null result leaves Content-Type unset.
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is accepted for error bodies.
            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            // The Accept header is added only when a value is selected.
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The names must match the route placeholders. Empty strings are not rejected.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vpc-id", vpcId));
            // The placeholder here is "vpc-lb-id", matching {vpc-lb-id} under the "vpc-lbs" route
            // segment, not a "service" name.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vpc-lb-id", vpcLbId));
            // Null omits force so the server default applies. False is sent explicitly.
            if (force != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("force", force, "form", true));
            // authentication (BasicAuth) required
                   if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                   {
                       // Base64 of "username:password", sent only when both are non-empty.
                       localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
                   }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The scheme name is used as the header name.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAUTH2) required
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Same header name as Basic auth. If both are configured, the outcome rests on
                // HeaderParameters.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> localVarResponse = this.Client.Delete<object>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/vpc-lbs/{vpc-lb-id}", localVarRequestOptions, this.Configuration);
            // A null factory returns the raw response whatever its status.
            if (ExceptionFactory != null)
            {
                // The operation name identifies this call to a shared factory.
                Exception exception = ExceptionFactory("DeleteVpcLBService", localVarResponse);
                // Returning null from the factory accepts the response.
                if (exception != null) throw exception;
            }

            // The body is untyped because the delete returns no model.
            return localVarResponse;
        }

        /// <summary>
        /// Delete VPC LB Service 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="vpcId">VPC identifier.</param>
        /// <param name="vpcLbId">VpcLoadBalancerService identifier.</param>
        /// <param name="force">Force delete the resource even if it is being used somewhere (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteVpcLBServiceAsync(string orgId, string projectId, string vpcId, string vpcLbId, bool? force = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps callers that block on the task from deadlocking. The
            // response is discarded, so errors surface only as exceptions.
            await DeleteVpcLBServiceWithHttpInfoAsync(orgId, projectId, vpcId, vpcLbId, force, cancellationToken).ConfigureAwait(false);

        }
    }
}
