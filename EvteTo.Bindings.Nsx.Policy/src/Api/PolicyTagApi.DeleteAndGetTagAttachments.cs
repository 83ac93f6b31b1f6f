using System;
using System.Net;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Serialization;
using EvteTo.Binding.OpenApi.Client;

using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api {
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyTagApi : IDisposable, IPolicyTagApi, IPolicyTagApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyTagApiAsync {
        #region Methods

        /// <summary>
        /// 
        /// 
        /// Creates or updates a Tag Attachment object for VPC scope resources for given tag and resource types. 
        /// </summary>
        /// <param name="orgId">Organization ID. </param>
        /// <param name="projectId">project ID. </param>
        /// <param name="vpcId">VPC ID. </param>
        /// <param name="categoryId">Category ID. </param>
        /// <param name="tagId">Tag ID. </param>
        /// <param name="tagAttachment">Tag Attachment data. </param>
        /// <param name="cancellationToken">A cancellation token that may be used to cancel the asynchronous operation.</param>
        /// <returns>Task of TagAttachmentResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TagAttachmentResponse>> CreateOrUpdateTagAttachmentsForVPCWithHttpInfoAsync(string orgId, string projectId, string vpcId, string categoryId, string tagId, EvteTo.Bindings.Nsx.Policy.Model.TagAttachment tagAttachment, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyTagApi->CreateOrUpdateTagAttachmentsForVPC");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyTagApi->CreateOrUpdateTagAttachmentsForVPC");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcId' when calling PolicyTagApi->CreateOrUpdateTagAttachmentsForVPC");
            // verify the required parameter 'categoryId' is set
            if (categoryId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'categoryId' when calling PolicyTagApi->CreateOrUpdateTagAttachmentsForVPC");
            // verify the required parameter 'tagId' is set
            if (tagId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tagId' when calling PolicyTagApi->CreateOrUpdateTagAttachmentsForVPC");
            // verify the required parameter 'tagAttachment' is set
            if (tagAttachment == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tagAttachment' when calling PolicyTagApi->CreateOrUpdateTagAttachmentsForVPC");

            // Every request builds its own options object. Headers, path values and body are never
            // shared between calls, so concurrent calls do not see each other's parameters.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This PATCH sends a JSON body, so JSON is the only content type offered.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };
        
            // The header is set only if the selection yields a non-null value.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The path parameter names must match the placeholders in the URL template passed to
            // PatchAsync, including the hyphens. A mismatch leaves a placeholder unfilled.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vpc-id", vpcId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("category-id", categoryId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tag-id", tagId, false, false));
            // The attachment object becomes the request body. The null check above guarantees a
            // body is always present for this PATCH.
            localVarRequestOptions.Data = tagAttachment;

            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both a non-empty username and a non-empty
                // password are configured. With username "a" and password "b", "a:b" is
                // Base64-encoded behind "Basic ". Either value alone sends nothing.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key goes in a header literally named "ApiKeyAuth", not in Authorization.
                // It can therefore travel alongside basic or bearer credentials.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This runs after the basic block. If a username, password and access token are
                // all configured, a second Authorization entry is added to the same
                // HeaderParameters collection. What is sent then depends on that collection, so
                // configure one scheme at a time where that matters.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            
            var localVarResponse = await this.AsynchronousClient.PatchAsync<EvteTo.Bindings.Nsx.Policy.Model.TagAttachmentResponse>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/categories/{category-id}/tags/{tag-id}/attachments", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The response comes back even for error statuses unless a factory is set. Without
            // one, callers must inspect the status code themselves.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets a shared factory tell calls apart. Keep it
                // equal to the name in the required-parameter messages above.
                Exception exception = ExceptionFactory("CreateOrUpdateTagAttachmentsForVPC", localVarResponse);
                // A factory that returns null for a response accepts it, and the response is
                // returned as-is.
                if (exception != null) throw exception;
            }

            // A successful PATCH returns the resulting attachment state, deserialized as
            // TagAttachmentResponse.
            return localVarResponse;
        }
        /// <summary>
        /// 
        /// 
        /// Deletes a given Tag Attachment for given category ID and tag ID for tag type and resource type within query parameter 
        /// </summary>
        /// <param name="categoryId">Category ID. </param>
        /// <param name="tagId">Tag ID. </param>
        /// <returns></returns>
        public void DeleteTagAttachments(string categoryId, string tagId)
        {
             // The synchronous wrapper discards the response. Failures surface only as exceptions
             // from the WithHttpInfo call or its ExceptionFactory.
             DeleteTagAttachmentsWithHttpInfo(categoryId, tagId);
        }

        /// <summary>
        /// 
        /// 
        /// Deletes a given Tag Attachment for given category ID and tag ID for tag type and resource type within query parameter 
        /// </summary>
        /// <param name="categoryId">Category ID. </param>
        /// <param name="tagId">Tag ID. </param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteTagAttachmentsWithHttpInfo(string categoryId, string tagId)
        {
            // verify the required parameter 'categoryId' is set
            if (categoryId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'categoryId' when calling PolicyTagApi->DeleteTagAttachments");
            // verify the required parameter 'tagId' is set
            if (tagId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tagId' when calling PolicyTagApi->DeleteTagAttachments");

            // The null checks above reject only null. An empty category or tag ID passes them and
            // is placed in the path as given.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // DELETE carries no body, so no content type is offered. A Content-Type header is
            // added only if the selection still returns a non-null value.
            string[] _contentTypes = new string[] {
            };
            // JSON is still accepted so that an error body from the server can be read.
            string[] _accepts = new string[] {
                "application/json"
            };
        
            // No content type is offered, so a header is added only for a non-null result.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is set only when a JSON preference is selected.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // Only category and tag identify the target here. No org, project or VPC is given, so
            // this DELETE addresses the global /infra path rather than any one VPC.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("category-id", categoryId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tag-id", tagId, false, false));

            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The same credential rules as the other operations apply. A scheme is attached
                // only when its configured values are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is independent of the Authorization header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This is appended after any basic header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            
            var localVarResponse = this.Client.Delete<Object>("/infra/categories/{category-id}/tags/{tag-id}/attachments", localVarRequestOptions, this.Configuration);

            // The name "DeleteTagAttachments" is shared by the synchronous and asynchronous forms.
            // A factory cannot tell them apart by name.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteTagAttachments", localVarResponse);
                if (exception != null) throw exception;
            }

            // The body type is Object because the delete returns no meaningful payload. Data is
            // typically null.
            return localVarResponse;
        }

        /// <summary>
        /// 
        /// 
        /// Deletes a given Tag Attachment for given category ID and tag ID for tag type and resource type within query parameter 
        /// </summary>
        /// <param name="categoryId">Category ID. </param>
        /// <param name="tagId">Tag ID. </param>
        /// <param name="cancellationToken">A cancellation token that may be used to cancel the asynchronous operation.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteTagAttachmentsAsync(string categoryId, string tagId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // The wrapper awaits the full call, so exceptions from validation, transport or
             // ExceptionFactory propagate to the caller. ConfigureAwait(false) avoids resuming on
             // a captured context.
             await DeleteTagAttachmentsWithHttpInfoAsync(categoryId, tagId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// 
        /// 
        /// Deletes a given Tag Attachment for given category ID and tag ID for tag type and resource type within query parameter 
        /// </summary>
        /// <param name="categoryId">Category ID. </param>
        /// <param name="tagId">Tag ID. </param>
        /// <param name="cancellationToken">A cancellation token that may be used to cancel the asynchronous operation.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteTagAttachmentsWithHttpInfoAsync(string categoryId, string tagId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'categoryId' is set
            if (categoryId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'categoryId' when calling PolicyTagApi->DeleteTagAttachments");
            // verify the required parameter 'tagId' is set
            if (tagId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tagId' when calling PolicyTagApi->DeleteTagAttachments");

            // This follows the same construction as the synchronous delete. The two must be kept
            // identical so that both forms hit the same endpoint with the same headers.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };
        
            // With an empty candidate list, a header is added only for a non-null result.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // This DELETE is global: only category and tag go into the path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("category-id", categoryId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tag-id", tagId, false, false));

            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The basic header is built only when both username and password are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This is added after any basic header, as in every other operation here.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/categories/{category-id}/tags/{tag-id}/attachments", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteTagAttachments", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// 
        /// 
        /// Delete all Tag Attachments of given tag under VPC 
        /// </summary>
        /// <param name="orgId">Organization ID. </param>
        /// <param name="projectId">project ID. </param>
        /// <param name="vpcId">VPC ID. </param>
        /// <param name="categoryId">Category ID. </param>
        /// <param name="tagId">Tag ID. </param>
        /// <returns></returns>
        public void DeleteTagAttachmentsForVPC(string orgId, string projectId, string vpcId, string categoryId, string tagId)
        {
             // This deletes every attachment of the tag within one VPC, not a single attachment.
             // The response is discarded.
             DeleteTagAttachmentsForVPCWithHttpInfo(orgId, projectId, vpcId, categoryId, tagId);
        }

        /// <summary>
        /// 
        /// 
        /// Delete all Tag Attachments of given tag under VPC 
        /// </summary>
        /// <param name="orgId">Organization ID. </param>
        /// <param name="projectId">project ID. </param>
        /// <param name="vpcId">VPC ID. </param>
        /// <param name="categoryId">Category ID. </param>
        /// <param name="tagId">Tag ID. </param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteTagAttachmentsForVPCWithHttpInfo(string orgId, string projectId, string vpcId, string categoryId, string tagId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyTagApi->DeleteTagAttachmentsForVPC");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyTagApi->DeleteTagAttachmentsForVPC");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcId' when calling PolicyTagApi->DeleteTagAttachmentsForVPC");
            // verify the required parameter 'categoryId' is set
            if (categoryId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'categoryId' when calling PolicyTagApi->DeleteTagAttachmentsForVPC");
            // verify the required parameter 'tagId' is set
            if (tagId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tagId' when calling PolicyTagApi->DeleteTagAttachmentsForVPC");

            // Null org, project, VPC, category or tag IDs were rejected above with an ApiException
            // carrying code 400, before any request was built.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent on this DELETE, so no content type is offered.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };
        
            // A header is added only for a non-null selection.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The five names must match the placeholders in the VPC URL template below, one for
            // one.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vpc-id", vpcId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("category-id", categoryId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tag-id", tagId, false, false));

            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The basic header is sent only when both username and password are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This is appended after any basic Authorization entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            
            var localVarResponse = this.Client.Delete<Object>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/categories/{category-id}/tags/{tag-id}/attachments", localVarRequestOptions, this.Configuration);

            // Without a factory, a failed delete returns normally with its status code in the
            // response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteTagAttachmentsForVPC", localVarResponse);
                if (exception != null) throw exception;
            }

            // Data is expected to be empty, since the type parameter is Object.
            return localVarResponse;
        }

        /// <summary>
        /// 
        /// 
        /// Delete all Tag Attachments of given tag under VPC 
        /// </summary>
        /// <param name="orgId">Organization ID. </param>
        /// <param name="projectId">project ID. </param>
        /// <param name="vpcId">VPC ID. </param>
        /// <param name="categoryId">Category ID. </param>
        /// <param name="tagId">Tag ID. </param>
        /// <param name="cancellationToken">A cancellation token that may be used to cancel the asynchronous operation.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteTagAttachmentsForVPCAsync(string orgId, string projectId, string vpcId, string categoryId, string tagId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // The async wrapper awaits the WithHttpInfo form and drops its response.
             await DeleteTagAttachmentsForVPCWithHttpInfoAsync(orgId, projectId, vpcId, categoryId, tagId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// 
        /// 
        /// Delete all Tag Attachments of given tag under VPC 
        /// </summary>
        /// <param name="orgId">Organization ID. </param>
        /// <param name="projectId">project ID. </param>
        /// <param name="vpcId">VPC ID. </param>
        /// <param name="categoryId">Category ID. </param>
        /// <param name="tagId">Tag ID. </param>
        /// <param name="cancellationToken">A cancellation token that may be used to cancel the asynchronous operation.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteTagAttachmentsForVPCWithHttpInfoAsync(string orgId, string projectId, string vpcId, string categoryId, string tagId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyTagApi->DeleteTagAttachmentsForVPC");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyTagApi->DeleteTagAttachmentsForVPC");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcId' when calling PolicyTagApi->DeleteTagAttachmentsForVPC");
            // verify the required parameter 'categoryId' is set
            if (categoryId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'categoryId' when calling PolicyTagApi->DeleteTagAttachmentsForVPC");
            // verify the required parameter 'tagId' is set
            if (tagId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tagId' when calling PolicyTagApi->DeleteTagAttachmentsForVPC");

            // This must stay in step with the synchronous VPC delete: the same path, the same
            // headers and the same validation.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };
        
            // A header is added only for a non-null selection.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The path values are filled into the org, project and VPC URL template below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vpc-id", vpcId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("category-id", categoryId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tag-id", tagId, false, false));

            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The same basic rule: both username and password must be non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A bearer token is appended after any basic header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/categories/{category-id}/tags/{tag-id}/attachments", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs only after the awaited request completes.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteTagAttachmentsForVPC", localVarResponse);
                if (exception != null) throw exception;
            }

            // Callers of the WithHttpInfo form get the raw response with its status code.
            return localVarResponse;
        }
        /// <summary>
        /// 
        /// 
        /// Get all Tag Attachments for a category ID List as search result. By default all resource types will be searched. debug response logging may break the API if a  large number of objects are returned. This API could have performance issues when a  lot of tag attachments exist in the system. 
        /// </summary>
        /// <param name="categoryId">Category ID. </param>
        /// <param name="tagId">Tag ID. </param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="resourceType">Filter objects based on resource type (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>TagAttachmentResponse</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.TagAttachmentResponse GetTagAttachments(string categoryId, string tagId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, string resourceType = null, bool? sortAscending = null, string sortBy = null)
        {
            // Returns only the deserialized body, so callers lose the status code and headers. Use
            // GetTagAttachmentsWithHttpInfo when those are needed.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TagAttachmentResponse> localVarResponse = GetTagAttachmentsWithHttpInfo(categoryId, tagId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, resourceType, sortAscending, sortBy);
            // The value can be null when the response carried no body that could be read as a
            // TagAttachmentResponse.
            return localVarResponse.Data;
        }

        /// <summary>
        /// 
        /// 
        /// Get all Tag Attachments for a category ID List as search result. By default all resource types will be searched. debug response logging may break the API if a  large number of objects are returned. This API could have performance issues when a  lot of tag attachments exist in the system. 
        /// </summary>
        /// <param name="categoryId">Category ID. </param>
        /// <param name="tagId">Tag ID. </param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="resourceType">Filter objects based on resource type (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of TagAttachmentResponse</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TagAttachmentResponse> GetTagAttachmentsWithHttpInfo(string categoryId, string tagId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, string resourceType = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'categoryId' is set
            if (categoryId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'categoryId' when calling PolicyTagApi->GetTagAttachments");
            // verify the required parameter 'tagId' is set
            if (tagId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tagId' when calling PolicyTagApi->GetTagAttachments");

            // The GET carries no body. The optional filters below go only into the query string.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No content type is offered for a bodiless GET.
            string[] _contentTypes = new string[] {
        };
            string[] _accepts = new string[] {
                "application/json"
            };
        
            // A Content-Type header is set only if the selection yields a non-null value.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // This listing is global across /infra. The category and tag are the only path values.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("category-id", categoryId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tag-id", tagId, false, false));
            // Each optional filter is added only when it is non-null. Leaving one null lets the
            // server apply its own default, for example a page size of 1000 when pageSize is
            // omitted.
            if (cursor != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            // A nullable bool distinguishes an explicit false from an omitted value. Only null
            // leaves the parameter out of the query.
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            // pageSize is unsigned, so a negative size cannot be passed. Zero is non-null and is
            // sent as given.
            if (pageSize != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            if (resourceType != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("resource_type", resourceType, "form", true));
            // Sorting direction and sort field are sent independently. Either can be given without
            // the other.
            if (sortAscending != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));

            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The basic header is sent only when both username and password are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This is appended after any basic header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.TagAttachmentResponse>("/infra/categories/{category-id}/tags/{tag-id}/attachments", localVarRequestOptions, this.Configuration);

            // Without a factory, an error status is returned to the caller inside the response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetTagAttachments", localVarResponse);
                if (exception != null) throw exception;
            }

            // Paging requires the caller to pass the cursor from this result back into the next
            // call.
            return localVarResponse;
        }

        /// <summary>
        /// 
        /// 
        /// Get all Tag Attachments for a category ID List as search result. By default all resource types will be searched. debug response logging may break the API if a  large number of objects are returned. This API could have performance issues when a  lot of tag attachments exist in the system. 
        /// </summary>
        /// <param name="categoryId">Category ID. </param>
        /// <param name="tagId">Tag ID. </param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="resourceType">Filter objects based on resource type (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">A cancellation token that may be used to cancel the asynchronous operation.</param>
        /// <returns>Task of TagAttachmentResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.TagAttachmentResponse> GetTagAttachmentsAsync(string categoryId, string tagId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, string resourceType = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // This awaits the WithHttpInfo form and returns only its body.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TagAttachmentResponse> localVarResponse = await GetTagAttachmentsWithHttpInfoAsync(categoryId, tagId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, resourceType, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // The body can be null if nothing could be deserialized.
            return localVarResponse.Data;

        }

        /// <summary>
        /// 
        /// 
        /// Get all Tag Attachments for a category ID List as search result. By default all resource types will be searched. debug response logging may break the API if a  large number of objects are returned. This API could have performance issues when a  lot of tag attachments exist in the system. 
        /// </summary>
        /// <param name="categoryId">Category ID. </param>
        /// <param name="tagId">Tag ID. </param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="resourceType">Filter objects based on resource type (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">A cancellation token that may be used to cancel the asynchronous operation.</param>
        /// <returns>Task of ApiResponse (TagAttachmentResponse)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TagAttachmentResponse>> GetTagAttachmentsWithHttpInfoAsync(string categoryId, string tagId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, string resourceType = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'categoryId' is set
            if (categoryId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'categoryId' when calling PolicyTagApi->GetTagAttachments");
            // verify the required parameter 'tagId' is set
            if (tagId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tagId' when calling PolicyTagApi->GetTagAttachments");

            // The async listing must build the same query as the synchronous one so that both
            // return the same pages.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };
        
            // A header is added only for a non-null selection.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // These are the global /infra path values.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("category-id", categoryId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tag-id", tagId, false, false));
            // The optional filters are added only when non-null, in the same order as the
            // synchronous listing.
            if (cursor != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            if (pageSize != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            if (resourceType != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("resource_type", resourceType, "form", true));
            if (sortAscending != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));

            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The same basic rule: both username and password must be non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This is appended after any basic header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.TagAttachmentResponse>("/infra/categories/{category-id}/tags/{tag-id}/attachments", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check runs only after the awaited GET completes.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetTagAttachments", localVarResponse);
                if (exception != null) throw exception;
            }

            // The raw response keeps the status code and headers for callers that need them.
            return localVarResponse;
        }
        /// <summary>
        /// 
        /// 
        /// Return a list of all Tag attachments for given tag and resource type 
        /// </summary>
        /// <param name="orgId">Organization ID. </param>
        /// <param name="projectId">project ID. </param>
        /// <param name="vpcId">VPC ID. </param>
        /// <param name="categoryId">Category ID. </param>
        /// <param name="tagId">Tag ID. </param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="resourceType">Filter objects based on resource type (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>TagAttachmentResponse</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.TagAttachmentResponse GetTagAttachmentsForVPC(string orgId, string projectId, string vpcId, string categoryId, string tagId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, string resourceType = null, bool? sortAscending = null, string sortBy = null)
        {
            // The VPC-scoped listing mirrors GetTagAttachments. It adds org, project and VPC to
            // the path, and its filters and paging arguments are passed through in the same order.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TagAttachmentResponse> localVarResponse = GetTagAttachmentsForVPCWithHttpInfo(orgId, projectId, vpcId, categoryId, tagId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, resourceType, sortAscending, sortBy);
            // The same as the global listing: only the body is returned and the response metadata
            // is dropped.
            return localVarResponse.Data;
        }
        #endregion
    }
}
