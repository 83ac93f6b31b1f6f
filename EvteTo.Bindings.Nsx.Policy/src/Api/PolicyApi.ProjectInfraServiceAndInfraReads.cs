using System;
using System.Diagnostics.CodeAnalysis;
using System.Net;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;
using System.Security.Authentication;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyApi : IPolicyApi
    {
        /// <summary>
        /// Async variant of the group read. It returns the full ApiResponse rather than only the
        /// Group, so callers can inspect status and headers. The null checks run before any request
        /// object is built, so a missing id fails fast with an ApiException carrying 400 and no
        /// HTTP call is made. An empty string passes these checks and is sent as an empty path
        /// segment.
        /// </summary>
        public async Task<ApiResponse<Group>> OrgsOrgIdProjectsProjectIdInfraReadGroupForDomainWithHttpInfoAsync(string orgId, string projectId, string domainId, string groupId, CancellationToken cancellationToken= default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraReadGroupForDomain");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraReadGroupForDomain");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraReadGroupForDomain");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraReadGroupForDomain");

            // A fresh RequestOptions is built for every call, so headers and parameters from one
            // request never carry over to another.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This is a GET with no body, so no content types are listed. The empty array is still
            // passed to the selector to keep the same shape as body-carrying operations.
            string[] _contentTypes = new string[] {
            };
            // Only JSON is accepted, because the response is deserialized into the Group model.
            string[] _accepts = new string[] {
                "application/json"
            };

            // With an empty content-type list, the selector's result decides whether a
            // Content-Type header is added at all. The null check keeps a null value out of the
            // header collection.
            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            // The Accept header is added only when the selector returns a value. The response is
            // expected as JSON.
            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // The names given to PathParameter must match the placeholders in the route template
            // passed to GetAsync, such as "{org-id}". A mismatch leaves a placeholder unfilled in
            // the URL.
            requestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            // The domain and group ids fill the last two segments of the route. Order in the list
            // does not pick the segment; the name does.
            requestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("group-id", groupId, false, false));

            // authentication (BasicAuth required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are added only when both a non-empty username and a non-empty
                // password are configured. The header value is "Basic " followed by the Base64 of
                // "username:password", as HTTP Basic authentication defines. The password is a
                // SecureString, so it is turned into plain text only here, while the header value
                // is built.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent under a header literally named "ApiKeyAuth". The value is
                // whatever GetApiKeyWithPrefix returns, so any configured prefix is already part
                // of it. The lookup runs twice, once for the test and once for the value.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerTokenAuth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token uses the same "Authorization" header name as Basic
                // authentication. Keep this in mind when a configuration sets both a username and
                // password and an access token.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<Group>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/groups/{group-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // ExceptionFactory is optional. When it is unset, the response is returned as is,
            // whatever its status code, and the caller must check it.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets the factory report which call failed. It
                // must stay in step with the method name if the method is renamed.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraReadGroupForDomain", response);
                // The factory may return null to signal that the response is acceptable. Only a
                // non-null result is thrown.
                if (exception != null) throw exception;
            }

            // On success, the raw ApiResponse is handed back, with the deserialized Group
            // available in Data.
            return response;
        }

        /// <summary>
        /// Read entire infra for project 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Displayable unique name of the organization.</param>
        /// <param name="projectId">Displayable unique name of the project.</param>
        /// <param name="basePath">The request URI of GET/PATCH/DELETE APIs. (optional)</param>
        /// <param name="filter">OData style request filter (optional)</param>
        /// <param name="typeFilter">Type filter (optional)</param>
        /// <returns>Infra</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.Infra OrgsOrgIdProjectsProjectIdInfraReadInfra(string orgId, string projectId, string basePath = null, string filter = null, string typeFilter = null)
        {
            // This is a convenience wrapper that drops status and headers and returns only the
            // deserialized Infra. All validation and error mapping happen in the WithHttpInfo
            // overload.
            return OrgsOrgIdProjectsProjectIdInfraReadInfraWithHttpInfo(orgId, projectId, basePath, filter, typeFilter).Data;
        }

        /// <summary>
        /// Read entire infra for project 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Displayable unique name of the organization.</param>
        /// <param name="projectId">Displayable unique name of the project.</param>
        /// <param name="basePath">The request URI of GET/PATCH/DELETE APIs. (optional)</param>
        /// <param name="filter">OData style request filter (optional)</param>
        /// <param name="typeFilter">Type filter (optional)</param>
        /// <returns>ApiResponse of Infra</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Infra> OrgsOrgIdProjectsProjectIdInfraReadInfraWithHttpInfo(string orgId, string projectId, string basePath = null, string filter = null, string typeFilter = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraReadInfra");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraReadInfra");

            // The synchronous infra read. It mirrors the async version below step for step, so a
            // change to one usually has to be made in the other.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No request body is sent for this GET, so no content types are offered.
            string[] _contentTypes = new string[] {
            };
            // JSON is the only accepted response format, matching the Infra model used for
            // deserialization.
            string[] _accepts = new string[] {
                "application/json"
            };

            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // Only the org and project ids are path segments here. The remaining inputs travel as
            // query parameters.
            requestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            // Each optional filter is added only when it is non-null, so an omitted argument sends
            // no query key at all. An empty string is not null and is therefore sent as an empty
            // value.
            if (basePath != null)
            {
                // "base_path" is sent in form style. The last argument to QueryParameter is passed
                // as true for every query parameter in this file.
                requestOptions.QueryParameters2.Add(new QueryParameter("base_path", basePath, "form", true));
            }
            if (filter != null)
            {
                // The filter string is passed through unchanged. Its syntax is described in the
                // parameter docs as OData style and is interpreted by the server.
                requestOptions.QueryParameters2.Add(new QueryParameter("filter", filter, "form", true));
            }
            if (typeFilter != null)
            {
                // The C# name typeFilter maps to the wire name "type_filter". Keep that mapping if
                // either side is renamed.
                requestOptions.QueryParameters2.Add(new QueryParameter("type_filter", typeFilter, "form", true));
            }

            // authentication (BasicAuth required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic authentication is added only when both the username and the password are
                // non-empty. The SecureString password is converted to plain text just for
                // building this header.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header name is the fixed string "ApiKeyAuth", and its value already
                // includes any configured prefix.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerTokenAuth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is written under "Authorization", the same header name the
                // Basic branch above uses.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.Infra>("/orgs/{org-id}/projects/{project-id}/infra", requestOptions, this.Configuration);

            // Without an ExceptionFactory, error responses are returned to the caller instead of
            // being thrown.
            if (ExceptionFactory != null)
            {
                // The operation name string identifies this call to the factory.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraReadInfra", response);
                // Only a non-null exception from the factory is thrown. A null return means the
                // response passes.
                if (exception != null) throw exception;
            }

            // The full response is returned, with the Infra in Data.
            return response;
        }

        /// <summary>
        /// Read entire infra for project 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Displayable unique name of the organization.</param>
        /// <param name="projectId">Displayable unique name of the project.</param>
        /// <param name="basePath">The request URI of GET/PATCH/DELETE APIs. (optional)</param>
        /// <param name="filter">OData style request filter (optional)</param>
        /// <param name="typeFilter">Type filter (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Infra</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.Infra> OrgsOrgIdProjectsProjectIdInfraReadInfraAsync(string orgId, string projectId, string basePath = null, string filter = null, string typeFilter = null, CancellationToken cancellationToken= default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. Only Data is returned, so status and headers are dropped.
            var response = await OrgsOrgIdProjectsProjectIdInfraReadInfraWithHttpInfoAsync(orgId, projectId, basePath, filter, typeFilter, cancellationToken).ConfigureAwait(false);
            // Data holds the deserialized Infra. Its value when the body is empty depends on the
            // client's deserializer.
            return response.Data;
        }

        /// <summary>
        /// Read entire infra for project 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Displayable unique name of the organization.</param>
        /// <param name="projectId">Displayable unique name of the project.</param>
        /// <param name="basePath">The request URI of GET/PATCH/DELETE APIs. (optional)</param>
        /// <param name="filter">OData style request filter (optional)</param>
        /// <param name="typeFilter">Type filter (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Infra)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Infra>> OrgsOrgIdProjectsProjectIdInfraReadInfraWithHttpInfoAsync(string orgId, string projectId, string basePath = null, string filter = null, string typeFilter = null, CancellationToken cancellationToken= default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraReadInfra");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraReadInfra");

            // The async infra read. It builds the same request as the synchronous version and
            // passes the cancellation token to the HTTP client.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No content types are listed because the GET carries no body.
            string[] _contentTypes = new string[] {
            };
            // Only JSON responses are accepted.
            string[] _accepts = new string[] {
                "application/json"
            };

            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // These names must match the "{org-id}" and "{project-id}" placeholders in the route
            // string below.
            requestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            // Null optional arguments are left out of the query string entirely, which differs
            // from sending an empty value.
            if (basePath != null)
            {
                // base_path is sent in form style, the same as in the synchronous overload.
                requestOptions.QueryParameters2.Add(new QueryParameter("base_path", basePath, "form", true));
            }
            if (filter != null)
            {
                // The OData-style filter text is forwarded as given.
                requestOptions.QueryParameters2.Add(new QueryParameter("filter", filter, "form", true));
            }
            if (typeFilter != null)
            {
                // typeFilter is sent on the wire as "type_filter".
                requestOptions.QueryParameters2.Add(new QueryParameter("type_filter", typeFilter, "form", true));
            }

            // authentication (BasicAuth required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are built only when both the username and the password are
                // non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key goes out under the "ApiKeyAuth" header with its configured prefix.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerTokenAuth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token also targets the "Authorization" header.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.Infra>("/orgs/{org-id}/projects/{project-id}/infra", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // When no ExceptionFactory is set, every response is returned whatever its status.
            if (ExceptionFactory != null)
            {
                // The operation name passed here matches the one in the synchronous overload, so
                // the factory treats both the same way.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraReadInfra", response);
                // A null result from the factory means no error.
                if (exception != null) throw exception;
            }

            // The ApiResponse is returned with the Infra in Data.
            return response;
        }

        /// <summary>
        /// Read Service Entry 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Displayable unique name of the organization.</param>
        /// <param name="projectId">Displayable unique name of the project.</param>
        /// <param name="serviceId">Service ID</param>
        /// <param name="serviceEntryId">Service entry ID</param>
        /// <returns>ServiceEntry</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.ServiceEntry OrgsOrgIdProjectsProjectIdInfraReadServiceEntry(string orgId, string projectId, string serviceId, string serviceEntryId)
        {
            // This wrapper returns only the ServiceEntry. Null checks and error mapping happen in
            // the WithHttpInfo overload.
            return OrgsOrgIdProjectsProjectIdInfraReadServiceEntryWithHttpInfo(orgId, projectId, serviceId, serviceEntryId).Data;
        }

        /// <summary>
        /// Read Service Entry 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Displayable unique name of the organization.</param>
        /// <param name="projectId">Displayable unique name of the project.</param>
        /// <param name="serviceId">Service ID</param>
        /// <param name="serviceEntryId">Service entry ID</param>
        /// <returns>ApiResponse of ServiceEntry</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ServiceEntry> OrgsOrgIdProjectsProjectIdInfraReadServiceEntryWithHttpInfo(string orgId, string projectId, string serviceId, string serviceEntryId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraReadServiceEntry");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraReadServiceEntry");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraReadServiceEntry");
            // verify the required parameter 'serviceEntryId' is set
            if (serviceEntryId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceEntryId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraReadServiceEntry");

            // The service entry read needs all four ids. Each id is checked for null above before
            // this point.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent, so the content-type list is empty.
            string[] _contentTypes = new string[] {
            };
            // The ServiceEntry model is read from JSON.
            string[] _accepts = new string[] {
                "application/json"
            };

            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // The four path names map to the four placeholders in the service-entries route. Each
            // name must match its placeholder exactly.
            requestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("service-id", serviceId, false, false));
            // "service-entry-id" is the innermost segment of the route.
            requestOptions.PathParameters2.Add(new PathParameter("service-entry-id", serviceEntryId, false, false));

            // authentication (BasicAuth required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic authentication is added only when both credentials are non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header carries its prefix as configured.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerTokenAuth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token uses the "Authorization" header name.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.ServiceEntry>("/orgs/{org-id}/projects/{project-id}/infra/services/{service-id}/service-entries/{service-entry-id}", requestOptions, this.Configuration);

            // With no factory set, the caller receives error responses unthrown.
            if (ExceptionFactory != null)
            {
                // The operation name is shared by the synchronous and async service entry reads.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraReadServiceEntry", response);
                // Only a non-null exception from the factory is thrown.
                if (exception != null) throw exception;
            }

            // The caller receives status, headers and the ServiceEntry in Data.
            return response;
        }

        /// <summary>
        /// Read Service Entry 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Displayable unique name of the organization.</param>
        /// <param name="projectId">Displayable unique name of the project.</param>
        /// <param name="serviceId">Service ID</param>
        /// <param name="serviceEntryId">Service entry ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ServiceEntry</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.ServiceEntry> OrgsOrgIdProjectsProjectIdInfraReadServiceEntryAsync(string orgId, string projectId, string serviceId, string serviceEntryId, CancellationToken cancellationToken= default(CancellationToken))
        {
            // Awaited without capturing the context. Only Data is returned to the caller.
            var response = await OrgsOrgIdProjectsProjectIdInfraReadServiceEntryWithHttpInfoAsync(orgId, projectId, serviceId, serviceEntryId, cancellationToken).ConfigureAwait(false);
            // Data is the deserialized ServiceEntry.
            return response.Data;
        }

        /// <summary>
        /// Read Service Entry 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Displayable unique name of the organization.</param>
        /// <param name="projectId">Displayable unique name of the project.</param>
        /// <param name="serviceId">Service ID</param>
        /// <param name="serviceEntryId">Service entry ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ServiceEntry)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ServiceEntry>> OrgsOrgIdProjectsProjectIdInfraReadServiceEntryWithHttpInfoAsync(string orgId, string projectId, string serviceId, string serviceEntryId, CancellationToken cancellationToken= default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraReadServiceEntry");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraReadServiceEntry");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraReadServiceEntry");
            // verify the required parameter 'serviceEntryId' is set
            if (serviceEntryId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceEntryId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraReadServiceEntry");

            // Async counterpart of the service entry read. It passes the cancellation token
            // through to GetAsync.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The GET carries no body.
            string[] _contentTypes = new string[] {
            };
            // JSON only.
            string[] _accepts = new string[] {
                "application/json"
            };

            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // The placeholder names must stay identical to those in the route string used below.
            requestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("service-id", serviceId, false, false));
            // The service entry id fills the final route segment.
            requestOptions.PathParameters2.Add(new PathParameter("service-entry-id", serviceEntryId, false, false));

            // authentication (BasicAuth required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic authentication requires both a non-empty username and a non-empty
                // password.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header name is fixed as "ApiKeyAuth".
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerTokenAuth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer authentication shares the "Authorization" header name with Basic.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.ServiceEntry>("/orgs/{org-id}/projects/{project-id}/infra/services/{service-id}/service-entries/{service-entry-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // An unset factory means the response is returned whatever its status.
            if (ExceptionFactory != null)
            {
                // Same operation name as the synchronous overload.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraReadServiceEntry", response);
                // A null result from the factory lets the response through.
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return response;
        }

        /// <summary>
        /// Read Service for Tenant 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Displayable unique name of the organization.</param>
        /// <param name="projectId">Displayable unique name of the project.</param>
        /// <param name="serviceId">Service ID</param>
        /// <returns>Service</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.Service OrgsOrgIdProjectsProjectIdInfraReadServiceForTenant(string orgId, string projectId, string serviceId)
        {
            // Returns only the Service, dropping status and headers.
            return OrgsOrgIdProjectsProjectIdInfraReadServiceForTenantWithHttpInfo(orgId, projectId, serviceId).Data;
        }

        /// <summary>
        /// Read Service for Tenant 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Displayable unique name of the organization.</param>
        /// <param name="projectId">Displayable unique name of the project.</param>
        /// <param name="serviceId">Service ID</param>
        /// <returns>ApiResponse of Service</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Service> OrgsOrgIdProjectsProjectIdInfraReadServiceForTenantWithHttpInfo(string orgId, string projectId, string serviceId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraReadServiceForTenant");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraReadServiceForTenant");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraReadServiceForTenant");

            // The service read for a tenant needs the org, project and service ids, each checked
            // for null above.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Empty because the GET has no body.
            string[] _contentTypes = new string[] {
            };
            // The Service model is read from JSON.
            string[] _accepts = new string[] {
                "application/json"
            };

            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // These names must match the three placeholders in the services route.
            requestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("service-id", serviceId, false, false));

            // authentication (BasicAuth required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic authentication is added only when both the username and the password are
                // set.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed API key is sent in the "ApiKeyAuth" header.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerTokenAuth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The token is sent under "Authorization" with the "Bearer " prefix.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.Service>("/orgs/{org-id}/projects/{project-id}/infra/services/{service-id}", requestOptions, this.Configuration);

            // Errors are thrown only when a factory is set and returns an exception.
            if (ExceptionFactory != null)
            {
                // The operation name is shared with the async overload.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraReadServiceForTenant", response);
                // The factory's null return means success.
                if (exception != null) throw exception;
            }

            // The Service is available in Data.
            return response;
        }

        /// <summary>
        /// Read Service for Tenant 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Displayable unique name of the organization.</param>
        /// <param name="projectId">Displayable unique name of the project.</param>
        /// <param name="serviceId">Service ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Service</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.Service> OrgsOrgIdProjectsProjectIdInfraReadServiceForTenantAsync(string orgId, string projectId, string serviceId, CancellationToken cancellationToken= default(CancellationToken))
        {
            // Context-free await. Only Data is returned.
            var response = await OrgsOrgIdProjectsProjectIdInfraReadServiceForTenantWithHttpInfoAsync(orgId, projectId, serviceId, cancellationToken).ConfigureAwait(false);
            // Data is the deserialized Service.
            return response.Data;
        }

        /// <summary>
        /// Read Service for Tenant 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Displayable unique name of the organization.</param>
        /// <param name="projectId">Displayable unique name of the project.</param>
        /// <param name="serviceId">Service ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Service)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Service>> OrgsOrgIdProjectsProjectIdInfraReadServiceForTenantWithHttpInfoAsync(string orgId, string projectId, string serviceId, CancellationToken cancellationToken= default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraReadServiceForTenant");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraReadServiceForTenant");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraReadServiceForTenant");

            // Async service read. The cancellation token reaches GetAsync.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No request body for this GET.
            string[] _contentTypes = new string[] {
            };
            // JSON only.
            string[] _accepts = new string[] {
                "application/json"
            };

            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // The path names match the route placeholders exactly.
            requestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("service-id", serviceId, false, false));

            // authentication (BasicAuth required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Both Basic credentials must be non-empty for the header to be added.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent with its configured prefix.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerTokenAuth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token uses the "Authorization" header name.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.Service>("/orgs/{org-id}/projects/{project-id}/infra/services/{service-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no factory, the response is returned unchecked.
            if (ExceptionFactory != null)
            {
                // Same operation name as the synchronous variant.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraReadServiceForTenant", response);
                // Only a non-null exception is thrown.
                if (exception != null) throw exception;
            }

            // Returns the ApiResponse with the Service in Data.
            return response;
        }

        /// <summary>
        /// Update Connectivity Global Config 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Displayable unique name of the organization.</param>
        /// <param name="projectId">Displayable unique name of the project.</param>
        /// <param name="globalConfig"></param>
        /// <param name="applyLocally">If true, config is not realized thru manager, instead it will be stored directly on the local node, for example diag banner. (optional)</param>
        /// <returns>GlobalConfig</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.GlobalConfig OrgsOrgIdProjectsProjectIdInfraUpdateConnectivityGlobalConfig(string orgId, string projectId, GlobalConfig globalConfig, System.Nullable<bool> applyLocally = default)
        {
            // Only Data is returned, so status and headers are dropped. A null applyLocally is
            // passed on unchanged, which differs from passing false.
            return OrgsOrgIdProjectsProjectIdInfraUpdateConnectivityGlobalConfigWithHttpInfo(orgId, projectId, globalConfig, applyLocally).Data;
        }
    }
}
