/*
 * Reads one transit gateway attachment, addressed by org, project, gateway and attachment IDs,
 * through an asynchronous GET and returns the full API response. The method rejects null IDs, then
 * fills a RequestOptions with the Accept header, any configured credentials and the four path
 * parameters, and sends it through AsynchronousClient. When ExceptionFactory is set it gets the
 * final say on whether the response becomes an exception. A private helper turns the SecureString
 * password into plain text for Basic authentication.
 */
using System;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    public partial class PolicyTransitGatewayApi : IDisposable, IPolicyTransitGatewayApi, IPolicyTransitGatewayApiSync, IApiAccessor, IPolicyTransitGatewayApiAsync
    {
       
        /// <summary>
        /// Read TransitGatewayAttachment. &lt;br&gt;&lt;b&gt;Summary&lt;/b&gt;: Read TransitGatewayAttachment.
        /// </summary>
        /// <param name="orgId">Org ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="transitGatewayId">Transit-gateway ID</param>
        /// <param name="attachmentId">Attachment ID</param>
        /// <returns>Task of TransitGatewayAttachment</returns>
        public async System.Threading.Tasks.Task<ApiResponse<TransitGatewayAttachment>> ReadTransitGatewayAttachmentWithHttpInfoAsync(string orgId, string projectId, string transitGatewayId, string attachmentId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyTransitGatewayApi->ReadTransitGatewayAttachment");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyTransitGatewayApi->ReadTransitGatewayAttachment");
            // verify the required parameter 'transitGatewayId' is set
            if (transitGatewayId == null)
                throw new ApiException(400, "Missing required parameter 'transitGatewayId' when calling PolicyTransitGatewayApi->ReadTransitGatewayAttachment");
            // verify the required parameter 'attachmentId' is set
            if (attachmentId == null)
                throw new ApiException(400, "Missing required parameter 'attachmentId' when calling PolicyTransitGatewayApi->ReadTransitGatewayAttachment");
            
            // Collects the headers and path parameters that the GET below needs, in the order they
            // are added.
            RequestOptions localVarRequestOptions = new RequestOptions();
            
            // No request body is sent, so the list is empty, and the Content-Type header is only
            // added when the selection returns a non-null value.
            string[] _contentTypes = new string[] {
            };
            
            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            
            // Only JSON is offered, since the response is deserialized into
            // TransitGatewayAttachment.
            string[] _accepts = new string[] {
                "application/json"
            };
            
            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Used only when the username is non-empty and the password has at least one
                // character; for example "admin" and "pw" are joined as "admin:pw" before Base64
                // encoding.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header value is whatever GetApiKeyWithPrefix returns for "ApiKeyAuth", so
                // any configured prefix is included; it is fetched once for the check and again
                // here.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Each authentication scheme is checked on its own, so Basic, API key and Bearer
                // headers can all be set on the same request if all are configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            
            // These names must match the braces in the URL template of the GET call, or the
            // placeholders will not be filled.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("transit-gateway-id", transitGatewayId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("attachment-id", attachmentId, false, false));
            
            // make the HTTP request
            ApiResponse<TransitGatewayAttachment> localVarResponse = await this.AsynchronousClient.GetAsync<TransitGatewayAttachment>("/orgs/{org-id}/projects/{project-id}/transit-gateways/{transit-gateway-id}/attachments/{attachment-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            
            // With no factory set, or when it returns null, the response is handed back as is and
            // the caller must inspect its status.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReadTransitGatewayAttachment", localVarResponse);
                if (exception != null) throw exception;
            }
            
            // Returns the wrapper with status and headers, not just the deserialized attachment.
            return localVarResponse;
        }

        /// <summary>
        /// Convert System.Security.SecureString to System.String.
        /// E.g. for using when a SecureString object has to be passed to the legacy code that expects a string typed variable.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // Starts at zero so the finally block works with a defined value even if the
            // conversion throws before assigning it.
            IntPtr valuePtr = IntPtr.Zero;
            try
            {
                // Copies the secret into an unmanaged BSTR, which is then read into an ordinary
                // managed string.
                valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                // Zeroes and frees the unmanaged copy whether or not reading it succeeded; the
                // returned managed string still holds the secret in plain text.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }
    }
}
