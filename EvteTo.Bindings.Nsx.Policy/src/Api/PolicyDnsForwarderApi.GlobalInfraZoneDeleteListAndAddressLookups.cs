/*
 * Sends requests to the global-infra DNS forwarder routes: deleting a tier-1 forwarder or a
 * forwarder zone, listing forwarder zones, and looking up an address through a tier-0 or tier-1
 * forwarder. Each plain or Async method is a thin wrapper. It calls its WithHttpInfo twin and
 * keeps only Data, or nothing at all for deletes. Each WithHttpInfo method checks its required
 * ids, builds a fresh RequestOptions holding headers, path values, query values and credentials,
 * then sends it through Client (sync) or AsynchronousClient (async) and passes the response to
 * ExceptionFactory. Configuration and ExceptionFactory are read on every call, so a change to
 * either affects the next request.
 */
using System;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Collections.Generic;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api {
    public partial class PolicyDnsForwarderApi : IDisposable, IPolicyDnsForwarderApi {
        /// <summary>
        /// Delete Policy Dns Forwarder
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraDeletePolicyDnsForwarderOnTier1WithHttpInfoAsync(string tier1Id, CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyDnsForwarderApi->GlobalInfraDeletePolicyDnsForwarderOnTier1");

            // A new RequestOptions is built for each call and holds only this request's headers,
            // path values and query values, so nothing from an earlier call carries over into this
            // one.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This DELETE sends no body, so no content types are offered; the empty array still
            // goes through the same header selection the other methods use.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is set only if the helper returns a value; with no candidate types,
            // SelectHeaderContentType decides whether any header appears.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is the only response format listed, so the Accept header can carry nothing
            // else.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is skipped, not sent empty, when the helper yields null.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Binds tier1Id to the {tier-1-id} placeholder of the DELETE route. The id has passed
            // only a null check, so an empty string reaches this step unchanged. The two false
            // flags are passed through as given.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false)); 

            // Basic credentials are used only when Username is non-empty and Password is non-null
            // with nonzero length. For example, Username "user" with a null or zero-length
            // Password skips this block, and any Authorization header then comes from the token
            // check below.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Builds the HTTP Basic value from "username:password" after converting the
                // password to a plain string. For "user" and "pass", the joined text "user:pass"
                // encodes to "dXNlcjpwYXNz", which gives "Basic dXNlcjpwYXNz".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // A non-empty key is sent in a header literally named ApiKeyAuth, with whatever prefix
            // GetApiKeyWithPrefix puts in front of it; the lookup runs twice, once to test the
            // value and once to add it.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // The three credential checks run independently. A Bearer value is added whenever
            // AccessToken is non-empty, whether or not the Basic block above also ran.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/global-infra/tier-1s/{tier-1-id}/dns-forwarder", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without an ExceptionFactory, the response is returned whatever its status, so
            // callers must inspect it themselves; with one set, the factory decides from the
            // response whether this call fails.
            if (ExceptionFactory != null)
            {
                // The factory receives the bare operation name, without the Async or WithHttpInfo
                // suffix, together with the full response.
                Exception _exception = ExceptionFactory("GlobalInfraDeletePolicyDnsForwarderOnTier1", localVarResponse);
                // A null result from the factory means the response is accepted; a non-null
                // exception is thrown as it is, and the return below is skipped.
                if (_exception != null) throw _exception;
            }

            // The full ApiResponse goes back, typed Object because this route yields no model;
            // callers that need the status or headers read them from it.
            return localVarResponse;
        }

        /// <summary>
        /// Delete Policy DNS Forwarder
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dnsForwarderZoneId"></param>
        /// <returns>void</returns>
        public void GlobalInfraDeletePolicyDnsForwarderZone(string dnsForwarderZoneId)
        {
            // Discards the ApiResponse, so a caller sees one of two outcomes: a normal return, or
            // an exception from the null check, the client call or ExceptionFactory.
            GlobalInfraDeletePolicyDnsForwarderZoneWithHttpInfo(dnsForwarderZoneId);
        }

        /// <summary>
        /// Delete Policy DNS Forwarder
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dnsForwarderZoneId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraDeletePolicyDnsForwarderZoneWithHttpInfo(string dnsForwarderZoneId)
        {
            // verify the required parameter 'dnsForwarderZoneId' is set
            if (dnsForwarderZoneId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dnsForwarderZoneId' when calling PolicyDnsForwarderApi->GlobalInfraDeletePolicyDnsForwarderZone");

            // Follows the same request shape as the async tier-1 delete, but targets a forwarder
            // zone and sends on the synchronous path.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The request has no body, so the content type list stays empty, as it does in every
            // method of this class part.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when the selection is non-null; the guard keeps a null
            // value out of HeaderParameters.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The Accept list again offers only JSON.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Uses the same null guard as Content-Type, so no Accept header is added when nothing
            // is selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Binds the zone id to {dns-forwarder-zone-id}; this name must match the placeholder
            // in the route string passed to Client.Delete below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("dns-forwarder-zone-id", dnsForwarderZoneId, false, false)); 

            // Credentials come from this.Configuration at call time, so updating Username or
            // Password between calls changes the next request without rebuilding the API object.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The password is converted to a plain string only so it can be joined after the
                // colon and encoded together with the username.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // The ApiKeyAuth header is added only for a non-empty key; a null or empty result from
            // GetApiKeyWithPrefix adds nothing.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // A non-empty AccessToken adds a Bearer Authorization value, independent of the Basic
            // check above.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Delete<Object>("/global-infra/dns-forwarder-zones/{dns-forwarder-zone-id}", localVarRequestOptions, this.Configuration);
            // Client.Delete has already finished when this runs. The synchronous path takes no
            // CancellationToken, so the call cannot be cancelled from here.
            if (ExceptionFactory != null)
            {
                // The async twin passes the same operation name, so a factory cannot tell from the
                // name whether the sync or async path produced the response.
                Exception _exception = ExceptionFactory("GlobalInfraDeletePolicyDnsForwarderZone", localVarResponse);
                // Throwing here replaces the return, so the caller never receives a response that
                // the factory rejected.
                if (_exception != null) throw _exception;
            }

            // Returned in full for callers that need the status or headers; the plain
            // GlobalInfraDeletePolicyDnsForwarderZone ignores it.
            return localVarResponse;
        }

        /// <summary>
        /// Delete Policy DNS Forwarder
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dnsForwarderZoneId"></param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraDeletePolicyDnsForwarderZoneAsync(string dnsForwarderZoneId, CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) lets the continuation run without the captured synchronization
            // context. The response is dropped, so success means only that the task completed
            // without an exception.
            await GlobalInfraDeletePolicyDnsForwarderZoneWithHttpInfoAsync(dnsForwarderZoneId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete Policy DNS Forwarder
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dnsForwarderZoneId"></param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraDeletePolicyDnsForwarderZoneWithHttpInfoAsync(string dnsForwarderZoneId, CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'dnsForwarderZoneId' is set
            if (dnsForwarderZoneId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dnsForwarderZoneId' when calling PolicyDnsForwarderApi->GlobalInfraDeletePolicyDnsForwarderZone");

            // Builds the same request as GlobalInfraDeletePolicyDnsForwarderZoneWithHttpInfo. Any
            // change to headers, path or auth must be made in both methods, or sync and async
            // callers will send different requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list stays empty because this DELETE has no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // A null selection means no Content-Type header is added.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // As in the other methods, only JSON is accepted.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The zone id passed only the null check, so any non-null string, empty included, is
            // bound to {dns-forwarder-zone-id}.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("dns-forwarder-zone-id", dnsForwarderZoneId, false, false)); 

            // Both conditions must hold. A non-empty Username with a null Password, or a Password
            // with an empty Username, sends no Basic credentials.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // The API key is added only when GetApiKeyWithPrefix returns a non-empty value.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // The Bearer token is checked separately from the Basic credentials, as on the
            // synchronous path.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/global-infra/dns-forwarder-zones/{dns-forwarder-zone-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The cancellationToken was handed to DeleteAsync above; once the awaited call
            // returns, the factory check is the last step before returning.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraDeletePolicyDnsForwarderZone", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Awaited by GlobalInfraDeletePolicyDnsForwarderZoneAsync, which discards it.
            return localVarResponse;
        }

        /// <summary>
        /// List all DNS Forwarder Zone on NSX.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>PolicyDnsForwarderZoneListResult</returns>
        public PolicyDnsForwarderZoneListResult GlobalInfraListPolicyDnsForwarderZone(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Forwards all six optional arguments unchanged and returns only Data, dropping the
            // status and headers; exceptions from the WithHttpInfo call propagate unchanged.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyDnsForwarderZoneListResult> localVarResponse = GlobalInfraListPolicyDnsForwarderZoneWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// List all DNS Forwarder Zone on NSX.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>ApiResponse of PolicyDnsForwarderZoneListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyDnsForwarderZoneListResult> GlobalInfraListPolicyDnsForwarderZoneWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // This route has no required parameters, so no null checks come before the request is
            // built, and every argument may be null.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The list result is requested as JSON only.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each optional argument becomes a query parameter only when it is non-null, so
            // leaving all six null adds none of these query values.
            if (cursor != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            // Only null is skipped: includeMarkForDeleteObjects set to false is sent as a value,
            // which differs from leaving it null.
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            // includedFields is sent as one string, exactly as given, without being split.
            if (includedFields != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            // pageSize is a nullable unsigned type, so negative sizes cannot be passed; zero is
            // non-null and is sent. Example: pageSize 50 with sortBy "display_name" and everything
            // else null adds just page_size and sort_by.
            if (pageSize != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            // sortAscending set to false is still sent, as with the other booleans.
            if (sortAscending != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            // sortBy is passed verbatim; nothing here checks it against a set of allowed field
            // names.
            if (sortBy != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));

            // Follows the same credential rules as the delete methods: Basic only with a non-empty
            // username and a password of nonzero length.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyDnsForwarderZoneListResult> localVarResponse = this.Client.Get<PolicyDnsForwarderZoneListResult>("/global-infra/dns-forwarder-zones", localVarRequestOptions, this.Configuration);
            // Client.Get returns a typed ApiResponse<PolicyDnsForwarderZoneListResult>, and the
            // factory sees it before the caller does.
            if (ExceptionFactory != null)
            {
                // This name matches the one the async list method passes.
                Exception _exception = ExceptionFactory("GlobalInfraListPolicyDnsForwarderZone", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned whole; GlobalInfraListPolicyDnsForwarderZone unwraps Data from it.
            return localVarResponse;
        }

        /// <summary>
        /// List all DNS Forwarder Zone on NSX.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>Task of PolicyDnsForwarderZoneListResult</returns>
        public async System.Threading.Tasks.Task<PolicyDnsForwarderZoneListResult> GlobalInfraListPolicyDnsForwarderZoneAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Passes the token through so the underlying GetAsync can be cancelled;
            // ConfigureAwait(false) keeps the continuation off any captured context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyDnsForwarderZoneListResult> localVarResponse = await GlobalInfraListPolicyDnsForwarderZoneWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only Data comes back, so the status and headers are lost at this level.
            return localVarResponse.Data;
        }

        /// <summary>
        /// List all DNS Forwarder Zone on NSX.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>Task of ApiResponse (PolicyDnsForwarderZoneListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyDnsForwarderZoneListResult>> GlobalInfraListPolicyDnsForwarderZoneWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Async twin of the synchronous list builder; its query, header and auth steps must
            // stay identical to that method's.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Skips nulls the same way as the synchronous version; an empty string for cursor is
            // non-null and is therefore sent.
            if (cursor != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            // The nullable unsigned type again rules out negatives; values are passed through
            // without any range check.
            if (pageSize != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyDnsForwarderZoneListResult> localVarResponse = await this.AsynchronousClient.GetAsync<PolicyDnsForwarderZoneListResult>("/global-infra/dns-forwarder-zones", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Reached only after the awaited GetAsync has returned a response.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraListPolicyDnsForwarderZone", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Lookup an address via Tier0 DNS forwarder
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="address"> (optional)</param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <returns>AggregatePolicyDnsAnswer</returns>
        public AggregatePolicyDnsAnswer GlobalInfraLookupAddressViaTier0DNSForwarder(string tier0Id, string address = null, string enforcementPointPath = null)
        {
            // tier0Id is checked in the WithHttpInfo method, so a null id throws the 400
            // ApiException from there before any request is made.
            EvteTo.Binding.OpenApi.Client.ApiResponse<AggregatePolicyDnsAnswer> localVarResponse = GlobalInfraLookupAddressViaTier0DNSForwarderWithHttpInfo(tier0Id, address, enforcementPointPath);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Lookup an address via Tier0 DNS forwarder
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="address"> (optional)</param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <returns>ApiResponse of AggregatePolicyDnsAnswer</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<AggregatePolicyDnsAnswer> GlobalInfraLookupAddressViaTier0DNSForwarderWithHttpInfo(string tier0Id, string address = null, string enforcementPointPath = null)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyDnsForwarderApi->GlobalInfraLookupAddressViaTier0DNSForwarder");

            // Built only after tier0Id passes the null check; address and enforcementPointPath are
            // optional and have no such check.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // tier0Id fills {tier-0-id} in the nslookup route.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false, false)); 
            // A null address sends no address query value at all; this code does not decide what
            // the server answers in that case.
            if (address != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("address", address, "form", true));
            // enforcementPointPath likewise appears only when it is non-null, and it is passed
            // verbatim.
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<AggregatePolicyDnsAnswer> localVarResponse = this.Client.Get<AggregatePolicyDnsAnswer>("/global-infra/tier-0s/{tier-0-id}/dns-forwarder/nslookup", localVarRequestOptions, this.Configuration);
            // The type argument to Client.Get types the response as AggregatePolicyDnsAnswer, and
            // the factory check follows.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraLookupAddressViaTier0DNSForwarder", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Lookup an address via Tier0 DNS forwarder
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="address"> (optional)</param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <returns>Task of AggregatePolicyDnsAnswer</returns>
        public async System.Threading.Tasks.Task<AggregatePolicyDnsAnswer> GlobalInfraLookupAddressViaTier0DNSForwarderAsync(string tier0Id, string address = null, string enforcementPointPath = null, CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaits the WithHttpInfo twin with the token and keeps only Data.
            EvteTo.Binding.OpenApi.Client.ApiResponse<AggregatePolicyDnsAnswer> localVarResponse = await GlobalInfraLookupAddressViaTier0DNSForwarderWithHttpInfoAsync(tier0Id, address, enforcementPointPath, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Lookup an address via Tier0 DNS forwarder
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="address"> (optional)</param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <returns>Task of ApiResponse (AggregatePolicyDnsAnswer)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<AggregatePolicyDnsAnswer>> GlobalInfraLookupAddressViaTier0DNSForwarderWithHttpInfoAsync(string tier0Id, string address = null, string enforcementPointPath = null, CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyDnsForwarderApi->GlobalInfraLookupAddressViaTier0DNSForwarder");

            // Mirrors the synchronous tier-0 lookup builder step for step, adding the token for
            // GetAsync.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Binds tier0Id to {tier-0-id} in the same way; an empty string passes the null check
            // above.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false, false)); 
            if (address != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("address", address, "form", true));
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<AggregatePolicyDnsAnswer> localVarResponse = await this.AsynchronousClient.GetAsync<AggregatePolicyDnsAnswer>("/global-infra/tier-0s/{tier-0-id}/dns-forwarder/nslookup", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Passes the same operation name as the synchronous lookup.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraLookupAddressViaTier0DNSForwarder", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Lookup an address via Tier1 DNS forwarder
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="address"> (optional)</param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <returns>AggregatePolicyDnsAnswer</returns>
        public AggregatePolicyDnsAnswer GlobalInfraLookupAddressViaTier1DNSForwarder(string tier1Id, string address = null, string enforcementPointPath = null)
        {
            // Differs from the tier-0 lookup only in the id and the route; the null check on
            // tier1Id happens in the callee.
            EvteTo.Binding.OpenApi.Client.ApiResponse<AggregatePolicyDnsAnswer> localVarResponse = GlobalInfraLookupAddressViaTier1DNSForwarderWithHttpInfo(tier1Id, address, enforcementPointPath);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Lookup an address via Tier1 DNS forwarder
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="address"> (optional)</param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <returns>ApiResponse of AggregatePolicyDnsAnswer</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<AggregatePolicyDnsAnswer> GlobalInfraLookupAddressViaTier1DNSForwarderWithHttpInfo(string tier1Id, string address = null, string enforcementPointPath = null)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyDnsForwarderApi->GlobalInfraLookupAddressViaTier1DNSForwarder");

            // The tier-1 lookup builds its request in the same order as the others: headers, path,
            // query, then credentials.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // tier1Id binds to {tier-1-id}, the same placeholder name the tier-1 forwarder delete
            // route uses.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false)); 
            if (address != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("address", address, "form", true));
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<AggregatePolicyDnsAnswer> localVarResponse = this.Client.Get<AggregatePolicyDnsAnswer>("/global-infra/tier-1s/{tier-1-id}/dns-forwarder/nslookup", localVarRequestOptions, this.Configuration);
            // Reached after the synchronous Get; this path has no cancellation.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraLookupAddressViaTier1DNSForwarder", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Lookup an address via Tier1 DNS forwarder
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="address"> (optional)</param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <returns>Task of AggregatePolicyDnsAnswer</returns>
        public async System.Threading.Tasks.Task<AggregatePolicyDnsAnswer> GlobalInfraLookupAddressViaTier1DNSForwarderAsync(string tier1Id, string address = null, string enforcementPointPath = null, CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Unwraps Data after the awaited call. An ApiException from the null check faults the
            // returned task and surfaces at this await.
            EvteTo.Binding.OpenApi.Client.ApiResponse<AggregatePolicyDnsAnswer> localVarResponse = await GlobalInfraLookupAddressViaTier1DNSForwarderWithHttpInfoAsync(tier1Id, address, enforcementPointPath, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Lookup an address via Tier1 DNS forwarder
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="address"> (optional)</param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <returns>Task of ApiResponse (AggregatePolicyDnsAnswer)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<AggregatePolicyDnsAnswer>> GlobalInfraLookupAddressViaTier1DNSForwarderWithHttpInfoAsync(string tier1Id, string address = null, string enforcementPointPath = null, CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyDnsForwarderApi->GlobalInfraLookupAddressViaTier1DNSForwarder");

            // The last of the async builders, with the same sequence and the same null-only
            // checks.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Optional values are skipped only when null, exactly as in the tier-0 lookup.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false)); 
            if (address != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("address", address, "form", true));
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));

            // Credentials are read again from Configuration for this call.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<AggregatePolicyDnsAnswer> localVarResponse = await this.AsynchronousClient.GetAsync<AggregatePolicyDnsAnswer>("/global-infra/tier-1s/{tier-1-id}/dns-forwarder/nslookup", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory receives the tier-1 lookup name, which the sync path also passes.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraLookupAddressViaTier1DNSForwarder", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned whole; GlobalInfraLookupAddressViaTier1DNSForwarderAsync keeps only Data.
            return localVarResponse;
        }

    }
}
