using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using Newtonsoft.Json;

using EvteTo.Binding.OpenApi.Client;


using EvteTo.Bindings.Nsx.Policy.Model;
namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyFirewallConfigurationApi : IDisposable, IPolicyFirewallConfigurationApi, IPolicyFirewallConfigurationApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyFirewallConfigurationApiAsync
    {
            
            
        /// <summary>
        /// List of firewall services dependent on NSX Service-insertion framework Returns the information about all the firewall services dependent on service-insertion framework.
        /// </summary>
        /// 
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (DependentServices)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<DependentServices>> GetGatewayFirewallDependentServicesWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken))
                                                                                                            
        {
            

            // Each call builds fresh request options, so headers and parameters from one request
            // never leak into another.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            // No request content types are listed for this GET. The Content-Type header is added
            // only if the selector still returns a value.
            string localVarRequestOptionsContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestOptionsContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestOptionsContentType);
            }

            
            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            // Only JSON is accepted, because the response is deserialized into a typed model.
            string localVarRequestOptionsAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarRequestOptionsAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarRequestOptionsAccept);
            }

            
           // authentication (basicAuth) required
              // http basic authentication required
              if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
              {
                  // Basic credentials are sent only when the username is non-empty and the
                  // password is non-null with at least one character. An empty password alone
                  // skips basic auth, even if a username is set.
                  localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
              }
           // authentication (apiKey) required
           if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
           {
               // The prefixed key is looked up twice, once for the check and once for the value.
               // Both calls must agree, or an empty header value could be sent.
               localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
           }
           // authentication (oauth2AccessCode) required
           // oauth required
           if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
           {
               // The bearer token goes under the same Authorization name that basic credentials
               // use above. When a username, password and access token are all configured, both
               // additions run, basic first then bearer. Changing that order changes which
               // credential is added first.
               localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
           }
            

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<DependentServices> localVarResponse = await this.AsynchronousClient.GetAsync<DependentServices>("/infra/settings/firewall/gateway" + "/dependent-services", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The exception factory is optional. When none is set, every response, including error
            // statuses, is returned to the caller unchecked.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetGatewayFirewallDependentServices", localVarResponse);
                // A factory that returns null accepts the response, so it is passed on unchanged.
                if (exception != null) throw exception;
            }

            // The full response is returned, with status, headers and data, so callers can inspect
            // more than the body.
            return localVarResponse;
        }
        #region Synchronous Operations
        /// <summary>
        /// Get Policy Security Global Settings for a given site. Returns configuration for Security Global Settings on the enforcement points under given site.
        /// </summary>
        /// <remarks>
        /// Distributed Firewall configuration cannot be set if it is disabled at the NSX Global Manager. For deployments without NSX Global Manager, this parameter has no effect.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Id</param>
        /// <returns>GlobalDfwConfiguration</returns>
        public GlobalDfwConfiguration GetGlobalDfwConfigurationForSite(string siteId)
        {
            // This wrapper drops status and headers and returns only the deserialized body. Use
            // the WithHttpInfo variant when those are needed.
            EvteTo.Binding.OpenApi.Client.ApiResponse<GlobalDfwConfiguration> localVarResponse = GetGlobalDfwConfigurationForSiteWithHttpInfo(siteId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Policy Security Global Settings for a given site. Returns configuration for Security Global Settings on the enforcement points under given site.
        /// </summary>
        /// <remarks>
        /// Distributed Firewall configuration cannot be set if it is disabled at the NSX Global Manager. For deployments without NSX Global Manager, this parameter has no effect.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Id</param>
        /// <returns>ApiResponse of GlobalDfwConfiguration</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< GlobalDfwConfiguration > GetGlobalDfwConfigurationForSiteWithHttpInfo(string siteId)
        {
            
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyFirewallConfigurationApi->GetGlobalDfwConfigurationForSite");


            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            string localVarRequestOptionsContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestOptionsContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestOptionsContentType);
            }

            
            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            string localVarRequestOptionsAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarRequestOptionsAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarRequestOptionsAccept);
            }

            // Fills the {site-id} placeholder in the path below. The name must match the
            // placeholder exactly, or the literal braces stay in the URL. Only null is rejected
            // beforehand; an empty site id is sent as is.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("site-id", siteId, false, false));
            
           // authentication (basicAuth) required
              // http basic authentication required
              if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
              {
                  // Same basic-auth rule as elsewhere: a username and a non-empty password are
                  // both required.
                  localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
              }
           // authentication (apiKey) required
           if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
           {
               localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
           }
           // authentication (oauth2AccessCode) required
           // oauth required
           if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
           {
               // When both credential kinds are configured, this adds a second Authorization entry
               // after the basic one.
               localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
           }
            

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<GlobalDfwConfiguration> localVarResponse = this.Client.Get<GlobalDfwConfiguration>("/infra/sites/{site-id}/settings/firewall/security", localVarRequestOptions, this.Configuration);

            // Failure handling is delegated to the optional factory, keyed by the operation name
            // below.
            if (ExceptionFactory != null)
            {
                // The name passed here is the operation name, not the method name, so the sync and
                // async variants report identically.
                Exception exception = ExceptionFactory("GetGlobalDfwConfigurationForSite", localVarResponse);
                if (exception != null) throw exception;
            }

            // Without a factory, a failed call still returns here instead of throwing.
            return localVarResponse;
        }

        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// Get Policy Security Global Settings for a given site. Returns configuration for Security Global Settings on the enforcement points under given site.
        /// </summary>
        /// <remarks>
        /// Distributed Firewall configuration cannot be set if it is disabled at the NSX Global Manager. For deployments without NSX Global Manager, this parameter has no effect.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of GlobalDfwConfiguration</returns>
        public async System.Threading.Tasks.Task<GlobalDfwConfiguration> GetGlobalDfwConfigurationForSiteAsync(string siteId,  System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken))
                                                            
        {
            // ConfigureAwait(false) lets the continuation run without the caller's synchronization
            // context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<GlobalDfwConfiguration> localVarResponse = await GetGlobalDfwConfigurationForSiteWithHttpInfoAsync(siteId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get Policy Security Global Settings for a given site. Returns configuration for Security Global Settings on the enforcement points under given site.
        /// </summary>
        /// <remarks>
        /// Distributed Firewall configuration cannot be set if it is disabled at the NSX Global Manager. For deployments without NSX Global Manager, this parameter has no effect.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (GlobalDfwConfiguration)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<GlobalDfwConfiguration>> GetGlobalDfwConfigurationForSiteWithHttpInfoAsync(string siteId, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken))
                                                                                                            
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyFirewallConfigurationApi->GetGlobalDfwConfigurationForSite");
            

            // The async variant repeats the sync request building exactly. The path, headers and
            // parameters of both must be kept in step.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            string localVarRequestOptionsContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestOptionsContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestOptionsContentType);
            }

            
            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            string localVarRequestOptionsAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarRequestOptionsAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarRequestOptionsAccept);
            }

            // The path parameter is added before the request is sent; the async client substitutes
            // it into the same template as the sync call.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("site-id", siteId, false, false));
            
           // authentication (basicAuth) required
              // http basic authentication required
              if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
              {
                  localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
              }
           // authentication (apiKey) required
           if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
           {
               localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
           }
           // authentication (oauth2AccessCode) required
           // oauth required
           if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
           {
               // Bearer is added after basic under the same header name, matching the synchronous
               // variant.
               localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
           }
            

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<GlobalDfwConfiguration> localVarResponse = await this.AsynchronousClient.GetAsync<GlobalDfwConfiguration>("/infra/sites/{site-id}/settings/firewall/security", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The operation name matches the synchronous call, so a shared factory treats both the
            // same.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetGlobalDfwConfigurationForSite", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        #endregion Asynchronous Operations
        #region Synchronous Operations
        /// <summary>
        /// Get Policy internal system owned drafts bypassed firewall sections(policy concept) and rules(manager concept) Returns the policy configured firewall exclude list of internal system owned drafts for bypassing firewall sections(manager concept) and rules(policy concept).
        /// </summary>
        /// <remarks>
        /// If an API call specifies query parameters then the query-parameters will be used solely to retrieve and return the result set for those query parameters. The final result set will always reflect the state of the system at the time of the API call.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>PolicyExcludeList</returns>
        public PolicyExcludeList GetInternalFirewallExcludeList()
        {
            // Returns only the body; the query string below restricts the result to system-owned
            // entries.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyExcludeList> localVarResponse = GetInternalFirewallExcludeListWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Policy internal system owned drafts bypassed firewall sections(policy concept) and rules(manager concept) Returns the policy configured firewall exclude list of internal system owned drafts for bypassing firewall sections(manager concept) and rules(policy concept).
        /// </summary>
        /// <remarks>
        /// If an API call specifies query parameters then the query-parameters will be used solely to retrieve and return the result set for those query parameters. The final result set will always reflect the state of the system at the time of the API call.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of PolicyExcludeList</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< PolicyExcludeList > GetInternalFirewallExcludeListWithHttpInfo()
        {

            
            // The system_owned=true filter is part of the fixed path string, not a query parameter
            // object. It is always sent and cannot be turned off by callers.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            string localVarRequestOptionsContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestOptionsContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestOptionsContentType);
            }

            
            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            string localVarRequestOptionsAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarRequestOptionsAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarRequestOptionsAccept);
            }

            
           // authentication (basicAuth) required
              // http basic authentication required
              if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
              {
                  localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
              }
           // authentication (apiKey) required
           if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
           {
               localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
           }
           // authentication (oauth2AccessCode) required
           // oauth required
           if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
           {
               localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
           }
            

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyExcludeList> localVarResponse = this.Client.Get<PolicyExcludeList>("/infra/settings/firewall/security/exclude-list?system_owned=true", localVarRequestOptions, this.Configuration);

            // Error handling follows the same optional factory rule as the other operations.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetInternalFirewallExcludeList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// Get Policy internal system owned drafts bypassed firewall sections(policy concept) and rules(manager concept) Returns the policy configured firewall exclude list of internal system owned drafts for bypassing firewall sections(manager concept) and rules(policy concept).
        /// </summary>
        /// <remarks>
        /// If an API call specifies query parameters then the query-parameters will be used solely to retrieve and return the result set for those query parameters. The final result set will always reflect the state of the system at the time of the API call.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyExcludeList</returns>
        public async System.Threading.Tasks.Task<PolicyExcludeList> GetInternalFirewallExcludeListAsync( System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken))
                                                    
        {
            // Async wrapper; cancellation is forwarded to the HTTP call.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyExcludeList> localVarResponse = await GetInternalFirewallExcludeListWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get Policy internal system owned drafts bypassed firewall sections(policy concept) and rules(manager concept) Returns the policy configured firewall exclude list of internal system owned drafts for bypassing firewall sections(manager concept) and rules(policy concept).
        /// </summary>
        /// <remarks>
        /// If an API call specifies query parameters then the query-parameters will be used solely to retrieve and return the result set for those query parameters. The final result set will always reflect the state of the system at the time of the API call.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyExcludeList)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyExcludeList>> GetInternalFirewallExcludeListWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken))
                                                                                                            
        {

            // The path below carries the same fixed system_owned=true query as the blocking
            // variant.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            string localVarRequestOptionsContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestOptionsContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestOptionsContentType);
            }

            
            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            string localVarRequestOptionsAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarRequestOptionsAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarRequestOptionsAccept);
            }

            
           // authentication (basicAuth) required
              // http basic authentication required
              if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
              {
                  localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
              }
           // authentication (apiKey) required
           if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
           {
               localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
           }
           // authentication (oauth2AccessCode) required
           // oauth required
           if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
           {
               localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
           }
            

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyExcludeList> localVarResponse = await this.AsynchronousClient.GetAsync<PolicyExcludeList>("/infra/settings/firewall/security/exclude-list?system_owned=true", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The operation name must stay equal to the synchronous one for consistent error
            // mapping.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetInternalFirewallExcludeList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        #endregion Asynchronous Operations
        #region Synchronous Operations
        /// <summary>
        /// Get Policy configured firewall exclude list Returns the policy configured firewall exclude list for bypassing firewall sections(manager concept) and rules(policy concept).
        /// </summary>
        /// <remarks>
        /// If an API call specifies query parameters then the query-parameters will be used solely to retrieve and return the result set for those query parameters. The final result set will always reflect the state of the system at the time of the API call.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>PolicyExcludeList</returns>
        public PolicyExcludeList GetPmaasFirewallExcludeList()
        {
            // Reads the list at the /global sub-path, unlike the system-owned list, which uses a
            // query flag on the base path.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyExcludeList> localVarResponse = GetPmaasFirewallExcludeListWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Policy configured firewall exclude list Returns the policy configured firewall exclude list for bypassing firewall sections(manager concept) and rules(policy concept).
        /// </summary>
        /// <remarks>
        /// If an API call specifies query parameters then the query-parameters will be used solely to retrieve and return the result set for those query parameters. The final result set will always reflect the state of the system at the time of the API call.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of PolicyExcludeList</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< PolicyExcludeList > GetPmaasFirewallExcludeListWithHttpInfo()
        {

            
            // This request takes no parameters at all; only headers and credentials vary between
            // calls.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            string localVarRequestOptionsContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestOptionsContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestOptionsContentType);
            }

            
            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            string localVarRequestOptionsAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarRequestOptionsAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarRequestOptionsAccept);
            }

            
           // authentication (basicAuth) required
              // http basic authentication required
              if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
              {
                  localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
              }
           // authentication (apiKey) required
           if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
           {
               localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
           }
           // authentication (oauth2AccessCode) required
           // oauth required
           if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
           {
               localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
           }
            

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyExcludeList> localVarResponse = this.Client.Get<PolicyExcludeList>("/infra/settings/firewall/security/exclude-list/global", localVarRequestOptions, this.Configuration);

            // Same optional factory check; a null result means success.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetPmaasFirewallExcludeList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// Get Policy configured firewall exclude list Returns the policy configured firewall exclude list for bypassing firewall sections(manager concept) and rules(policy concept).
        /// </summary>
        /// <remarks>
        /// If an API call specifies query parameters then the query-parameters will be used solely to retrieve and return the result set for those query parameters. The final result set will always reflect the state of the system at the time of the API call.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyExcludeList</returns>
        public async System.Threading.Tasks.Task<PolicyExcludeList> GetPmaasFirewallExcludeListAsync( System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken))
                                                    
        {
            // Cancellation is forwarded; the continuation does not resume on the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyExcludeList> localVarResponse = await GetPmaasFirewallExcludeListWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get Policy configured firewall exclude list Returns the policy configured firewall exclude list for bypassing firewall sections(manager concept) and rules(policy concept).
        /// </summary>
        /// <remarks>
        /// If an API call specifies query parameters then the query-parameters will be used solely to retrieve and return the result set for those query parameters. The final result set will always reflect the state of the system at the time of the API call.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyExcludeList)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyExcludeList>> GetPmaasFirewallExcludeListWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken))
                                                                                                            
        {

            // Mirrors the synchronous request; both must target the /global path.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            string localVarRequestOptionsContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestOptionsContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestOptionsContentType);
            }

            
            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            string localVarRequestOptionsAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarRequestOptionsAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarRequestOptionsAccept);
            }

            
           // authentication (basicAuth) required
              // http basic authentication required
              if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
              {
                  localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
              }
           // authentication (apiKey) required
           if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
           {
               localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
           }
           // authentication (oauth2AccessCode) required
           // oauth required
           if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
           {
               localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
           }
            

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyExcludeList> localVarResponse = await this.AsynchronousClient.GetAsync<PolicyExcludeList>("/infra/settings/firewall/security/exclude-list/global", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetPmaasFirewallExcludeList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        #endregion Asynchronous Operations
        #region Synchronous Operations
        /// <summary>
        /// Get Policy configuration for standalone host switch configured for IDFW Returns the policy configured standalone host switch for IDFW processing.
        /// </summary>
        /// <remarks>
        /// If an API call specifies query parameters then the query-parameters will be used solely to retrieve and return the result set for those query parameters. The final result set will always reflect the state of the system at the time of the API call.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>StandaloneHostIdfwConfiguration</returns>
        public StandaloneHostIdfwConfiguration GetStandaloneHostIdfwConfiguration()
        {
            // Returns only the host-switch settings body.
            EvteTo.Binding.OpenApi.Client.ApiResponse<StandaloneHostIdfwConfiguration> localVarResponse = GetStandaloneHostIdfwConfigurationWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Policy configuration for standalone host switch configured for IDFW Returns the policy configured standalone host switch for IDFW processing.
        /// </summary>
        /// <remarks>
        /// If an API call specifies query parameters then the query-parameters will be used solely to retrieve and return the result set for those query parameters. The final result set will always reflect the state of the system at the time of the API call.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of StandaloneHostIdfwConfiguration</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< StandaloneHostIdfwConfiguration > GetStandaloneHostIdfwConfigurationWithHttpInfo()
        {

            
            // There are no path or query parameters; the endpoint is fixed.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            string localVarRequestOptionsContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestOptionsContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestOptionsContentType);
            }

            
            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            string localVarRequestOptionsAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarRequestOptionsAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarRequestOptionsAccept);
            }

            
           // authentication (basicAuth) required
              // http basic authentication required
              if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
              {
                  localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
              }
           // authentication (apiKey) required
           if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
           {
               localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
           }
           // authentication (oauth2AccessCode) required
           // oauth required
           if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
           {
               localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
           }
            

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<StandaloneHostIdfwConfiguration> localVarResponse = this.Client.Get<StandaloneHostIdfwConfiguration>("/infra/settings/firewall/idfw/standalone-host-switch-setting", localVarRequestOptions, this.Configuration);

            // Errors are surfaced only through the factory, when one is set.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetStandaloneHostIdfwConfiguration", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// Get Policy configuration for standalone host switch configured for IDFW Returns the policy configured standalone host switch for IDFW processing.
        /// </summary>
        /// <remarks>
        /// If an API call specifies query parameters then the query-parameters will be used solely to retrieve and return the result set for those query parameters. The final result set will always reflect the state of the system at the time of the API call.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of StandaloneHostIdfwConfiguration</returns>
        public async System.Threading.Tasks.Task<StandaloneHostIdfwConfiguration> GetStandaloneHostIdfwConfigurationAsync( System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken))
                                                    
        {
            // Async wrapper that forwards the cancellation token.
            EvteTo.Binding.OpenApi.Client.ApiResponse<StandaloneHostIdfwConfiguration> localVarResponse = await GetStandaloneHostIdfwConfigurationWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get Policy configuration for standalone host switch configured for IDFW Returns the policy configured standalone host switch for IDFW processing.
        /// </summary>
        /// <remarks>
        /// If an API call specifies query parameters then the query-parameters will be used solely to retrieve and return the result set for those query parameters. The final result set will always reflect the state of the system at the time of the API call.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (StandaloneHostIdfwConfiguration)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<StandaloneHostIdfwConfiguration>> GetStandaloneHostIdfwConfigurationWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken))
                                                                                                            
        {

            // Same fixed endpoint as the synchronous variant.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            string localVarRequestOptionsContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestOptionsContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestOptionsContentType);
            }

            
            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            string localVarRequestOptionsAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarRequestOptionsAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarRequestOptionsAccept);
            }

            
           // authentication (basicAuth) required
              // http basic authentication required
              if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
              {
                  localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
              }
           // authentication (apiKey) required
           if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
           {
               localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
           }
           // authentication (oauth2AccessCode) required
           // oauth required
           if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
           {
               localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
           }
            

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<StandaloneHostIdfwConfiguration> localVarResponse = await this.AsynchronousClient.GetAsync<StandaloneHostIdfwConfiguration>("/infra/settings/firewall/idfw/standalone-host-switch-setting", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetStandaloneHostIdfwConfiguration", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        #endregion Asynchronous Operations
        #region Synchronous Operations
        /// <summary>
        /// [Deprecated] Filters eligible firewall resources to be excluded on given Intent path Use query parameter enforcement_point_path to filter against enforcement point.
        /// </summary>
        /// <remarks>
        /// This API is deprecated.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="intentPath">Intent path of the firewall resource</param>
        /// <param name="deepCheck">Flag to enable deep check. If set to true, then rules will be processed to filer eligible resources (optional, default to false)</param>
        /// <param name="enforcementPointPath">Firewall enforecement_point_path from withiin nsx infra (optional)</param>
        /// <returns>PolicyResourceReference</returns>
        public PolicyResourceReference GlobalInfraFilterFirewallExcludeList(string intentPath, bool? deepCheck = default(bool?), string enforcementPointPath = default(string))
        {
            // Optional arguments left at their defaults are omitted from the request rather than
            // sent as empty values.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyResourceReference> localVarResponse = GlobalInfraFilterFirewallExcludeListWithHttpInfo(intentPath, deepCheck, enforcementPointPath);
            return localVarResponse.Data;
        }

        /// <summary>
        /// [Deprecated] Filters eligible firewall resources to be excluded on given Intent path Use query parameter enforcement_point_path to filter against enforcement point.
        /// </summary>
        /// <remarks>
        /// This API is deprecated.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="intentPath">Intent path of the firewall resource</param>
        /// <param name="deepCheck">Flag to enable deep check. If set to true, then rules will be processed to filer eligible resources (optional, default to false)</param>
        /// <param name="enforcementPointPath">Firewall enforecement_point_path from withiin nsx infra (optional)</param>
        /// <returns>ApiResponse of PolicyResourceReference</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< PolicyResourceReference > GlobalInfraFilterFirewallExcludeListWithHttpInfo(string intentPath, bool? deepCheck = default(bool?), string enforcementPointPath = default(string))
        {
            
            // verify the required parameter 'intentPath' is set
            if (intentPath == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'intentPath' when calling PolicyFirewallConfigurationApi->GlobalInfraFilterFirewallExcludeList");


            // intentPath has already been checked for null. An empty string passes that check and
            // is sent.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            string localVarRequestOptionsContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestOptionsContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestOptionsContentType);
            }

            
            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            string localVarRequestOptionsAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarRequestOptionsAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarRequestOptionsAccept);
            }

            // A null deepCheck omits the deep_check parameter entirely, so the server applies its
            // own default. Passing false sends it explicitly.
            if (deepCheck != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("deep_check", deepCheck, "form", true));  // query parameter
            }
            // The enforcement point filter is sent only when given; null means no filtering by
            // enforcement point.
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));  // query parameter
            }
            // The required intent path is always added last. Parameter order here only affects the
            // order in the query string.
            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("intent_path", intentPath, "form", true));  // query parameter
            
           // authentication (basicAuth) required
              // http basic authentication required
              if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
              {
                  localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
              }
           // authentication (apiKey) required
           if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
           {
               localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
           }
           // authentication (oauth2AccessCode) required
           // oauth required
           if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
           {
               localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
           }
            

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyResourceReference> localVarResponse = this.Client.Post<PolicyResourceReference>("/global-infra/settings/firewall/security/exclude-list?action=filter", localVarRequestOptions, this.Configuration);

            // This POST sends no body; all input travels in the query. The action=filter flag is
            // fixed in the path string and is joined with these parameters.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraFilterFirewallExcludeList", localVarResponse);
                if (exception != null) throw exception;
            }

            // The filtered references come back in the response body.
            return localVarResponse;
        }

        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// [Deprecated] Filters eligible firewall resources to be excluded on given Intent path Use query parameter enforcement_point_path to filter against enforcement point.
        /// </summary>
        /// <remarks>
        /// This API is deprecated.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="intentPath">Intent path of the firewall resource</param>
        /// <param name="deepCheck">Flag to enable deep check. If set to true, then rules will be processed to filer eligible resources (optional, default to false)</param>
        /// <param name="enforcementPointPath">Firewall enforecement_point_path from withiin nsx infra (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyResourceReference</returns>
        public async System.Threading.Tasks.Task<PolicyResourceReference> GlobalInfraFilterFirewallExcludeListAsync(string intentPath, bool? deepCheck = default(bool?), string enforcementPointPath = default(string),  System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken))
                                                            
        {
            // Async wrapper; arguments are forwarded unchanged in the same order.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyResourceReference> localVarResponse = await GlobalInfraFilterFirewallExcludeListWithHttpInfoAsync(intentPath, deepCheck, enforcementPointPath, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// [Deprecated] Filters eligible firewall resources to be excluded on given Intent path Use query parameter enforcement_point_path to filter against enforcement point.
        /// </summary>
        /// <remarks>
        /// This API is deprecated.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="intentPath">Intent path of the firewall resource</param>
        /// <param name="deepCheck">Flag to enable deep check. If set to true, then rules will be processed to filer eligible resources (optional, default to false)</param>
        /// <param name="enforcementPointPath">Firewall enforecement_point_path from withiin nsx infra (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyResourceReference)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyResourceReference>> GlobalInfraFilterFirewallExcludeListWithHttpInfoAsync(string intentPath, bool? deepCheck = default(bool?), string enforcementPointPath = default(string), System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken))
                                                                                                            
        {
            // verify the required parameter 'intentPath' is set
            if (intentPath == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'intentPath' when calling PolicyFirewallConfigurationApi->GlobalInfraFilterFirewallExcludeList");
            

            // Same validation and request shape as the synchronous filter call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            string localVarRequestOptionsContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestOptionsContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestOptionsContentType);
            }

            
            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            string localVarRequestOptionsAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarRequestOptionsAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarRequestOptionsAccept);
            }

            // As in the sync variant, a null flag leaves deep_check out.
            if (deepCheck != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("deep_check", deepCheck, "form", true));  // query parameter
            }
            // The enforcement point path is included only when non-null.
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));  // query parameter
            }
            // intent_path is always present, because null was rejected above.
            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("intent_path", intentPath, "form", true));  // query parameter
            
           // authentication (basicAuth) required
              // http basic authentication required
              if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
              {
                  localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
              }
           // authentication (apiKey) required
           if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
           {
               localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
           }
           // authentication (oauth2AccessCode) required
           // oauth required
           if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
           {
               localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
           }
            

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyResourceReference> localVarResponse = await this.AsynchronousClient.PostAsync<PolicyResourceReference>("/global-infra/settings/firewall/security/exclude-list?action=filter", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The operation name matches the synchronous filter call.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraFilterFirewallExcludeList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        #endregion Asynchronous Operations
        #region Synchronous Operations
        /// <summary>
        /// Create host config for csv report generation CSV with the exported values will and can be downloaded using GlobalInfraGetHostConfigReportCsv Query active distribution NSXT Managed hosts along with associated workloads CSV will exclude out of the box mga groups (except _System_Owned_Exclude_list)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="hostConfigReportRequest">HostConfig Report Request Body</param>
        /// <returns>HostConfigReportInCsv</returns>
        public HostConfigReportInCsv GlobalInfraGenerateHostConfigReportInCsv(HostConfigReportRequest hostConfigReportRequest)
        {
            // Blocking wrapper that returns only the report body. Per the summary, the CSV itself
            // is fetched by a separate download call.
            EvteTo.Binding.OpenApi.Client.ApiResponse<HostConfigReportInCsv> localVarResponse = GlobalInfraGenerateHostConfigReportInCsvWithHttpInfo(hostConfigReportRequest);
            return localVarResponse.Data;
        }
        #endregion Synchronous Operations
    }
}
