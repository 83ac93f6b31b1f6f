using System;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyVpcLBApi : IDisposable, IPolicyVpcLBApi, IPolicyVpcLBApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyVpcLBApiAsync
    {

    /// <summary>
    /// Sends a PATCH with a server-side SSL profile to the VPC load balancer endpoint and returns
    /// the raw response. The body is only checked for null before being sent. Every required
    /// argument is checked before any request state is built, so a null argument never reaches the
    /// network. Empty strings pass these checks and are placed into the path as they are.
    /// </summary>
    public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> PatchVpcLBServerSslProfileWithHttpInfoAsync(string orgId, string projectId, string vpcId, string vpcLbServerSslProfileId, EvteTo.Bindings.Nsx.Policy.Model.LBServerSslProfile lBServerSslProfile, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcLBApi->PatchVpcLBServerSslProfile");
            
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcLBApi->PatchVpcLBServerSslProfile");
            
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcLBApi->PatchVpcLBServerSslProfile");
            
            // verify the required parameter 'vpcLbServerSslProfileId' is set
            if (vpcLbServerSslProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcLbServerSslProfileId' when calling PolicyVpcLBApi->PatchVpcLBServerSslProfile");
            
            // verify the required parameter 'lBServerSslProfile' is set
            if (lBServerSslProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'lBServerSslProfile' when calling PolicyVpcLBApi->PatchVpcLBServerSslProfile");
            
            // A fresh options object is built for each call, so headers and parameters from one
            // request never carry over into another.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();


            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // The header is added only when the selector returns a value. Removing the null guard
            // would pass a null value into the header collection.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            
            // The names given here must match the placeholders in the route template passed to
            // PatchAsync below. A renamed placeholder on either side leaves that segment unfilled.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vpc-id", vpcId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vpc-lb-server-ssl-profile-id", vpcLbServerSslProfileId, false, false));
            // The model object is stored as it is and serialized by the client when the request is
            // sent. Changes made to it before the await completes may therefore reach the wire.
            localVarRequestOptions.Data = lBServerSslProfile;


            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both a non-empty username and a non-empty
                // password are configured. The secure password is converted to a plain string just
                // to build the "user:password" pair that is then Base64 encoded.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent under a header literally named "ApiKeyAuth", with any
                // configured prefix already applied by GetApiKeyWithPrefix.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Bearer and basic authentication both write the "Authorization" key. When both
                // are configured, this second Add runs against a key that is already present, so
                // the outcome depends on how HeaderParameters handles repeated keys.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<System.Object>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/vpc-lb-server-ssl-profiles/{vpc-lb-server-ssl-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no ExceptionFactory set, error responses are returned to the caller instead of
            // thrown. Callers of the WithHttpInfo variants must then inspect the status
            // themselves.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets the factory word its exception per endpoint.
                // It must match the public operation name, not the method name with its
                // WithHttpInfo suffix.
                Exception exception = ExceptionFactory("PatchVpcLBServerSslProfile", localVarResponse);
                if (exception != null)
                {
                    // A factory that returns null for a response means the response is accepted as
                    // success.
                    throw exception;
                }
            }

            // The PATCH response body is typed as object because the endpoint returns no model.
            return localVarResponse;
        }


    /// <summary>
    /// Patch the LBService with the specified id 
    /// </summary>
    
    /// Thrown when fails to make API call
    /// <param name="orgId">Organization ID</param>
    /// <param name="projectId">Project ID</param>
    /// <param name="vpcId">VPC ID</param>
    /// <param name="vpcLbId">Load balancer service ID</param>
    /// <param name="lBService"></param>
    /// <param name="action">Action</param>
    /// <returns></returns>
    public void PatchVpcLBService (string orgId, string projectId, string vpcId, string vpcLbId, EvteTo.Bindings.Nsx.Policy.Model.LBService lBService, string action = null)
    {
         // The response is discarded, so failures surface only as exceptions, either from the
         // argument checks or from ExceptionFactory.
         PatchVpcLBServiceWithHttpInfo(orgId, projectId, vpcId, vpcLbId, lBService, action);
    }

    /// <summary>
    /// Patch the LBService with the specified id 
    /// </summary>
    
    /// Thrown when fails to make API call
    /// <param name="orgId">Organization ID</param>
    /// <param name="projectId">Project ID</param>
    /// <param name="vpcId">VPC ID</param>
    /// <param name="vpcLbId">Load balancer service ID</param>
    /// <param name="lBService"></param>
    /// <param name="action">Action</param>
    /// <returns>ApiResponse of Object(void)</returns>
    public EvteTo.Binding.OpenApi.Client.ApiResponse<object> PatchVpcLBServiceWithHttpInfo (string orgId, string projectId, string vpcId, string vpcLbId, EvteTo.Bindings.Nsx.Policy.Model.LBService lBService, string action = null)
    {
        // verify the required parameter 'orgId' is set
        if (orgId == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcLBApi->PatchVpcLBService");
        
        // verify the required parameter 'projectId' is set
        if (projectId == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcLBApi->PatchVpcLBService");
        
        // verify the required parameter 'vpcId' is set
        if (vpcId == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcLBApi->PatchVpcLBService");
        
        // verify the required parameter 'vpcLbId' is set
        if (vpcLbId == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcLbId' when calling PolicyVpcLBApi->PatchVpcLBService");
        
        // verify the required parameter 'lBService' is set
        if (lBService == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'lBService' when calling PolicyVpcLBApi->PatchVpcLBService");
        
        // Builds the PATCH for an LBService. It keeps the same rules as the other patch calls,
        // with one addition: an optional action query parameter.
        EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

        // JSON is the only body format offered, so the selector has a single candidate to choose
        // from.
        String[] _contentTypes = new String[] {
            "application/json"
        };
        String[] _accepts = new String[] {
            "application/json"
        };

        var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
        if (localVarContentType != null)

        {
            localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
        }
        
        var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
        if (localVarAccept != null)

        {
            localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
        }
        // The "vpc-lb-id" name must match the {vpc-lb-id} placeholder in the route used below.
        localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
        localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
        localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vpc-id", vpcId, false, false));
        localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vpc-lb-id", vpcLbId, false, false));
        // The action parameter is added only when it is non-null, so a null leaves the query
        // string without it. An empty string is not null and is still sent.
        if (action != null) {
            // "form" and true are passed to QueryParameter together with the value. Keep them
            // aligned with the async variant so that both calls encode action the same way.
            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("action", action, "form", true));
        }
        // The service model is the request body. It was checked for null above, so the body is
        // never empty here.
        localVarRequestOptions.Data = lBService;
        
        // authentication (basicAuth) required
        if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
        {
            // This follows the same rule as the other calls: basic credentials are sent only when
            // both username and password are non-empty.
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
        }
        // authentication (ApiKeyAuth) required
        if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
        {
            localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
        }
        // authentication (BearerAuth) required
        if (!String.IsNullOrEmpty(Configuration.AccessToken))
        {
            // This also adds an "Authorization" entry, after any basic one. See the note on
            // combining basic and bearer authentication.
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
        }

        // make the HTTP request
        var localVarResponse = this.Client.Patch<System.Object>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/vpc-lbs/{vpc-lb-id}", localVarRequestOptions, this.Configuration);

        // Error responses are thrown only when an ExceptionFactory is configured and returns a
        // non-null exception.
        if (ExceptionFactory != null)
        {
            Exception exception = ExceptionFactory("PatchVpcLBService", localVarResponse);
            if (exception != null)
            {
                throw exception;
            }
        }

        return localVarResponse;
    }


    /// <summary>
    /// Patch the LBService with the specified id 
    /// </summary>
    
    /// Thrown when fails to make API call
    /// <param name="orgId">Organization ID</param>
    /// <param name="projectId">Project ID</param>
    /// <param name="vpcId">VPC ID</param>
    /// <param name="vpcLbId">Load balancer service ID</param>
    /// <param name="lBService"></param>
    /// <param name="action">Action (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of void</returns>
    public async System.Threading.Tasks.Task PatchVpcLBServiceAsync(string orgId, string projectId, string vpcId, string vpcLbId, EvteTo.Bindings.Nsx.Policy.Model.LBService lBService, string action = null, System.Threading.CancellationToken cancellationToken = default)
    {
         // ConfigureAwait(false) keeps the continuation off the caller's synchronization context.
         // Without it, callers that block on this task from such a context can deadlock.
         await PatchVpcLBServiceWithHttpInfoAsync(orgId, projectId, vpcId, vpcLbId, lBService, action, cancellationToken).ConfigureAwait(false);
    }

    /// <summary>
    /// Patch the LBService with the specified id 
    /// </summary>
    
    /// Thrown when fails to make API call
    /// <param name="orgId">Organization ID</param>
    /// <param name="projectId">Project ID</param>
    /// <param name="vpcId">VPC ID</param>
    /// <param name="vpcLbId">Load balancer service ID</param>
    /// <param name="lBService"></param>
    /// <param name="action">Action (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse</returns>
    public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> PatchVpcLBServiceWithHttpInfoAsync(string orgId, string projectId, string vpcId, string vpcLbId, EvteTo.Bindings.Nsx.Policy.Model.LBService lBService, string action = null, System.Threading.CancellationToken cancellationToken = default)
    {
        // verify the required parameter 'orgId' is set
        if (orgId == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcLBApi->PatchVpcLBService");
        
        // verify the required parameter 'projectId' is set
        if (projectId == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcLBApi->PatchVpcLBService");
        
        // verify the required parameter 'vpcId' is set
        if (vpcId == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcLBApi->PatchVpcLBService");
        
        // verify the required parameter 'vpcLbId' is set
        if (vpcLbId == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcLbId' when calling PolicyVpcLBApi->PatchVpcLBService");
        
        // verify the required parameter 'lBService' is set
        if (lBService == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'lBService' when calling PolicyVpcLBApi->PatchVpcLBService");
        
        // This async twin of PatchVpcLBServiceWithHttpInfo must keep the same checks, headers and
        // parameters so that both paths send identical requests.
        EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

        String[] _contentTypes = new String[] {
            "application/json"
        };
        String[] _accepts = new String[] {
            "application/json"
        };

        var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
        if (localVarContentType != null)

        {
            localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
        }
        
        var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
        if (localVarAccept != null)

        {
            localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
        }
        localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
        localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
        localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vpc-id", vpcId, false, false));
        localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vpc-lb-id", vpcLbId, false, false));
        // This is the same null-only rule for action as in the blocking variant.
        if (action != null) {
            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("action", action, "form", true));
        }
        localVarRequestOptions.Data = lBService;
        
        // authentication (basicAuth) required
        if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
        {
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
        }
        // authentication (ApiKeyAuth) required
        if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
        {
            localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
        }
        // authentication (BearerAuth) required
        if (!String.IsNullOrEmpty(Configuration.AccessToken))
        {
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
        }

        // make the HTTP request
        var localVarResponse = await this.AsynchronousClient.PatchAsync<System.Object>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/vpc-lbs/{vpc-lb-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

        if (ExceptionFactory != null)
        {
            Exception exception = ExceptionFactory("PatchVpcLBService", localVarResponse);
            if (exception != null)
            {
                throw exception;
            }
        }

        return localVarResponse;
    }


    /// <summary>
    /// Patch the LBVirtualServer with the specfied id 
    /// </summary>
    
    /// Thrown when fails to make API call
    /// <param name="orgId">Organization ID</param>
    /// <param name="projectId">Project ID</param>
    /// <param name="vpcId">VPC ID</param>
    /// <param name="vpcLbVirtualServerId">Virtual server ID</param>
    /// <param name="lBVirtualServer"></param>
    /// <returns></returns>
    public void PatchVpcLBVirtualServer (string orgId, string projectId, string vpcId, string vpcLbVirtualServerId, EvteTo.Bindings.Nsx.Policy.Model.LBVirtualServer lBVirtualServer)
    {
         // The response is discarded, so only exceptions report failure.
         PatchVpcLBVirtualServerWithHttpInfo(orgId, projectId, vpcId, vpcLbVirtualServerId, lBVirtualServer);
    }

    /// <summary>
    /// Patch the LBVirtualServer with the specfied id 
    /// </summary>
    
    /// Thrown when fails to make API call
    /// <param name="orgId">Organization ID</param>
    /// <param name="projectId">Project ID</param>
    /// <param name="vpcId">VPC ID</param>
    /// <param name="vpcLbVirtualServerId">Virtual server ID</param>
    /// <param name="lBVirtualServer"></param>
    /// <returns>ApiResponse of Object(void)</returns>
    public EvteTo.Binding.OpenApi.Client.ApiResponse<object> PatchVpcLBVirtualServerWithHttpInfo (string orgId, string projectId, string vpcId, string vpcLbVirtualServerId, EvteTo.Bindings.Nsx.Policy.Model.LBVirtualServer lBVirtualServer)
    {
        // verify the required parameter 'orgId' is set
        if (orgId == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcLBApi->PatchVpcLBVirtualServer");
        
        // verify the required parameter 'projectId' is set
        if (projectId == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcLBApi->PatchVpcLBVirtualServer");
        
        // verify the required parameter 'vpcId' is set
        if (vpcId == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcLBApi->PatchVpcLBVirtualServer");
        
        // verify the required parameter 'vpcLbVirtualServerId' is set
        if (vpcLbVirtualServerId == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcLbVirtualServerId' when calling PolicyVpcLBApi->PatchVpcLBVirtualServer");
        
        // verify the required parameter 'lBVirtualServer' is set
        if (lBVirtualServer == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'lBVirtualServer' when calling PolicyVpcLBApi->PatchVpcLBVirtualServer");
        
        // Builds the PATCH for a virtual server. It has the same shape as the service patch but
        // takes no query parameters.
        EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

        String[] _contentTypes = new String[] {
            "application/json"
        };
        String[] _accepts = new String[] {
            "application/json"
        };

        var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
        if (localVarContentType != null)

        {
            localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
        }
        
        var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
        if (localVarAccept != null)

        {
            localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
        }
        localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
        localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
        localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vpc-id", vpcId, false, false));
        // This name must match the {vpc-lb-virtual-server-id} placeholder in the route below.
        localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vpc-lb-virtual-server-id", vpcLbVirtualServerId, false, false));
        // The virtual server model is sent as the JSON body and was checked for null above.
        localVarRequestOptions.Data = lBVirtualServer;
        
        // authentication (basicAuth) required
        if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
        {
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
        }
        // authentication (ApiKeyAuth) required
        if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
        {
            localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
        }
        // authentication (BearerAuth) required
        if (!String.IsNullOrEmpty(Configuration.AccessToken))
        {
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
        }

        // make the HTTP request
        var localVarResponse = this.Client.Patch<System.Object>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/vpc-lb-virtual-servers/{vpc-lb-virtual-server-id}", localVarRequestOptions, this.Configuration);

        // Error responses are thrown only when an ExceptionFactory is set and yields an exception.
        if (ExceptionFactory != null)
        {
            Exception exception = ExceptionFactory("PatchVpcLBVirtualServer", localVarResponse);
            if (exception != null)
            {
                throw exception;
            }
        }

        return localVarResponse;
    }


    /// <summary>
    /// Patch the LBVirtualServer with the specfied id 
    /// </summary>
    
    /// Thrown when fails to make API call
    /// <param name="orgId">Organization ID</param>
    /// <param name="projectId">Project ID</param>
    /// <param name="vpcId">VPC ID</param>
    /// <param name="vpcLbVirtualServerId">Virtual server ID</param>
    /// <param name="lBVirtualServer"></param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of void</returns>
    public async System.Threading.Tasks.Task PatchVpcLBVirtualServerAsync(string orgId, string projectId, string vpcId, string vpcLbVirtualServerId, EvteTo.Bindings.Nsx.Policy.Model.LBVirtualServer lBVirtualServer, System.Threading.CancellationToken cancellationToken = default)
    {
         // ConfigureAwait(false) avoids resuming on the caller's context.
         await PatchVpcLBVirtualServerWithHttpInfoAsync(orgId, projectId, vpcId, vpcLbVirtualServerId, lBVirtualServer, cancellationToken).ConfigureAwait(false);
    }

    /// <summary>
    /// Patch the LBVirtualServer with the specfied id 
    /// </summary>
    
    /// Thrown when fails to make API call
    /// <param name="orgId">Organization ID</param>
    /// <param name="projectId">Project ID</param>
    /// <param name="vpcId">VPC ID</param>
    /// <param name="vpcLbVirtualServerId">Virtual server ID</param>
    /// <param name="lBVirtualServer"></param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse</returns>
    public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> PatchVpcLBVirtualServerWithHttpInfoAsync(string orgId, string projectId, string vpcId, string vpcLbVirtualServerId, EvteTo.Bindings.Nsx.Policy.Model.LBVirtualServer lBVirtualServer, System.Threading.CancellationToken cancellationToken = default)
    {
        // verify the required parameter 'orgId' is set
        if (orgId == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcLBApi->PatchVpcLBVirtualServer");
        
        // verify the required parameter 'projectId' is set
        if (projectId == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcLBApi->PatchVpcLBVirtualServer");
        
        // verify the required parameter 'vpcId' is set
        if (vpcId == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcLBApi->PatchVpcLBVirtualServer");
        
        // verify the required parameter 'vpcLbVirtualServerId' is set
        if (vpcLbVirtualServerId == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcLbVirtualServerId' when calling PolicyVpcLBApi->PatchVpcLBVirtualServer");
        
        // verify the required parameter 'lBVirtualServer' is set
        if (lBVirtualServer == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'lBVirtualServer' when calling PolicyVpcLBApi->PatchVpcLBVirtualServer");
        
        // This is the async twin of PatchVpcLBVirtualServerWithHttpInfo, so keep the two in step.
        EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

        String[] _contentTypes = new String[] {
            "application/json"
        };
        String[] _accepts = new String[] {
            "application/json"
        };

        var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
        if (localVarContentType != null)

        {
            localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
        }
        
        var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
        if (localVarAccept != null)

        {
            localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
        }
        localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
        localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
        localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vpc-id", vpcId, false, false));
        localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vpc-lb-virtual-server-id", vpcLbVirtualServerId, false, false));
        localVarRequestOptions.Data = lBVirtualServer;
        
        // authentication (basicAuth) required
        if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
        {
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
        }
        // authentication (ApiKeyAuth) required
        if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
        {
            localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
        }
        // authentication (BearerAuth) required
        if (!String.IsNullOrEmpty(Configuration.AccessToken))
        {
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
        }

        // make the HTTP request
        var localVarResponse = await this.AsynchronousClient.PatchAsync<System.Object>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/vpc-lb-virtual-servers/{vpc-lb-virtual-server-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

        if (ExceptionFactory != null)
        {
            Exception exception = ExceptionFactory("PatchVpcLBVirtualServer", localVarResponse);
            if (exception != null)
            {
                throw exception;
            }
        }

        return localVarResponse;
    }


    /// <summary>
    /// Read the LBAppProfile with the specified id 
    /// </summary>
    
    /// Thrown when fails to make API call
    /// <param name="orgId">Organization ID</param>
    /// <param name="projectId">Project ID</param>
    /// <param name="vpcId">VPC ID</param>
    /// <param name="vpcLbAppProfileId">App profile ID</param>
    /// <returns>LBAppProfile</returns>
    public EvteTo.Bindings.Nsx.Policy.Model.LBAppProfile ReadVpcLBAppProfile (string orgId, string projectId, string vpcId, string vpcLbAppProfileId)
    {
         // Only the body is returned. When no ExceptionFactory is set, an error response yields
         // whatever Data holds, which may be null.
         EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.LBAppProfile> localVarResponse = ReadVpcLBAppProfileWithHttpInfo(orgId, projectId, vpcId, vpcLbAppProfileId);
         return localVarResponse.Data;
    }

    /// <summary>
    /// Read the LBAppProfile with the specified id 
    /// </summary>
    
    /// Thrown when fails to make API call
    /// <param name="orgId">Organization ID</param>
    /// <param name="projectId">Project ID</param>
    /// <param name="vpcId">VPC ID</param>
    /// <param name="vpcLbAppProfileId">App profile ID</param>
    /// <returns>ApiResponse of LBAppProfile</returns>
    public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.LBAppProfile> ReadVpcLBAppProfileWithHttpInfo (string orgId, string projectId, string vpcId, string vpcLbAppProfileId)
    {
        // verify the required parameter 'orgId' is set
        if (orgId == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcLBApi->ReadVpcLBAppProfile");
        
        // verify the required parameter 'projectId' is set
        if (projectId == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcLBApi->ReadVpcLBAppProfile");
        
        // verify the required parameter 'vpcId' is set
        if (vpcId == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcLBApi->ReadVpcLBAppProfile");
        
        // verify the required parameter 'vpcLbAppProfileId' is set
        if (vpcLbAppProfileId == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcLbAppProfileId' when calling PolicyVpcLBApi->ReadVpcLBAppProfile");
        
        // A GET with no request body. The accepted response is JSON, deserialized into
        // LBAppProfile.
        EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

        // The list is empty because a GET sends no body. A Content-Type header is added only if
        // the selector still returns a value for an empty list.
        String[] _contentTypes = new String[] {
        };
        String[] _accepts = new String[] {
            "application/json"
        };

        var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
        if (localVarContentType != null)

        {
            localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
        }
        
        // Only JSON is offered as an acceptable response, which matches the deserializer's
        // expectations.
        var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
        if (localVarAccept != null)

        {
            localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
        }
        localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
        localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
        localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vpc-id", vpcId, false, false));
        // This name must match the {vpc-lb-app-profile-id} placeholder in the route below.
        localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vpc-lb-app-profile-id", vpcLbAppProfileId, false, false));
        
        // authentication (basicAuth) required
        if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
        {
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
        }
        // authentication (ApiKeyAuth) required
        if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
        {
            localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
        }
        // authentication (BearerAuth) required
        if (!String.IsNullOrEmpty(Configuration.AccessToken))
        {
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
        }

        // make the HTTP request
        var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.LBAppProfile>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/vpc-lb-app-profiles/{vpc-lb-app-profile-id}", localVarRequestOptions, this.Configuration);

        // Without a factory, a failed read returns a response whose Data may be empty, and it is
        // not thrown.
        if (ExceptionFactory != null)
        {
            Exception exception = ExceptionFactory("ReadVpcLBAppProfile", localVarResponse);
            if (exception != null)
            {
                throw exception;
            }
        }

        // The full response is returned so that callers can read the status and headers as well as
        // Data.
        return localVarResponse;
    }


    /// <summary>
    /// Read the LBAppProfile with the specified id 
    /// </summary>
    
    /// Thrown when fails to make API call
    /// <param name="orgId">Organization ID</param>
    /// <param name="projectId">Project ID</param>
    /// <param name="vpcId">VPC ID</param>
    /// <param name="vpcLbAppProfileId">App profile ID</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of LBAppProfile</returns>
    public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.LBAppProfile> ReadVpcLBAppProfileAsync(string orgId, string projectId, string vpcId, string vpcLbAppProfileId, System.Threading.CancellationToken cancellationToken = default)
    {
         // ConfigureAwait(false) keeps the continuation off the caller's context before Data is
         // read.
         EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.LBAppProfile> localVarResponse = await ReadVpcLBAppProfileWithHttpInfoAsync(orgId, projectId, vpcId, vpcLbAppProfileId, cancellationToken).ConfigureAwait(false);
         return localVarResponse.Data;
    }

    /// <summary>
    /// Read the LBAppProfile with the specified id 
    /// </summary>
    
    /// Thrown when fails to make API call
    /// <param name="orgId">Organization ID</param>
    /// <param name="projectId">Project ID</param>
    /// <param name="vpcId">VPC ID</param>
    /// <param name="vpcLbAppProfileId">App profile ID</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse (LBAppProfile)</returns>
    public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.LBAppProfile>> ReadVpcLBAppProfileWithHttpInfoAsync(string orgId, string projectId, string vpcId, string vpcLbAppProfileId, System.Threading.CancellationToken cancellationToken = default)
    {
        // verify the required parameter 'orgId' is set
        if (orgId == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcLBApi->ReadVpcLBAppProfile");
        
        // verify the required parameter 'projectId' is set
        if (projectId == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcLBApi->ReadVpcLBAppProfile");
        
        // verify the required parameter 'vpcId' is set
        if (vpcId == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcLBApi->ReadVpcLBAppProfile");
        
        // verify the required parameter 'vpcLbAppProfileId' is set
        if (vpcLbAppProfileId == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcLbAppProfileId' when calling PolicyVpcLBApi->ReadVpcLBAppProfile");
        
        // This is the async twin of ReadVpcLBAppProfileWithHttpInfo and must build the same
        // request.
        EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

        String[] _contentTypes = new String[] {
        };
        String[] _accepts = new String[] {
            "application/json"
        };

        var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
        if (localVarContentType != null)

        {
            localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
        }
        
        var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
        if (localVarAccept != null)

        {
            localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
        }
        localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
        localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
        localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vpc-id", vpcId, false, false));
        localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vpc-lb-app-profile-id", vpcLbAppProfileId, false, false));
        
        // authentication (basicAuth) required
        if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
        {
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
        }
        // authentication (ApiKeyAuth) required
        if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
        {
            localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
        }
        // authentication (BearerAuth) required
        if (!String.IsNullOrEmpty(Configuration.AccessToken))
        {
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
        }

        // make the HTTP request
        var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.LBAppProfile>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/vpc-lb-app-profiles/{vpc-lb-app-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

        if (ExceptionFactory != null)
        {
            Exception exception = ExceptionFactory("ReadVpcLBAppProfile", localVarResponse);
            if (exception != null)
            {
                throw exception;
            }
        }

        return localVarResponse;
    }


    /// <summary>
    /// Read the LBClientSslProfile with the specified id 
    /// </summary>
    
    /// Thrown when fails to make API call
    /// <param name="orgId">Organization ID</param>
    /// <param name="projectId">Project ID</param>
    /// <param name="vpcId">VPC ID</param>
    /// <param name="vpcLbClientSslProfileId">Client-SSL profile ID</param>
    /// <returns>LBClientSslProfile</returns>
    public EvteTo.Bindings.Nsx.Policy.Model.LBClientSslProfile ReadVpcLBClientSslProfile (string orgId, string projectId, string vpcId, string vpcLbClientSslProfileId)
    {
         // Only Data is returned, so status information is lost. Use the WithHttpInfo variant when
         // the status matters.
         EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.LBClientSslProfile> localVarResponse = ReadVpcLBClientSslProfileWithHttpInfo(orgId, projectId, vpcId, vpcLbClientSslProfileId);
         return localVarResponse.Data;
    }
    }
}
