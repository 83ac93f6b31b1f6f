/*
 * Sends HTTP PUT requests that create or replace a Tier1, a Tier1Interface and a LocaleServices
 * object under an org and project, with one more PUT wrapper for a SegmentPort. Each operation
 * comes in four forms: synchronous, synchronous with full response, async, and async with full
 * response. The plain forms only call the full-response form of the same mode and return its Data.
 * Each full-response form checks its arguments, builds a new RequestOptions with JSON headers,
 * path parameters, body and any configured credentials, then sends it through Client or
 * AsynchronousClient. All forms share the instance's Configuration, Client, AsynchronousClient and
 * ExceptionFactory, which decides after each reply whether the call fails.
 */
using System;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading;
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
    public partial class PolicyConnectivityApi : IDisposable, IPolicyConnectivityApi, IPolicyConnectivityApiSync, IApiAccessor, IPolicyConnectivityApiAsync
    {

    /// <summary>
        /// Create or replace Tier1.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="tier1"></param>
        /// <returns>Tier1</returns>
        public Tier1 OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTier1(string orgId, string projectId, string tier1Id, Tier1 tier1)
        {
            // Only the deserialized body of the full-response call is returned, so status and
            // headers are dropped. Any exception thrown during validation, by the client or by
            // ExceptionFactory reaches the caller unchanged.
            return OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTier1WithHttpInfo(orgId, projectId, tier1Id, tier1).Data;
        }

        /// <summary>
        /// Create or replace Tier1.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="tier1"></param>
        /// <returns>ApiResponse of Tier1</returns>
        public ApiResponse<Tier1> OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTier1WithHttpInfo(string orgId, string projectId, string tier1Id, Tier1 tier1)
        {
            // Required arguments are checked for null before any request object is built. A
            // missing value fails locally with an ApiException carrying 400, and nothing is sent.
            // An empty string passes this check and is placed into the path as-is.
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTier1");
            // The checks run in a fixed order, so the first null argument found is the one named
            // in the message.
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTier1");
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTier1");
            // The body is required as well, so a null tier1 fails here and is never sent as an
            // empty PUT.
            if (tier1 == null)
                throw new ApiException(400, "Missing required parameter 'tier1' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTier1");

            // A new RequestOptions per call holds the headers, path parameters and body of this
            // request only. Per-call values therefore never carry over between calls on the same
            // instance.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON is the only body format offered; this array is the candidate list passed to
            // SelectHeaderContentType.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // JSON is likewise the only response format requested; this array is the candidate
            // list for the Accept header.
            string[] _accepts = new string[] {
                "application/json"
            };


	        // If the selector returns null, the header is left out instead of being added with a
	        // null value.
	        var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

			// As with Content-Type, a null result leaves Accept unset.
			var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
			
            // Each name given to PathParameter matches a brace in the route template passed to
            // Put, so "org-id" belongs to "{org-id}". With orgId "o1", projectId "p1" and tier1Id
            // "t1", the target is meant to be /orgs/o1/projects/p1/infra/tier-1s/t1. Renaming
            // either the parameter or the template segment breaks the match.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false)); // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false)); // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false)); // path parameter
            // The Tier1 object becomes the request body unchanged, and serializing it is left to
            // the client.
            localVarRequestOptions.Data = tier1;

            // Basic credentials are added only when the username is non-empty and the password is
            // non-null with a length above zero. If either is missing, no Basic header is added.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The header value is "Basic " followed by the Base64 encoding of username, colon
                // and password. For username "u" and password "p", the text that gets encoded is
                // "u:p". The password goes through ConvertSecureStringToString before the join.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // The ApiKeyAuth header is sent only when the prefixed key lookup returns a non-empty
            // string.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The lookup is repeated to get the header value, so it must return the same
                // result as the check above.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2AuthCode) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A Bearer token is added whenever AccessToken is non-empty. This check is
                // independent of the Basic and API key checks, so a single request can carry more
                // than one scheme.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse =  this.Client.Put<Tier1>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}", localVarRequestOptions, this.Configuration);
            // By this point the reply has already been received. The method reads no status code
            // itself. If an ExceptionFactory is set, it gets the operation name and the response
            // and decides whether the call fails.
            if (ExceptionFactory != null)
            {
                // The operation name passed here tells the factory which call produced the
                // response. Keep it in step with the method name if the method is renamed.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTier1", localVarResponse);
                // A null from the factory means the response is accepted and returned.
                if (exception != null) throw exception;
            }

            // The whole ApiResponse is returned instead of only Data, so callers of this form can
            // look at more than the Tier1 body.
            return localVarResponse;
        }

        /// <summary>
        /// Create or replace Tier1.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="tier1"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Tier1</returns>
        public async System.Threading.Tasks.Task<Tier1> OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTier1Async(string orgId, string projectId, string tier1Id, Tier1 tier1, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The cancellation token is passed through unchanged; with the default token the
            // request cannot be cancelled that way. ConfigureAwait(false) lets the continuation
            // run without going back to the caller's synchronization context.
            ApiResponse<Tier1> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTier1WithHttpInfoAsync(orgId, projectId, tier1Id, tier1, cancellationToken).ConfigureAwait(false);
            // Only the body is handed back, the same as the synchronous wrapper.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create or replace Tier1.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="tier1"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Tier1)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Tier1>> OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTier1WithHttpInfoAsync(string orgId, string projectId, string tier1Id, Tier1 tier1, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTier1");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTier1");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTier1");
            // verify the required parameter 'tier1' is set
            if (tier1 == null)
                throw new ApiException(400, "Missing required parameter 'tier1' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTier1");

            // From here on, this body matches the synchronous full-response method. The only
            // differences are the asynchronous client and the cancellation token, so any change to
            // headers, path or auth must be made in both.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The same single JSON content type is offered as in the synchronous form.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // A null selection leaves Content-Type unset, exactly as in the synchronous form.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header follows the same rule: it is added only when a value is selected.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            
            // These three path parameters must stay identical to the synchronous list, because
            // both methods target the same route template.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false)); // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false)); // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false)); // path parameter
            // The Tier1 body is attached without change, as in the synchronous form.
            localVarRequestOptions.Data = tier1;

            // Both a non-empty username and a password with a length above zero are needed for
            // Basic credentials.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic value is built exactly as in the synchronous form: "Basic " plus the
                // encoded "username:password".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // A null or empty prefixed key skips the ApiKeyAuth header.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2AuthCode) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A non-empty AccessToken adds the Bearer header regardless of the schemes added
                // above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Tier1>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // If the awaited PutAsync throws, this check is skipped and the exception propagates.
            // Otherwise the completed response goes through the same ExceptionFactory gate as the
            // synchronous path.
            if (ExceptionFactory != null)
            {
                // The operation name is the same string the synchronous form uses, so a factory
                // treats both modes alike.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTier1", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full ApiResponse is the result of the task.
            return localVarResponse;
        }

        /// <summary>
        /// Create or replace Tier1Interface under Tier-1 for locale-services-id specified. Update Tier1Interface under Tier-1 for locale-services-id specified if exists.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="interfaceId"> </param>
        /// <param name="tier1Interface"></param>
        /// <returns>Tier1Interface</returns>
        public Tier1Interface OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTier1Interface(string orgId, string projectId, string tier1Id, string localeServicesId, string interfaceId, Tier1Interface tier1Interface)
        {
            // This wrapper returns only Data, and any validation, client or factory exception from
            // the full-response call passes through.
            return OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTier1InterfaceWithHttpInfo(orgId, projectId, tier1Id, localeServicesId, interfaceId, tier1Interface).Data;
        }

        /// <summary>
        /// Create or replace Tier1Interface under Tier-1 for locale-services-id specified. Update Tier1Interface under Tier-1 for locale-services-id specified if exists.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="interfaceId"> </param>
        /// <param name="tier1Interface"></param>
        /// <returns>ApiResponse of Tier1Interface</returns>
        public ApiResponse<Tier1Interface> OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTier1InterfaceWithHttpInfo(string orgId, string projectId, string tier1Id, string localeServicesId, string interfaceId, Tier1Interface tier1Interface)
        {
            // Six arguments are checked in order: orgId, projectId, tier1Id, localeServicesId,
            // interfaceId, then the body. If both projectId and interfaceId are null, the message
            // names projectId because its check comes first.
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTier1Interface");
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTier1Interface");
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTier1Interface");
            if (localeServicesId == null)
                throw new ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTier1Interface");
            if (interfaceId == null)
                throw new ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTier1Interface");
            if (tier1Interface == null)
                throw new ApiException(400, "Missing required parameter 'tier1Interface' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTier1Interface");

            // A new options object per call keeps these five path parameters from mixing with
            // those of another request.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Only a JSON body is offered.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // Only a JSON reply is requested.
            string[] _accepts = new string[] {
                "application/json"
            };


	        // A null Content-Type selection is skipped instead of added.
	        var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

			// A null Accept selection is skipped as well.
			var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
			
            // Five names here fill the five braces of the interface route. With "o1", "p1", "t1",
            // "ls1" and "if1", the target is meant to be
            // /orgs/o1/projects/p1/infra/tier-1s/t1/locale-services/ls1/interfaces/if1. Every name
            // must match its template segment exactly.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false)); // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false)); // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false)); // path parameter
            // The locale services segment sits between the Tier1 and the interface, so the
            // interface is addressed through its parent Tier1 and locale services.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("locale-services-id", localeServicesId, false, false)); // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("interface-id", interfaceId, false, false)); // path parameter
            // The Tier1Interface object is sent as the whole PUT body, so it replaces what the
            // server holds at this path.
            localVarRequestOptions.Data = tier1Interface;

            // Basic credentials need both a non-empty username and a password of at least one
            // character.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The joined "username:password" text is encoded and prefixed with "Basic ".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // The API key header is added only when its prefixed value is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2AuthCode) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A non-empty AccessToken adds the Bearer header, and it does not depend on the
                // checks above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse =  this.Client.Put<Tier1Interface>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/locale-services/{locale-services-id}/interfaces/{interface-id}", localVarRequestOptions, this.Configuration);
            // The response is already in hand. Without an ExceptionFactory it is returned whatever
            // its content, because this method does no status check of its own.
            if (ExceptionFactory != null)
            {
                // The interface operation name is passed so the factory can tell this call apart
                // from the Tier1 and LocaleServices calls.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTier1Interface", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, with the Tier1Interface body in Data.
            return localVarResponse;
        }

        /// <summary>
        /// Create or replace Tier1Interface under Tier-1 for locale-services-id specified. Update Tier1Interface under Tier-1 for locale-services-id specified if exists.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="interfaceId"> </param>
        /// <param name="tier1Interface"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Tier1Interface</returns>
        public async System.Threading.Tasks.Task<Tier1Interface> OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTier1InterfaceAsync(string orgId, string projectId, string tier1Id, string localeServicesId, string interfaceId, Tier1Interface tier1Interface, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The token and all six arguments are forwarded in the same order.
            // ConfigureAwait(false) avoids resuming on the caller's context.
            ApiResponse<Tier1Interface> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTier1InterfaceWithHttpInfoAsync(orgId, projectId, tier1Id, localeServicesId, interfaceId, tier1Interface, cancellationToken).ConfigureAwait(false);
            // Only the Tier1Interface body is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create or replace Tier1Interface under Tier-1 for locale-services-id specified. Update Tier1Interface under Tier-1 for locale-services-id specified if exists.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="interfaceId"> </param>
        /// <param name="tier1Interface"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Tier1Interface)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Tier1Interface>> OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTier1InterfaceWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string localeServicesId, string interfaceId, Tier1Interface tier1Interface, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTier1Interface");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTier1Interface");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTier1Interface");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTier1Interface");
            // verify the required parameter 'interfaceId' is set
            if (interfaceId == null)
                throw new ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTier1Interface");
            // verify the required parameter 'tier1Interface' is set
            if (tier1Interface == null)
                throw new ApiException(400, "Missing required parameter 'tier1Interface' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTier1Interface");

            // This body mirrors the synchronous interface method; keep the two in step when either
            // changes.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type comes from the single JSON candidate, and a null result is skipped.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept comes from the single JSON candidate, and a null result is skipped.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            
            // The five path parameters and their order match the synchronous interface method, so
            // both hit the same route.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false)); // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false)); // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false)); // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("locale-services-id", localeServicesId, false, false)); // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("interface-id", interfaceId, false, false)); // path parameter
            // The Tier1Interface body is attached unchanged.
            localVarRequestOptions.Data = tier1Interface;

            // Basic credentials are added under the same two conditions as everywhere else in this
            // class.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic value is built from the same colon-joined, encoded credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // The API key header depends on a non-empty prefixed value.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2AuthCode) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer header depends only on AccessToken being non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Tier1Interface>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/locale-services/{locale-services-id}/interfaces/{interface-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This check runs only after PutAsync has completed without throwing.
            if (ExceptionFactory != null)
            {
                // The factory receives the same operation name as in the synchronous interface
                // call.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTier1Interface", localVarResponse);
                if (exception != null) throw exception;
            }

            // The task's result is the full response for the interface.
            return localVarResponse;
        }

        /// <summary>
        /// Create or replace Tier1LocaleServices under Tier1.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"> </param>
        /// <param name="localeServices"></param>
        /// <returns>LocaleServices</returns>
        public LocaleServices OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTier1LocaleServices(string orgId, string projectId, string tier1Id, string localeServicesId, LocaleServices localeServices)
        {
            // This wrapper keeps only the LocaleServices body from the full-response call.
            return OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTier1LocaleServicesWithHttpInfo(orgId, projectId, tier1Id, localeServicesId, localeServices).Data;
        }

        /// <summary>
        /// Create or replace Tier1LocaleServices under Tier1.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"> </param>
        /// <param name="localeServices"></param>
        /// <returns>ApiResponse of LocaleServices</returns>
        public ApiResponse<LocaleServices> OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTier1LocaleServicesWithHttpInfo(string orgId, string projectId, string tier1Id, string localeServicesId, LocaleServices localeServices)
        {
            // Five arguments are checked in order, ending with the body. Because the first null
            // found is the one reported, a null orgId hides any later nulls.
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTier1LocaleServices");
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTier1LocaleServices");
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTier1LocaleServices");
            if (localeServicesId == null)
                throw new ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTier1LocaleServices");
            if (localeServices == null)
                throw new ApiException(400, "Missing required parameter 'localeServices' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTier1LocaleServices");

            // Each call builds its own RequestOptions, so the locale services path and body stay
            // private to it.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Only a JSON body is offered.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // Only a JSON reply is requested.
            string[] _accepts = new string[] {
                "application/json"
            };


	        // A null Content-Type choice leaves the header out.
	        var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

			// A null Accept choice leaves the header out.
			var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
			
            // Four names fill the four braces of the locale services route. With "o1", "p1", "t1"
            // and "ls1", the target is meant to be
            // /orgs/o1/projects/p1/infra/tier-1s/t1/locale-services/ls1.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false)); // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false)); // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false)); // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("locale-services-id", localeServicesId, false, false)); // path parameter
            // The LocaleServices object is the complete PUT body.
            localVarRequestOptions.Data = localeServices;

            // Basic credentials require a non-empty username and a non-empty password.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The header holds "Basic " plus the encoded "username:password".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // ApiKeyAuth is sent only for a non-empty prefixed key.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2AuthCode) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A non-empty AccessToken adds a Bearer header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse =  this.Client.Put<LocaleServices>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/locale-services/{locale-services-id}", localVarRequestOptions, this.Configuration);
            // Whether the call fails is left to the ExceptionFactory when one is set. Otherwise
            // the response is returned as received.
            if (ExceptionFactory != null)
            {
                // The LocaleServices operation name lets the factory treat this call on its own
                // terms.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTier1LocaleServices", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response, with the LocaleServices body in Data, is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Create or replace Tier1LocaleServices under Tier1.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"> </param>
        /// <param name="localeServices"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LocaleServices</returns>
        public async System.Threading.Tasks.Task<LocaleServices> OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTier1LocaleServicesAsync(string orgId, string projectId, string tier1Id, string localeServicesId, LocaleServices localeServices, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The token and the four identifiers plus the body are forwarded in order.
            // ConfigureAwait(false) avoids resuming on the caller's context.
            ApiResponse<LocaleServices> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTier1LocaleServicesWithHttpInfoAsync(orgId, projectId, tier1Id, localeServicesId, localeServices, cancellationToken).ConfigureAwait(false);
            // Only the LocaleServices body is returned to the caller.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create or replace Tier1LocaleServices under Tier1.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"> </param>
        /// <param name="localeServices"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LocaleServices)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LocaleServices>> OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTier1LocaleServicesWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string localeServicesId, LocaleServices localeServices, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTier1LocaleServices");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTier1LocaleServices");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTier1LocaleServices");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTier1LocaleServices");
            // verify the required parameter 'localeServices' is set
            if (localeServices == null)
                throw new ApiException(400, "Missing required parameter 'localeServices' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTier1LocaleServices");

            // This body mirrors the synchronous LocaleServices method apart from the client and
            // the token.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The same single JSON body type is offered as in the synchronous form.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // A null Content-Type selection is skipped.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // A null Accept selection is skipped.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            
            // These four path parameters must match the synchronous list and the route template
            // below.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false)); // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false)); // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false)); // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("locale-services-id", localeServicesId, false, false)); // path parameter
            // The LocaleServices body is attached unchanged.
            localVarRequestOptions.Data = localeServices;

            // Basic credentials depend on both a non-empty username and a non-empty password.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic value is the prefix plus the encoded, colon-joined credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // A non-empty prefixed key adds ApiKeyAuth.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2AuthCode) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A non-empty AccessToken adds the Bearer header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<LocaleServices>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/locale-services/{locale-services-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This check is reached only when the awaited PutAsync returns normally.
            if (ExceptionFactory != null)
            {
                // The operation name matches the one used by the synchronous LocaleServices call.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTier1LocaleServices", localVarResponse);
                if (exception != null) throw exception;
            }

            // The task completes with the full LocaleServices response.
            return localVarResponse;
        }

        /// <summary>
        /// Create or replace Tier1 SegmentPort under Tier-1 locale-services. Update Tier1 Segment Port under Tier-1 locale-services if exists.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"> </param>
        /// <param name="segmentPort"></param>
        /// <returns>SegmentPort</returns>
        public SegmentPort OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTier1SegmentPort(string orgId, string projectId, string tier1Id, string segmentId, string portId, SegmentPort segmentPort)
        {
            // Returns only the Data of the full-response SegmentPort call. The six arguments are
            // forwarded in the order received, and any exception from that call reaches the caller
            // unchanged.
            return OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTier1SegmentPortWithHttpInfo(orgId, projectId, tier1Id, segmentId, portId, segmentPort).Data;
        }
    }
}
