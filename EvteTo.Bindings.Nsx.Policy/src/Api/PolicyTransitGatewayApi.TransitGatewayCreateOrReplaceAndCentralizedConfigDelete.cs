/*
 * Sends PUT and DELETE requests for transit gateway resources that sit under an organization and a
 * project: static routes, the gateway itself, its attachments, centralized configs and
 * connectivity policies. Each operation follows one path. A thin public wrapper calls its
 * WithHttpInfo method, which rejects null arguments with a 400 ApiException, fills a fresh
 * RequestOptions with headers, path parameters, body and credentials, and then sends through
 * Client or AsynchronousClient. Every method reads credentials from the shared Configuration and
 * passes the response to the optional ExceptionFactory before returning it, while the wrappers
 * return only Data or nothing.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;

using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Serialization;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

#pragma warning disable 1591

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyTransitGatewayApi : IDisposable
    {
        /// <summary>
        /// Create or replace transit gateway static route for troubleshooting
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="transitGatewayId"></param>
        /// <param name="routeId"></param>
        /// <param name="staticRoutes"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (StaticRoutes)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.StaticRoutes>> CreateOrReplaceTgwStaticRouteWithHttpInfoAsync(string orgId, string projectId, string transitGatewayId, string routeId, EvteTo.Bindings.Nsx.Policy.Model.StaticRoutes staticRoutes, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyTransitGatewayApi->CreateOrReplaceTgwStaticRoute");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyTransitGatewayApi->CreateOrReplaceTgwStaticRoute");
            // verify the required parameter 'transitGatewayId' is set
            if (transitGatewayId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'transitGatewayId' when calling PolicyTransitGatewayApi->CreateOrReplaceTgwStaticRoute");
            // verify the required parameter 'routeId' is set
            if (routeId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'routeId' when calling PolicyTransitGatewayApi->CreateOrReplaceTgwStaticRoute");
            // verify the required parameter 'staticRoutes' is set
            if (staticRoutes == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'staticRoutes' when calling PolicyTransitGatewayApi->CreateOrReplaceTgwStaticRoute");

            // A new RequestOptions is created on every call, so headers and path parameters never
            // carry over between requests; every step below fills this one object before PutAsync
            // receives it.
            EvteTo.Binding.OpenApi.Client.RequestOptions options = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON is the only media type offered for the request body, which is the StaticRoutes
            // object assigned to options.Data further down.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // JSON is the only response type listed, matching the StaticRoutes type that PutAsync
            // is asked to return.
            String[] _accepts = new String[] {
                "application/json"
            };

            // The selector picks a Content-Type from the list above.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when the selector returns a non-null value, so a null
            // result sends no explicit Content-Type at all rather than an empty one.
            if (localVarContentType != null)
                options.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept follows the same pattern as Content-Type.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // A null selection skips the Accept header instead of adding a blank value.
            if (localVarAccept != null)
                options.HeaderParameters.Add("Accept", localVarAccept);

            // Each PathParameter name mirrors a placeholder in the route template passed to
            // PutAsync, here {org-id}, so renaming one side means renaming the other. Only null
            // was rejected above, so an empty string still reaches this point and is added.
            options.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            options.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            options.PathParameters2.Add(new PathParameter("transit-gateway-id", transitGatewayId, false, false));
            // route-id fills the last segment of the template, so the PUT addresses a single
            // static route under the given gateway.
            options.PathParameters2.Add(new PathParameter("route-id", routeId, false, false));
            // The body object is attached as passed in; the null check at the top guarantees Data
            // is never null for this request.
            options.Data = staticRoutes;

            // Basic credentials are added only when the username is non-empty and the password is
            // non-null with a Length above zero. ConvertSecureStringToString turns the password
            // into text, which is joined to the username with a colon before Base64Encode; for
            // example, username "admin" and password "pw" give "admin:pw" as the encoder's input.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                options.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));

            // The key is looked up under the "ApiKeyAuth" identifier twice, once for the emptiness
            // test and once for the header value. A null or empty result adds no header. The
            // header name is the same string as the lookup key.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                options.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            // This token check does not depend on the Basic check above, and both write under the
            // "Authorization" key. When a username, a password and a token are all configured, the
            // header that goes out depends on how HeaderParameters and the client handle the
            // repeated key.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                options.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.StaticRoutes> localVarResponse = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Nsx.Policy.Model.StaticRoutes>("/orgs/{org-id}/projects/{project-id}/transit-gateways/{transit-gateway-id}/static-routes/{route-id}", options, this.Configuration, cancellationToken).ConfigureAwait(false);

            // ExceptionFactory is optional. When it is unset, this method raises nothing after the
            // send and returns the response as received.
            if (this.ExceptionFactory != null)
            {
                // The factory receives the operation name and the whole response and decides
                // whether the response counts as an error. The name passed here is
                // "CreateOrReplaceTgwStaticRoute", not this method's own name with its
                // WithHttpInfoAsync suffix.
                Exception exception = this.ExceptionFactory("CreateOrReplaceTgwStaticRoute", localVarResponse);
                // A null return means the factory accepted the response. Only a non-null exception
                // is thrown, and it surfaces through the awaited Task.
                if (exception != null) throw exception;
            }

            // Callers get the ApiResponse wrapper itself rather than only its Data.
            return localVarResponse;
        }

        /// <summary>
        /// Create Transit Gateway config.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="transitGatewayId"></param>
        /// <param name="transitGateway"></param>
        /// <returns>TransitGateway</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.TransitGateway CreateOrReplaceTransitGateway(string orgId, string projectId, string transitGatewayId, EvteTo.Bindings.Nsx.Policy.Model.TransitGateway transitGateway)
        {
            // All validation, header and credential work happens in
            // CreateOrReplaceTransitGatewayWithHttpInfo, so an ApiException from a null argument
            // or from ExceptionFactory reaches the caller from there unchanged.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TransitGateway> localVarResponse = CreateOrReplaceTransitGatewayWithHttpInfo(orgId, projectId, transitGatewayId, transitGateway);
            // Only Data is handed back and the rest of the ApiResponse is dropped; a caller that
            // needs the wrapper should call the WithHttpInfo variant.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create Transit Gateway config.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="transitGatewayId"></param>
        /// <param name="transitGateway"></param>
        /// <returns>Task of TransitGateway</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.TransitGateway> CreateOrReplaceTransitGatewayAsync(string orgId, string projectId, string transitGatewayId, EvteTo.Bindings.Nsx.Policy.Model.TransitGateway transitGateway, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaits the async WithHttpInfo variant with ConfigureAwait(false), so the
            // continuation does not need the caller's synchronization context; the cancellation
            // token is passed straight through.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TransitGateway> localVarResponse = await CreateOrReplaceTransitGatewayWithHttpInfoAsync(orgId, projectId, transitGatewayId, transitGateway, cancellationToken).ConfigureAwait(false);
            // Unwraps Data exactly as the synchronous overload does.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create Transit Gateway config.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="transitGatewayId"></param>
        /// <param name="transitGateway"></param>
        /// <returns>ApiResponse of TransitGateway</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TransitGateway> CreateOrReplaceTransitGatewayWithHttpInfo(string orgId, string projectId, string transitGatewayId, EvteTo.Bindings.Nsx.Policy.Model.TransitGateway transitGateway)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyTransitGatewayApi->CreateOrReplaceTransitGateway");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyTransitGatewayApi->CreateOrReplaceTransitGateway");
            // verify the required parameter 'transitGatewayId' is set
            if (transitGatewayId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'transitGatewayId' when calling PolicyTransitGatewayApi->CreateOrReplaceTransitGateway");
            // verify the required parameter 'transitGateway' is set
            if (transitGateway == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'transitGateway' when calling PolicyTransitGatewayApi->CreateOrReplaceTransitGateway");

            // Fresh options for this synchronous PUT. No cancellation token exists on this path,
            // and the call blocks until Client.Put returns.
            EvteTo.Binding.OpenApi.Client.RequestOptions options = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The TransitGateway assigned to Data below is the request body, declared as JSON
            // here.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // JSON is the only response type requested, and Client.Put is asked to produce a
            // TransitGateway from it.
            String[] _accepts = new String[] {
                "application/json"
            };

            // Content-Type is chosen from the single-entry list.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only for a non-null selection.
            if (localVarContentType != null)
                options.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is chosen from its own single-entry list.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The same null guard applies as for Content-Type.
            if (localVarAccept != null)
                options.HeaderParameters.Add("Accept", localVarAccept);

            // The gateway route has three placeholders, {org-id}, {project-id} and
            // {transit-gateway-id}, and the three names added here must match them exactly.
            options.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            options.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            options.PathParameters2.Add(new PathParameter("transit-gateway-id", transitGatewayId, false, false));
            // This value is non-null because of the check at the top of the method.
            options.Data = transitGateway;

            // Basic auth needs both a non-empty username and a non-empty password. A username
            // alone, or a password alone, adds no Basic header.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                options.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));

            // The key is looked up twice under "ApiKeyAuth", first to test it and then to read the
            // value.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                options.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            // A Bearer token is added whenever AccessToken is non-empty, regardless of the two
            // checks before it.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                options.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TransitGateway> localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.TransitGateway>("/orgs/{org-id}/projects/{project-id}/transit-gateways/{transit-gateway-id}", options, this.Configuration);

            // Without a factory, the response from Client.Put is returned without further
            // inspection.
            if (this.ExceptionFactory != null)
            {
                // "CreateOrReplaceTransitGateway" is also the name used by the async variant, so a
                // factory handles both sends under the same operation name.
                Exception exception = this.ExceptionFactory("CreateOrReplaceTransitGateway", localVarResponse);
                // An exception is thrown only when the factory returns one.
                if (exception != null) throw exception;
            }

            // The full response goes back to callers of this method, including
            // CreateOrReplaceTransitGateway, which keeps only Data.
            return localVarResponse;
        }

        /// <summary>
        /// Create Transit Gateway config.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="transitGatewayId"></param>
        /// <param name="transitGateway"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TransitGateway)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TransitGateway>> CreateOrReplaceTransitGatewayWithHttpInfoAsync(string orgId, string projectId, string transitGatewayId, EvteTo.Bindings.Nsx.Policy.Model.TransitGateway transitGateway, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyTransitGatewayApi->CreateOrReplaceTransitGateway");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyTransitGatewayApi->CreateOrReplaceTransitGateway");
            // verify the required parameter 'transitGatewayId' is set
            if (transitGatewayId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'transitGatewayId' when calling PolicyTransitGatewayApi->CreateOrReplaceTransitGateway");
            // verify the required parameter 'transitGateway' is set
            if (transitGateway == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'transitGateway' when calling PolicyTransitGatewayApi->CreateOrReplaceTransitGateway");

            // The async counterpart of the method above builds the request in the same order, and
            // only the transport call and the cancellation token differ.
            EvteTo.Binding.OpenApi.Client.RequestOptions options = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The gateway body is declared as JSON.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // A JSON reply is requested for deserializing into TransitGateway.
            String[] _accepts = new String[] {
                "application/json"
            };

            // A Content-Type header is added only for a non-null selection.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                options.HeaderParameters.Add("Content-Type", localVarContentType);

            // An Accept header is added only for a non-null selection.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                options.HeaderParameters.Add("Accept", localVarAccept);

            // Names must match the placeholders in the PutAsync route template below.
            options.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            options.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            options.PathParameters2.Add(new PathParameter("transit-gateway-id", transitGatewayId, false, false));
            // The body is attached as passed in, after the null check at the top.
            options.Data = transitGateway;

            // The Basic header depends on both the username and the password being present; the
            // password is converted to text only inside this branch.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                options.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));

            // The API key is added only when the prefixed lookup returns a non-empty value.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                options.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            // The Bearer token is tested on its own, after and apart from Basic.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                options.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TransitGateway> localVarResponse = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Nsx.Policy.Model.TransitGateway>("/orgs/{org-id}/projects/{project-id}/transit-gateways/{transit-gateway-id}", options, this.Configuration, cancellationToken).ConfigureAwait(false);

            // When ExceptionFactory is unset, the awaited response is returned unchecked.
            if (this.ExceptionFactory != null)
            {
                // The operation name passed is the one the synchronous variant uses.
                Exception exception = this.ExceptionFactory("CreateOrReplaceTransitGateway", localVarResponse);
                // A non-null result becomes a faulted Task for the awaiting caller.
                if (exception != null) throw exception;
            }

            // CreateOrReplaceTransitGatewayAsync receives this response and keeps only Data.
            return localVarResponse;
        }
        /// <summary>
        /// Create Transit Gateway Attachment config
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="transitGatewayId"></param>
        /// <param name="attachmentId"></param>
        /// <param name="transitGatewayAttachment"></param>
        /// <returns>TransitGatewayAttachment</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.TransitGatewayAttachment CreateOrReplaceTransitGatewayAttachment(string orgId, string projectId, string transitGatewayId, string attachmentId, EvteTo.Bindings.Nsx.Policy.Model.TransitGatewayAttachment transitGatewayAttachment)
        {
            // Every argument is forwarded in order to the synchronous WithHttpInfo method, where
            // the null checks and the request building take place.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TransitGatewayAttachment> localVarResponse = CreateOrReplaceTransitGatewayAttachmentWithHttpInfo(orgId, projectId, transitGatewayId, attachmentId, transitGatewayAttachment);
            // Returns the deserialized attachment and discards the response wrapper.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create Transit Gateway Attachment config
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="transitGatewayId"></param>
        /// <param name="attachmentId"></param>
        /// <param name="transitGatewayAttachment"></param>
        /// <returns>Task of TransitGatewayAttachment</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.TransitGatewayAttachment> CreateOrReplaceTransitGatewayAttachmentAsync(string orgId, string projectId, string transitGatewayId, string attachmentId, EvteTo.Bindings.Nsx.Policy.Model.TransitGatewayAttachment transitGatewayAttachment, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The cancellation token goes to the async WithHttpInfo method, which passes it to
            // PutAsync.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TransitGatewayAttachment> localVarResponse = await CreateOrReplaceTransitGatewayAttachmentWithHttpInfoAsync(orgId, projectId, transitGatewayId, attachmentId, transitGatewayAttachment, cancellationToken).ConfigureAwait(false);
            // Unwraps Data after the awaited call completes.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create Transit Gateway Attachment config
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="transitGatewayId"></param>
        /// <param name="attachmentId"></param>
        /// <param name="transitGatewayAttachment"></param>
        /// <returns>ApiResponse of TransitGatewayAttachment</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TransitGatewayAttachment> CreateOrReplaceTransitGatewayAttachmentWithHttpInfo(string orgId, string projectId, string transitGatewayId, string attachmentId, EvteTo.Bindings.Nsx.Policy.Model.TransitGatewayAttachment transitGatewayAttachment)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyTransitGatewayApi->CreateOrReplaceTransitGatewayAttachment");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyTransitGatewayApi->CreateOrReplaceTransitGatewayAttachment");
            // verify the required parameter 'transitGatewayId' is set
            if (transitGatewayId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'transitGatewayId' when calling PolicyTransitGatewayApi->CreateOrReplaceTransitGatewayAttachment");
            // verify the required parameter 'attachmentId' is set
            if (attachmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'attachmentId' when calling PolicyTransitGatewayApi->CreateOrReplaceTransitGatewayAttachment");
            // verify the required parameter 'transitGatewayAttachment' is set
            if (transitGatewayAttachment == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'transitGatewayAttachment' when calling PolicyTransitGatewayApi->CreateOrReplaceTransitGatewayAttachment");

            // Fresh options for the attachment PUT, which has one more path segment than the
            // gateway PUT.
            EvteTo.Binding.OpenApi.Client.RequestOptions options = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The attachment body is declared as JSON.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // JSON is requested for the TransitGatewayAttachment response.
            String[] _accepts = new String[] {
                "application/json"
            };

            // Content-Type is chosen from the list above.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is skipped on a null selection.
            if (localVarContentType != null)
                options.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is chosen from the list above.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The header is skipped on a null selection.
            if (localVarAccept != null)
                options.HeaderParameters.Add("Accept", localVarAccept);

            // Four placeholders are filled for this route, with attachment-id as the last.
            options.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            options.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            options.PathParameters2.Add(new PathParameter("transit-gateway-id", transitGatewayId, false, false));
            // attachment-id addresses a single attachment beneath the gateway; an empty string
            // still passes the null check and is added.
            options.PathParameters2.Add(new PathParameter("attachment-id", attachmentId, false, false));
            // The attachment object checked above becomes the request body.
            options.Data = transitGatewayAttachment;

            // Basic credentials follow the same rule as the other operations, requiring both a
            // non-empty username and a non-empty password.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                options.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));

            // The API key header is added only when the prefixed key is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                options.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            // The Bearer token is checked independently of the Basic credentials.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                options.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TransitGatewayAttachment> localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.TransitGatewayAttachment>("/orgs/{org-id}/projects/{project-id}/transit-gateways/{transit-gateway-id}/attachments/{attachment-id}", options, this.Configuration);

            // With no factory, the Client.Put response is returned directly.
            if (this.ExceptionFactory != null)
            {
                // The factory sees the name "CreateOrReplaceTransitGatewayAttachment" and the
                // whole response.
                Exception exception = this.ExceptionFactory("CreateOrReplaceTransitGatewayAttachment", localVarResponse);
                // An exception is thrown only when the factory returns one.
                if (exception != null) throw exception;
            }

            // Returned in full; the plain wrapper keeps only Data.
            return localVarResponse;
        }

        /// <summary>
        /// Create Transit Gateway Attachment config
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="transitGatewayId"></param>
        /// <param name="attachmentId"></param>
        /// <param name="transitGatewayAttachment"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TransitGatewayAttachment)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TransitGatewayAttachment>> CreateOrReplaceTransitGatewayAttachmentWithHttpInfoAsync(string orgId, string projectId, string transitGatewayId, string attachmentId, EvteTo.Bindings.Nsx.Policy.Model.TransitGatewayAttachment transitGatewayAttachment, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyTransitGatewayApi->CreateOrReplaceTransitGatewayAttachment");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyTransitGatewayApi->CreateOrReplaceTransitGatewayAttachment");
            // verify the required parameter 'transitGatewayId' is set
            if (transitGatewayId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'transitGatewayId' when calling PolicyTransitGatewayApi->CreateOrReplaceTransitGatewayAttachment");
            // verify the required parameter 'attachmentId' is set
            if (attachmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'attachmentId' when calling PolicyTransitGatewayApi->CreateOrReplaceTransitGatewayAttachment");
            // verify the required parameter 'transitGatewayAttachment' is set
            if (transitGatewayAttachment == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'transitGatewayAttachment' when calling PolicyTransitGatewayApi->CreateOrReplaceTransitGatewayAttachment");

            // The async attachment PUT repeats the synchronous steps and sends through
            // AsynchronousClient with the caller's token.
            EvteTo.Binding.OpenApi.Client.RequestOptions options = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The attachment body is declared as JSON.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // JSON is requested for the reply.
            String[] _accepts = new String[] {
                "application/json"
            };

            // Content-Type is added only when the selector returns a value.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                options.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only when the selector returns a value.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                options.HeaderParameters.Add("Accept", localVarAccept);

            // Names must match the four placeholders in the PutAsync template.
            options.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            options.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            options.PathParameters2.Add(new PathParameter("transit-gateway-id", transitGatewayId, false, false));
            options.PathParameters2.Add(new PathParameter("attachment-id", attachmentId, false, false));
            // The body was checked for null at the top of the method.
            options.Data = transitGatewayAttachment;

            // Basic auth requires both parts of the credentials.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                options.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));

            // The API key lookup runs twice under "ApiKeyAuth".
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                options.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            // The Bearer token is added whenever AccessToken is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                options.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TransitGatewayAttachment> localVarResponse = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Nsx.Policy.Model.TransitGatewayAttachment>("/orgs/{org-id}/projects/{project-id}/transit-gateways/{transit-gateway-id}/attachments/{attachment-id}", options, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check is skipped when no factory is configured.
            if (this.ExceptionFactory != null)
            {
                // The operation name is shared with the synchronous attachment method.
                Exception exception = this.ExceptionFactory("CreateOrReplaceTransitGatewayAttachment", localVarResponse);
                // A non-null exception faults the returned Task.
                if (exception != null) throw exception;
            }

            // CreateOrReplaceTransitGatewayAttachmentAsync unwraps Data from this response.
            return localVarResponse;
        }
        /// <summary>
        /// Delete Centralized Config.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="transitGatewayId"></param>
        /// <param name="centralizedConfigId"></param>
        /// <returns></returns>
        public void DeleteCentralizedConfig(string orgId, string projectId, string transitGatewayId, string centralizedConfigId)
        {
            // The returned ApiResponse is discarded, so the status of the DELETE is not visible to
            // the caller; only an exception thrown by the null checks or ExceptionFactory reports
            // a problem from this method.
            DeleteCentralizedConfigWithHttpInfo(orgId, projectId, transitGatewayId, centralizedConfigId);
        }

        /// <summary>
        /// Delete Centralized Config.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="transitGatewayId"></param>
        /// <param name="centralizedConfigId"></param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteCentralizedConfigAsync(string orgId, string projectId, string transitGatewayId, string centralizedConfigId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaits the async WithHttpInfo variant and drops its response, leaving a plain Task
            // for the caller.
            await DeleteCentralizedConfigWithHttpInfoAsync(orgId, projectId, transitGatewayId, centralizedConfigId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete Centralized Config.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="transitGatewayId"></param>
        /// <param name="centralizedConfigId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> DeleteCentralizedConfigWithHttpInfo(string orgId, string projectId, string transitGatewayId, string centralizedConfigId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyTransitGatewayApi->DeleteCentralizedConfig");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyTransitGatewayApi->DeleteCentralizedConfig");
            // verify the required parameter 'transitGatewayId' is set
            if (transitGatewayId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'transitGatewayId' when calling PolicyTransitGatewayApi->DeleteCentralizedConfig");
            // verify the required parameter 'centralizedConfigId' is set
            if (centralizedConfigId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'centralizedConfigId' when calling PolicyTransitGatewayApi->DeleteCentralizedConfig");

            // Fresh options for a DELETE. This request never sets options.Data, so no body is
            // sent.
            EvteTo.Binding.OpenApi.Client.RequestOptions options = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because there is no body to describe.
            String[] _contentTypes = new String[] {
            };
            // JSON is still listed for whatever the server returns, though the response is typed
            // only as object.
            String[] _accepts = new String[] {
                "application/json"
            };

            // With an empty list to choose from, the null guard below is what keeps a blank
            // Content-Type from being added if nothing is selected.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                options.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is chosen from the single JSON entry.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                options.HeaderParameters.Add("Accept", localVarAccept);

            // Four placeholders are filled, ending with the centralized config id.
            options.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            options.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            options.PathParameters2.Add(new PathParameter("transit-gateway-id", transitGatewayId, false, false));
            // centralized-config-id selects the config to delete; only null was rejected above, so
            // an empty string still reaches the route.
            options.PathParameters2.Add(new PathParameter("centralized-config-id", centralizedConfigId, false, false));

            // The Basic header is added only when both the username and the password are
            // non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                options.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));

            // The API key header is added only when the prefixed key is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                options.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            // The Bearer token is checked on its own, apart from the Basic credentials.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                options.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> localVarResponse = this.Client.Delete<object>("/orgs/{org-id}/projects/{project-id}/transit-gateways/{transit-gateway-id}/centralized-configs/{centralized-config-id}", options, this.Configuration);

            // Without a factory, the DELETE response is returned unchecked.
            if (this.ExceptionFactory != null)
            {
                // The factory is called with the name "DeleteCentralizedConfig" and a response
                // whose Data is typed as object.
                Exception exception = this.ExceptionFactory("DeleteCentralizedConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            // DeleteCentralizedConfig ignores this response; direct callers can inspect it.
            return localVarResponse;
        }

        /// <summary>
        /// Delete Centralized Config.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="transitGatewayId"></param>
        /// <param name="centralizedConfigId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> DeleteCentralizedConfigWithHttpInfoAsync(string orgId, string projectId, string transitGatewayId, string centralizedConfigId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyTransitGatewayApi->DeleteCentralizedConfig");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyTransitGatewayApi->DeleteCentralizedConfig");
            // verify the required parameter 'transitGatewayId' is set
            if (transitGatewayId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'transitGatewayId' when calling PolicyTransitGatewayApi->DeleteCentralizedConfig");
            // verify the required parameter 'centralizedConfigId' is set
            if (centralizedConfigId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'centralizedConfigId' when calling PolicyTransitGatewayApi->DeleteCentralizedConfig");

            // The async DELETE builds the same body-less request and sends it through
            // AsynchronousClient.DeleteAsync.
            EvteTo.Binding.OpenApi.Client.RequestOptions options = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list stays empty because the DELETE has no body.
            String[] _contentTypes = new String[] {
            };
            // JSON is requested for the reply.
            String[] _accepts = new String[] {
                "application/json"
            };

            // The null guard again decides whether any Content-Type is sent.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                options.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only for a non-null selection.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                options.HeaderParameters.Add("Accept", localVarAccept);

            // The path parameter names match the placeholders in the DeleteAsync template.
            options.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            options.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            options.PathParameters2.Add(new PathParameter("transit-gateway-id", transitGatewayId, false, false));
            options.PathParameters2.Add(new PathParameter("centralized-config-id", centralizedConfigId, false, false));

            // Basic auth is added only when both parts of the credentials are present.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                options.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));

            // The API key is read twice under "ApiKeyAuth".
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                options.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            // A Bearer token is added whenever AccessToken is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                options.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> localVarResponse = await this.AsynchronousClient.DeleteAsync<object>("/orgs/{org-id}/projects/{project-id}/transit-gateways/{transit-gateway-id}/centralized-configs/{centralized-config-id}", options, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check runs only when ExceptionFactory is set.
            if (this.ExceptionFactory != null)
            {
                // The operation name is the same as in the synchronous delete.
                Exception exception = this.ExceptionFactory("DeleteCentralizedConfig", localVarResponse);
                // A non-null result faults the Task that DeleteCentralizedConfigAsync awaits.
                if (exception != null) throw exception;
            }

            // The caller gets the ApiResponse typed as object, with no deserialized model.
            return localVarResponse;
        }
        /// <summary>
        /// Delete Connectivity Policy.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="transitGatewayId"></param>
        /// <param name="connectivityPolicyId"></param>
        /// <returns></returns>
        public void DeleteConnectivityPolicy(string orgId, string projectId, string transitGatewayId, string connectivityPolicyId)
        {
            // Forwards to DeleteConnectivityPolicyWithHttpInfo and discards its response, leaving
            // the argument checks and the request itself to that method.
            DeleteConnectivityPolicyWithHttpInfo(orgId, projectId, transitGatewayId, connectivityPolicyId);
        }
    }
}
