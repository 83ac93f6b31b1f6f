/*
 * Fetches single NSX Policy connectivity objects (DHCP relay and DHCP server configs, EVPN config
 * of a tier-0, EVPN tenant configs, EVPN tunnel endpoints and gateway QoS profiles) with GET
 * requests on paths under /infra. Each WithHttpInfo method checks its ids, builds a fresh
 * RequestOptions holding the Accept header, the path parameters and whatever credentials
 * Configuration carries, then sends it through Client (blocking) or AsynchronousClient (awaited).
 * ExceptionFactory then decides whether the response becomes an exception. The plain and Async
 * methods call their WithHttpInfo twin and return only Data. The only shared state is the
 * instance's Configuration, the two clients and ExceptionFactory, which are read on every call;
 * nothing is cached between calls.
 */
using System;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    public partial class PolicyConnectivityApi : IDisposable, IPolicyConnectivityApi, IPolicyConnectivityApiSync, IApiAccessor, IPolicyConnectivityApiAsync
    {
        ///<inheritdoc/>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DhcpRelayConfig>> ReadDhcpRelayConfigWithHttpInfoAsync(string dhcpRelayConfigId, System.Threading.CancellationToken cancellationToken = default)
        {
            // Only null is rejected here; an empty string passes this check and is handed on as
            // the path value unchanged.
            if (dhcpRelayConfigId == null)
            {
                // The exception is raised locally with status 400 before any request exists, so a
                // null id never reaches the network; the message names both the parameter and the
                // operation.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dhcpRelayConfigId' when calling PolicyConnectivityApi->ReadDhcpRelayConfig");
            }
            // A new options object is made for every call, so headers and path values from one
            // request never leak into another, even when calls on this instance overlap.
            EvteTo.Binding.OpenApi.Client.RequestOptions __requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET here carries no body, so no content types are offered and the list stays
            // empty.
            string[] _httpHeaderContentTypes = new string[] {
            };
            // What SelectHeaderContentType yields for an empty list decides whether the next block
            // adds anything at all.
            string _httpHeaderContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_httpHeaderContentTypes);
            // Content-Type is sent only when the selection produced a value; a null result leaves
            // the header out.
            if (_httpHeaderContentType != null)
            {
                __requestOptions.HeaderParameters.Add("Content-Type", _httpHeaderContentType);
            }

            // JSON is the only response format asked for, so the server is requested to reply in
            // JSON.
            string[] _httpHeaderAccepts = new string[] {
                    "application/json"
                };
            string _httpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_httpHeaderAccepts);
            // As with Content-Type, a null selection means no Accept header goes out.
            if (_httpHeaderAccept != null)
            {
                __requestOptions.HeaderParameters.Add("Accept", _httpHeaderAccept);
            }
            // The name must be spelled exactly like the {dhcp-relay-config-id} placeholder in the
            // path template passed to GetAsync below; that shared name is the only link between
            // the id and its place in the URL.
            __requestOptions.PathParameters2.Add(new PathParameter("dhcp-relay-config-id", dhcpRelayConfigId,false,false));

            // Basic credentials are added only when the username is non-empty and the password
            // exists with a length above zero; a username with a null or empty password adds
            // nothing.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // The credential is the username, a colon and the password converted to plain
                // text, Base64-encoded; for username "ops" and password "pw" the text "ops:pw" is
                // sent as "Basic b3BzOnB3".
                __requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is looked up twice, once for the test and once for the value; it goes
                // out under the header name "ApiKeyAuth" with any configured prefix already
                // attached.
                __requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // The bearer token is tested on its own, apart from Basic and the API key, so any mix
            // of the three can be set; Basic and Bearer both write under the "Authorization" key,
            // Basic first.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                __requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // The path still holds its placeholder; GetAsync gets it with the options, the shared
            // Configuration and the caller's token, so cancelling that token is how a caller
            // abandons the request.
            var task = this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.DhcpRelayConfig>("/infra/dhcp-relay-configs/{dhcp-relay-config-id}", __requestOptions, Configuration, cancellationToken);
            // ConfigureAwait(false) lets the rest of the method resume without the caller's
            // synchronization context; nothing below needs that context.
            var localVarResponse = await task.ConfigureAwait(false);

            // With no ExceptionFactory set, the response is returned as it came, whatever its
            // status, and the caller must inspect it.
            if (ExceptionFactory != null)
            {
                // The factory receives the operation name and the whole response; a null result
                // means the response is accepted and returned.
                Exception exception = ExceptionFactory("ReadDhcpRelayConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            // The caller gets the full ApiResponse wrapper, not just the model, so anything
            // besides Data stays available.
            return localVarResponse;
        }

        ///<inheritdoc/>
        public EvteTo.Bindings.Nsx.Policy.Model.DhcpServerConfig ReadDhcpServerConfig(string dhcpServerConfigId)
        {
            // All checking and sending happens in ReadDhcpServerConfigWithHttpInfo; a 400
            // ApiException for a null id or anything ExceptionFactory returns passes straight
            // through to the caller.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DhcpServerConfig> localVarResponse = ReadDhcpServerConfigWithHttpInfo(dhcpServerConfigId);
            // Only the deserialized model is kept; the rest of the ApiResponse is dropped here.
            return localVarResponse.Data;
        }

        ///<inheritdoc/>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DhcpServerConfig> ReadDhcpServerConfigWithHttpInfo(string dhcpServerConfigId)
        {
            // verify the required parameter 'dhcpServerConfigId' is set
            if (dhcpServerConfigId == null)
            {
                // Same guard as the async twin, thrown before any options or headers are built.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dhcpServerConfigId' when calling PolicyConnectivityApi->ReadDhcpServerConfig");
            }

            // The blocking variant builds its options step for step like the async one, so both
            // send the same headers and path for the same id.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _httpHeaderContentTypes = new string[] {
            };
            // Empty list again, since this GET sends no body.
            string _httpHeaderContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_httpHeaderContentTypes);
            if (_httpHeaderContentType != null)
            {
                // Added only when the selection above returned a value.
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _httpHeaderContentType);
            }

            string[] _httpHeaderAccepts = new string[] {
                    "application/json"
                };
            string _httpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_httpHeaderAccepts);
            if (_httpHeaderAccept != null)
            {
                // Accept carries the single JSON choice when the selection is non-null.
                localVarRequestOptions.HeaderParameters.Add("Accept", _httpHeaderAccept);
            }
            // Must match the {dhcp-server-config-id} placeholder in the path given to Client.Get
            // below, letter for letter.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("dhcp-server-config-id", dhcpServerConfigId,false,false));

            // Both username and a non-empty password are needed before any Basic header is built.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Username and converted password are joined by a colon before Base64 encoding,
                // the same form the async methods use.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added only when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // If a bearer token is also set, a second "Authorization" entry follows the Basic one.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.DhcpServerConfig>("/infra/dhcp-server-configs/{dhcp-server-config-id}", localVarRequestOptions, this.Configuration);
            // Client.Get above blocks the calling thread until the response arrives and takes no
            // cancellation token, so this variant cannot be abandoned early.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is the same one the async path uses, so one
                // factory serves both variants.
                Exception exception = ExceptionFactory("ReadDhcpServerConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned only when no factory is set or the factory returned null.
            return localVarResponse;
        }

        ///<inheritdoc/>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.DhcpServerConfig> ReadDhcpServerConfigAsync(string dhcpServerConfigId, System.Threading.CancellationToken cancellationToken = default)
        {
            // The token is passed through unchanged, and ConfigureAwait(false) keeps the
            // continuation off the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DhcpServerConfig> localVarResponse = await ReadDhcpServerConfigWithHttpInfoAsync(dhcpServerConfigId, cancellationToken).ConfigureAwait(false);
            // Only Data is returned; the rest of the response wrapper is not exposed to callers of
            // this method.
            return localVarResponse.Data;

        }

        ///<inheritdoc/>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DhcpServerConfig>> ReadDhcpServerConfigWithHttpInfoAsync(string dhcpServerConfigId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'dhcpServerConfigId' is set
            if (dhcpServerConfigId == null)
            {
                // Null is rejected before any awaiting, so the failure surfaces as a faulted task
                // without a request.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dhcpServerConfigId' when calling PolicyConnectivityApi->ReadDhcpServerConfig");
            }
            // Fresh options per call, as in every method in this class.
            EvteTo.Binding.OpenApi.Client.RequestOptions __requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _httpHeaderContentTypes = new string[] {
            };
            // With no body, the content-type list is empty, and the header appears only if the
            // selection yields a value.
            string _httpHeaderContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_httpHeaderContentTypes);
            if (_httpHeaderContentType != null)
            {
                __requestOptions.HeaderParameters.Add("Content-Type", _httpHeaderContentType);
            }

            string[] _httpHeaderAccepts = new string[] {
                    "application/json"
                };
            // JSON is the single acceptable response type.
            string _httpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_httpHeaderAccepts);
            if (_httpHeaderAccept != null)
            {
                __requestOptions.HeaderParameters.Add("Accept", _httpHeaderAccept);
            }
            // The placeholder name here and in the GetAsync path below must stay identical.
            __requestOptions.PathParameters2.Add(new PathParameter("dhcp-server-config-id", dhcpServerConfigId,false,false));

            // Basic credentials need both parts; a missing or zero-length password skips them
            // entirely.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                __requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header under the name "ApiKeyAuth", added only when the prefixed key is
                // non-empty.
                __requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Bearer token is added independently of the Basic and API key checks above.
                __requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            // Same path as the blocking variant, but sent through AsynchronousClient with the
            // caller's cancellation token.
            var task = this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.DhcpServerConfig>("/infra/dhcp-server-configs/{dhcp-server-config-id}", __requestOptions, Configuration, cancellationToken);
            var localVarResponse = await task.ConfigureAwait(false);

            // The factory check runs only after the response has fully arrived, so a thrown
            // exception always has a complete response behind it.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReadDhcpServerConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            // The wrapper is returned as-is when the factory accepts it or none is set.
            return localVarResponse;
        }

        ///<inheritdoc/>
        public EvteTo.Bindings.Nsx.Policy.Model.EvpnConfig ReadEvpnConfig(string tier0Id)
        {
            // Delegates to ReadEvpnConfigWithHttpInfo, so the tier0Id check and error handling are
            // the same.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.EvpnConfig> localVarResponse = ReadEvpnConfigWithHttpInfo(tier0Id);
            // Callers of this method see only the model.
            return localVarResponse.Data;
        }

        ///<inheritdoc/>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.EvpnConfig> ReadEvpnConfigWithHttpInfo(string tier0Id)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
            {
                // The object is addressed through its tier-0, so tier0Id is the only value needed
                // to build the path.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->ReadEvpnConfig");
            }

            // New options object for this single request.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _httpHeaderContentTypes = new string[] {
            };
            // Empty content-type list; this GET has no body.
            string _httpHeaderContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_httpHeaderContentTypes);
            if (_httpHeaderContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _httpHeaderContentType);
            }

            string[] _httpHeaderAccepts = new string[] {
                    "application/json"
                };
            // Only JSON is offered in Accept.
            string _httpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_httpHeaderAccepts);
            if (_httpHeaderAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", _httpHeaderAccept);
            }
            // Fills the {tier-0-id} placeholder in "/infra/tier-0s/{tier-0-id}/evpn"; the EVPN
            // config has no id of its own in this path.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id,false,false));

            // Basic credentials are built only from a non-empty username and password.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Prefixed key sent under the "ApiKeyAuth" header name.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Bearer header is added whenever a token is set, regardless of the checks before
                // it.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.EvpnConfig>("/infra/tier-0s/{tier-0-id}/evpn", localVarRequestOptions, this.Configuration);
            // Reached only after the blocking Client.Get returns.
            if (ExceptionFactory != null)
            {
                // The factory may turn the response into an exception; a null result lets it
                // through.
                Exception exception = ExceptionFactory("ReadEvpnConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        ///<inheritdoc/>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.EvpnConfig> ReadEvpnConfigAsync(string tier0Id, System.Threading.CancellationToken cancellationToken = default)
        {
            // The token reaches AsynchronousClient.GetAsync through
            // ReadEvpnConfigWithHttpInfoAsync.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.EvpnConfig> localVarResponse = await ReadEvpnConfigWithHttpInfoAsync(tier0Id, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        ///<inheritdoc/>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.EvpnConfig>> ReadEvpnConfigWithHttpInfoAsync(string tier0Id, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
            {
                // Thrown before any options are built.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->ReadEvpnConfig");
            }
            EvteTo.Binding.OpenApi.Client.RequestOptions __requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _httpHeaderContentTypes = new string[] {
            };
            // Content-Type is omitted when the empty list yields no selection.
            string _httpHeaderContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_httpHeaderContentTypes);
            if (_httpHeaderContentType != null)
            {
                __requestOptions.HeaderParameters.Add("Content-Type", _httpHeaderContentType);
            }

            string[] _httpHeaderAccepts = new string[] {
                    "application/json"
                };
            string _httpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_httpHeaderAccepts);
            if (_httpHeaderAccept != null)
            {
                __requestOptions.HeaderParameters.Add("Accept", _httpHeaderAccept);
            }
            // Same placeholder name as in the blocking variant and in the GetAsync path below.
            __requestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id,false,false));

            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Colon-joined username and converted password, Base64-encoded, prefixed with
                // "Basic ".
                __requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                __requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                __requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            // Same endpoint as ReadEvpnConfigWithHttpInfo, sent without blocking and cancellable
            // through the token.
            var task = this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.EvpnConfig>("/infra/tier-0s/{tier-0-id}/evpn", __requestOptions, Configuration, cancellationToken);
            var localVarResponse = await task.ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // Operation name "ReadEvpnConfig" is shared with the blocking variant.
                Exception exception = ExceptionFactory("ReadEvpnConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        ///<inheritdoc/>
        public EvteTo.Bindings.Nsx.Policy.Model.EvpnTenantConfig ReadEvpnTenantConfig(string configId)
        {
            // All work happens in ReadEvpnTenantConfigWithHttpInfo; this method keeps only Data.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.EvpnTenantConfig> localVarResponse = ReadEvpnTenantConfigWithHttpInfo(configId);
            return localVarResponse.Data;
        }

        ///<inheritdoc/>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.EvpnTenantConfig> ReadEvpnTenantConfigWithHttpInfo(string configId)
        {
            // verify the required parameter 'configId' is set
            if (configId == null)
            {
                // Null configId fails here with status 400, before any request.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'configId' when calling PolicyConnectivityApi->ReadEvpnTenantConfig");
            }

            // Options are local to this call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _httpHeaderContentTypes = new string[] {
            };
            string _httpHeaderContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_httpHeaderContentTypes);
            if (_httpHeaderContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _httpHeaderContentType);
            }

            string[] _httpHeaderAccepts = new string[] {
                    "application/json"
                };
            string _httpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_httpHeaderAccepts);
            if (_httpHeaderAccept != null)
            {
                // Accept carries the JSON choice when the selection is non-null.
                localVarRequestOptions.HeaderParameters.Add("Accept", _httpHeaderAccept);
            }
            // The generic name "config-id" must match the {config-id} placeholder in
            // "/infra/evpn-tenant-configs/{config-id}".
            localVarRequestOptions.PathParameters2.Add(new PathParameter("config-id", configId,false,false));

            // No Basic header unless both username and password are present and non-empty.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is added only when GetApiKeyWithPrefix returns a non-empty value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // A set token adds a Bearer entry after any Basic one.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.EvpnTenantConfig>("/infra/evpn-tenant-configs/{config-id}", localVarRequestOptions, this.Configuration);
            // Without a factory, even a failed status is returned to the caller as a response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReadEvpnTenantConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            // Full ApiResponse returned to callers wanting more than the model.
            return localVarResponse;
        }

        ///<inheritdoc/>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.EvpnTenantConfig> ReadEvpnTenantConfigAsync(string configId, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaits the WithHttpInfo twin with the caller's token and unwraps Data.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.EvpnTenantConfig> localVarResponse = await ReadEvpnTenantConfigWithHttpInfoAsync(configId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        ///<inheritdoc/>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.EvpnTenantConfig>> ReadEvpnTenantConfigWithHttpInfoAsync(string configId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'configId' is set
            if (configId == null)
            {
                // Same 400 guard as the blocking variant.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'configId' when calling PolicyConnectivityApi->ReadEvpnTenantConfig");
            }
            EvteTo.Binding.OpenApi.Client.RequestOptions __requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _httpHeaderContentTypes = new string[] {
            };
            // Empty list, since no body is sent.
            string _httpHeaderContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_httpHeaderContentTypes);
            if (_httpHeaderContentType != null)
            {
                __requestOptions.HeaderParameters.Add("Content-Type", _httpHeaderContentType);
            }

            string[] _httpHeaderAccepts = new string[] {
                    "application/json"
                };
            string _httpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_httpHeaderAccepts);
            if (_httpHeaderAccept != null)
            {
                __requestOptions.HeaderParameters.Add("Accept", _httpHeaderAccept);
            }
            // The placeholder name ties configId to its segment in the GetAsync path.
            __requestOptions.PathParameters2.Add(new PathParameter("config-id", configId,false,false));

            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                __requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                __requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                __requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            // Asynchronous GET on the tenant config path, cancellable by the caller's token.
            var task = this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.EvpnTenantConfig>("/infra/evpn-tenant-configs/{config-id}", __requestOptions, Configuration, cancellationToken);
            var localVarResponse = await task.ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The factory sees "ReadEvpnTenantConfig" and the complete response.
                Exception exception = ExceptionFactory("ReadEvpnTenantConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        ///<inheritdoc/>
        public EvteTo.Bindings.Nsx.Policy.Model.EvpnTunnelEndpointConfig ReadEvpnTunnelEndpointConfig(string tier0Id, string localeServicesId, string tunnelEndpointId)
        {
            // Passes all three ids to the WithHttpInfo method and returns only the model.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.EvpnTunnelEndpointConfig> localVarResponse = ReadEvpnTunnelEndpointConfigWithHttpInfo(tier0Id, localeServicesId, tunnelEndpointId);
            return localVarResponse.Data;
        }

        ///<inheritdoc/>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.EvpnTunnelEndpointConfig> ReadEvpnTunnelEndpointConfigWithHttpInfo(string tier0Id, string localeServicesId, string tunnelEndpointId)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
            {
                // The three checks run in order and the first null wins: with tier0Id and
                // tunnelEndpointId both null, the message names only tier0Id.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->ReadEvpnTunnelEndpointConfig");
            }
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
            {
                // Reached only when tier0Id is set; a null localeServicesId stops the call here.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyConnectivityApi->ReadEvpnTunnelEndpointConfig");
            }
            // verify the required parameter 'tunnelEndpointId' is set
            if (tunnelEndpointId == null)
            {
                // Last guard; once it passes, all three path values are non-null.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tunnelEndpointId' when calling PolicyConnectivityApi->ReadEvpnTunnelEndpointConfig");
            }

            // One options object collects all three path parameters for this request.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _httpHeaderContentTypes = new string[] {
            };
            // No body, so the list is empty and Content-Type appears only on a non-null selection.
            string _httpHeaderContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_httpHeaderContentTypes);
            if (_httpHeaderContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _httpHeaderContentType);
            }

            string[] _httpHeaderAccepts = new string[] {
                    "application/json"
                };
            // JSON is the only response type offered.
            string _httpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_httpHeaderAccepts);
            if (_httpHeaderAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", _httpHeaderAccept);
            }
            // Each of these three names fills its own placeholder in the nested path below; all
            // three placeholders appear in that template, so none can be left out.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id,false,false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("locale-services-id", localeServicesId,false,false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tunnel-endpoint-id", tunnelEndpointId,false,false));

            // Basic credentials need both a username and a non-empty password.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // "ApiKeyAuth" header is added only for a non-empty prefixed key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Bearer token added on its own, after any Basic header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.EvpnTunnelEndpointConfig>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-services-id}/evpn-tunnel-endpoints/{tunnel-endpoint-id}", localVarRequestOptions, this.Configuration);
            // Error mapping runs after the blocking GET of the tunnel endpoint path.
            if (ExceptionFactory != null)
            {
                // Operation name passed is "ReadEvpnTunnelEndpointConfig".
                Exception exception = ExceptionFactory("ReadEvpnTunnelEndpointConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned unchanged when no exception is produced.
            return localVarResponse;
        }

        ///<inheritdoc/>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.EvpnTunnelEndpointConfig> ReadEvpnTunnelEndpointConfigAsync(string tier0Id, string localeServicesId, string tunnelEndpointId, System.Threading.CancellationToken cancellationToken = default)
        {
            // All three ids and the token are forwarded in the same order as the parameters.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.EvpnTunnelEndpointConfig> localVarResponse = await ReadEvpnTunnelEndpointConfigWithHttpInfoAsync(tier0Id, localeServicesId, tunnelEndpointId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        ///<inheritdoc/>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.EvpnTunnelEndpointConfig>> ReadEvpnTunnelEndpointConfigWithHttpInfoAsync(string tier0Id, string localeServicesId, string tunnelEndpointId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
            {
                // Async guards match the blocking ones in order, so the same argument is reported
                // first.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->ReadEvpnTunnelEndpointConfig");
            }
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
            {
                // Checked only after tier0Id passes.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyConnectivityApi->ReadEvpnTunnelEndpointConfig");
            }
            // verify the required parameter 'tunnelEndpointId' is set
            if (tunnelEndpointId == null)
            {
                // After this check, every path value is non-null.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tunnelEndpointId' when calling PolicyConnectivityApi->ReadEvpnTunnelEndpointConfig");
            }
            // Fresh options for this request alone.
            EvteTo.Binding.OpenApi.Client.RequestOptions __requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _httpHeaderContentTypes = new string[] {
            };
            string _httpHeaderContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_httpHeaderContentTypes);
            if (_httpHeaderContentType != null)
            {
                __requestOptions.HeaderParameters.Add("Content-Type", _httpHeaderContentType);
            }

            string[] _httpHeaderAccepts = new string[] {
                    "application/json"
                };
            // JSON Accept header, when selected.
            string _httpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_httpHeaderAccepts);
            if (_httpHeaderAccept != null)
            {
                __requestOptions.HeaderParameters.Add("Accept", _httpHeaderAccept);
            }
            // The three placeholder names must match the GetAsync template below, each spelled
            // exactly.
            __requestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id,false,false));
            __requestOptions.PathParameters2.Add(new PathParameter("locale-services-id", localeServicesId,false,false));
            __requestOptions.PathParameters2.Add(new PathParameter("tunnel-endpoint-id", tunnelEndpointId,false,false));

            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Same Basic credential form as every other method here.
                __requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                __requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                __requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            // The nested path holds three placeholders, filled from the path parameters added
            // above.
            var task = this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.EvpnTunnelEndpointConfig>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-services-id}/evpn-tunnel-endpoints/{tunnel-endpoint-id}", __requestOptions, Configuration, cancellationToken);
            var localVarResponse = await task.ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The factory decides whether this response becomes an exception.
                Exception exception = ExceptionFactory("ReadEvpnTunnelEndpointConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            // Reached only when no exception was produced.
            return localVarResponse;
        }

        ///<inheritdoc/>
        public EvteTo.Bindings.Nsx.Policy.Model.GatewayQosProfile ReadGatewayQosProfile(string qosProfileId)
        {
            // Delegates to ReadGatewayQosProfileWithHttpInfo and keeps only Data.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GatewayQosProfile> localVarResponse = ReadGatewayQosProfileWithHttpInfo(qosProfileId);
            return localVarResponse.Data;
        }

        ///<inheritdoc/>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GatewayQosProfile> ReadGatewayQosProfileWithHttpInfo(string qosProfileId)
        {
            // verify the required parameter 'qosProfileId' is set
            if (qosProfileId == null)
            {
                // A null qosProfileId is rejected with status 400 before any request is built.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'qosProfileId' when calling PolicyConnectivityApi->ReadGatewayQosProfile");
            }

            // Options created per call, like every method here.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _httpHeaderContentTypes = new string[] {
            };
            // No body, so no content types are offered.
            string _httpHeaderContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_httpHeaderContentTypes);
            if (_httpHeaderContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _httpHeaderContentType);
            }

            string[] _httpHeaderAccepts = new string[] {
                    "application/json"
                };
            string _httpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_httpHeaderAccepts);
            if (_httpHeaderAccept != null)
            {
                // Accept is JSON when the selection is non-null.
                localVarRequestOptions.HeaderParameters.Add("Accept", _httpHeaderAccept);
            }
            // Must match the {qos-profile-id} placeholder in
            // "/infra/gateway-qos-profiles/{qos-profile-id}".
            localVarRequestOptions.PathParameters2.Add(new PathParameter("qos-profile-id", qosProfileId,false,false));

            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic header only for a non-empty username with a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Prefixed API key under the "ApiKeyAuth" name.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Bearer entry follows any Basic entry under the same "Authorization" key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.GatewayQosProfile>("/infra/gateway-qos-profiles/{qos-profile-id}", localVarRequestOptions, this.Configuration);
            // Checked after the blocking GET returns.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReadGatewayQosProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            // Full response wrapper returned to the caller.
            return localVarResponse;
        }

        ///<inheritdoc/>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.GatewayQosProfile> ReadGatewayQosProfileAsync(string qosProfileId, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaits ReadGatewayQosProfileWithHttpInfoAsync with the caller's token, without
            // resuming on the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GatewayQosProfile> localVarResponse = await ReadGatewayQosProfileWithHttpInfoAsync(qosProfileId, cancellationToken).ConfigureAwait(false);
            // Only the model is handed back; the rest of the response is discarded.
            return localVarResponse.Data;

        }
    }
}
