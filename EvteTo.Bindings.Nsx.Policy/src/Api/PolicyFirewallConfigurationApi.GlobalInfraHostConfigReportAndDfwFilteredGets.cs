 using System;
 using System.Dynamic;
 using System.IO;
 using System.Security.Cryptography.X509Certificates;
 using System.Threading;
 using System.Threading.Tasks;
 using System.Net;
 using System.Net.Http;
 using System.Net.Http.Headers;
 using System.Web;
 using EvteTo.Bindings.Nsx.Policy.Model;
 using EvteTo.Binding.OpenApi.Client;
 
 
 namespace EvteTo.Bindings.Nsx.Policy.Api
 {
     /// <summary>
     /// Represents a collection of functions to interact with the API endpoints
     /// </summary>
     public partial class PolicyFirewallConfigurationApi : IDisposable, IPolicyFirewallConfigurationApi, IPolicyFirewallConfigurationApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyFirewallConfigurationApiAsync
     {
         /// <summary>
         /// Generate host config report in csv format Generate host config report in csv. DFW report engine runs in background and after successfully completion 
         /// csv file is stored in AUDIT_REPO folder.
         /// </summary>
         /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
         /// <param name="hostConfigReportRequest"></param>
         /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of HostConfigReportInCsv</returns>
         public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.HostConfigReportInCsv> GlobalInfraGenerateHostConfigReportInCsvWithHttpInfo(EvteTo.Bindings.Nsx.Policy.Model.HostConfigReportRequest hostConfigReportRequest)
         {
             // verify the required parameter 'hostConfigReportRequest' is set
             if (hostConfigReportRequest == null)
                 throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'hostConfigReportRequest' when calling PolicyFirewallConfigurationApi->GlobalInfraGenerateHostConfigReportInCsv");
         
             // A new RequestOptions is built for every call, so headers and the body from one
             // request never carry into the next one made through this instance.
             EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
         
             // The request body is sent as JSON, but the reply is asked for as CSV. A serializer
             // or content-type list changed here has to keep both sides of that pairing.
             string[] _contentTypes = new string[] {
                 "application/json"
             };
             // Accept is text/csv even though the result is typed as HostConfigReportInCsv. The
             // client has to map the CSV reply onto that model, so a JSON-only deserializer would
             // not fit this call.
             string[] _accepts = new string[] {
                 "text/csv"
             };
         
             // to determine the Content-Type header
             String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
             // SelectHeaderContentType may return null, and the header is left out rather than
             // added empty. This keeps an empty or unmatched list from producing a blank
             // Content-Type.
             if (localVarHttpContentType != null)
                 requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
         
             // to determine the Accept header
             String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
             // The same null rule applies to Accept: a null choice means no Accept header is sent
             // at all.
             if (localVarHttpHeaderAccept != null)
                 requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
         
             // The report request object is the whole body. A null request never reaches this line
             // because of the guard above, which throws an ApiException with code 400 before any
             // network work.
             requestOptions.Data = hostConfigReportRequest;
         
             // Basic credentials are added only when the username is non-empty and the password is
             // non-null with at least one character. An empty username or a zero-length password
             // skips Basic entirely. The SecureString password is turned into a plain string only
             // to build this header. For example, user "admin" with password "pw" is joined as
             // "admin:pw" and Base64-encoded to "YWRtaW46cHc=", giving "Basic YWRtaW46cHc=".
             if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
             {
               // The colon is the separator between user and password inside the encoded value.
               requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
             }
         
             // The API key is looked up by the name "ApiKeyAuth", prefix included, and sent under
             // a header of that same name. It is independent of the Basic and Bearer checks, so it
             // can be sent alongside either of them.
             if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
             {
                 // GetApiKeyWithPrefix is called a second time here to get the value. The check
                 // above and this value come from separate calls.
                 requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
             }
             // authentication (bearer) required
             if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
             {
                 // This adds a Bearer value under the same "Authorization" name that Basic may
                 // already have used. When a username, password and access token are all
                 // configured, both entries go into HeaderParameters, Basic first. How the two are
                 // combined on the wire is decided by the HTTP client, not here.
                 requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
             }
         
             // make the HTTP request
         
             var response = this.Client.Post<EvteTo.Bindings.Nsx.Policy.Model.HostConfigReportInCsv>("/global-infra/settings/security/host-configuration-report", requestOptions, this.Configuration);
         
             // ExceptionFactory is the only status check in this method, and it runs only after
             // the request has completed. When no factory is set, an error reply is returned like
             // a success, and the caller has to inspect the response.
             if (ExceptionFactory != null)
             {
                 // The operation name passed here lets a shared factory tell which endpoint
                 // produced the response. It has to match the operation if the factory branches on
                 // it.
                 Exception exception = ExceptionFactory("GlobalInfraGenerateHostConfigReportInCsv", response);
                 // A factory that returns null lets the response through unchanged. Only a
                 // non-null exception is thrown.
                 if (exception != null) throw exception;
             }
         
             // The full ApiResponse is returned, so the caller keeps the status code and headers
             // as well as the parsed data.
             return response;
        }
     
        /// <summary>
        /// Asynchronously generate host config report in csv format Generate host config report in csv. DFW report engine runs in background and after successfully 
        /// completion csv file is stored in AUDIT_REPO folder.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="hostConfigReportRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Bindings.Nsx.Policy.Model.HostConfigReportInCsv</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.HostConfigReportInCsv> GlobalInfraGenerateHostConfigReportInCsvAsync(EvteTo.Bindings.Nsx.Policy.Model.HostConfigReportRequest hostConfigReportRequest, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
             // ConfigureAwait(false) keeps the continuation off the caller's synchronization
             // context. This avoids deadlocks when a UI or legacy ASP.NET caller blocks on the
             // task.
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.HostConfigReportInCsv> localVarResponse = await GlobalInfraGenerateHostConfigReportInCsvWithHttpInfoAsync(hostConfigReportRequest, cancellationToken).ConfigureAwait(false);
             // Only Data is handed back, so status and headers are dropped. Callers that need them
             // use the WithHttpInfoAsync variant.
             return localVarResponse.Data;
        }
     
        /// <summary>
        /// Asynchronously generate host config report in csv format Generate host config report in csv. DFW report engine runs in background and after successfully 
        /// completion csv file is stored in AUDIT_REPO folder.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="hostConfigReportRequest"></param>
        /// <returns>Task of ApiResponse (HostConfigReportInCsv)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.HostConfigReportInCsv>> GlobalInfraGenerateHostConfigReportInCsvWithHttpInfoAsync(EvteTo.Bindings.Nsx.Policy.Model.HostConfigReportRequest hostConfigReportRequest, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
     
             // verify the required parameter 'hostConfigReportRequest' is set
             if (hostConfigReportRequest == null)
                 throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'hostConfigReportRequest' when calling PolicyFirewallConfigurationApi->GlobalInfraGenerateHostConfigReportInCsv");
         
             // A fresh RequestOptions per call means concurrent async calls on one instance do not
             // share header or body state.
             EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
         
             // JSON body and CSV reply, the same pairing as in the synchronous version.
             string[] _contentTypes = new string[] {
                 "application/json"
             };
             // Accept is text/csv here too. The async client has to produce HostConfigReportInCsv
             // from that reply.
             string[] _accepts = new string[] {
                 "text/csv"
             };
         
             // to determine the Content-Type header
             String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
             // A null choice of content type leaves the header out rather than sending it empty.
             if (localVarHttpContentType != null)
                 requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
         
             // to determine the Accept header
             String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
             // A null Accept choice means no Accept header is sent.
             if (localVarHttpHeaderAccept != null)
                 requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
         
             // The body is the request object, which the guard above has already checked for null.
             requestOptions.Data = hostConfigReportRequest;
         
             // Basic is added only for a non-empty username and a non-null, non-empty password.
             // The SecureString is converted to plain text only to build the encoded "user:pass"
             // value.
             if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
             {
               // The colon separates user and password before Base64 encoding.
               requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
             }
         
             // The API key header is sent whenever a prefixed key is present, whatever other
             // credentials are also set.
             if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
             {
                 // The key is fetched again here for the value. The check and the value come from
                 // separate calls.
                 requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
             }
             // authentication (bearer) required
             if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
             {
                 // Bearer shares the "Authorization" name with Basic. With both configured, two
                 // entries are added, Basic first.
                 requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
             }
         
             // make the HTTP request
         
             var response = await this.AsynchronousClient.PostAsync<EvteTo.Bindings.Nsx.Policy.Model.HostConfigReportInCsv>("/global-infra/settings/security/host-configuration-report", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
         
             // The factory check runs after the awaited request. Without a factory, error replies
             // come back as normal responses.
             if (ExceptionFactory != null)
             {
                 // The operation name given to the factory must stay the same as in the
                 // synchronous path so that one factory treats both alike.
                 Exception exception = ExceptionFactory("GlobalInfraGenerateHostConfigReportInCsv", response);
                 // Only a non-null exception is thrown, so a null from the factory accepts the
                 // response.
                 if (exception != null) throw exception;
             }
         
             // The whole response is returned, with status and headers.
             return response;
        }
     
        /// <summary>
        /// Get dfw firewall configuration parameters Get dfw firewall configuration parameders
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>DfwFirewallConfiguration</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.DfwFirewallConfiguration GlobalInfraGetDfwFirewallConfiguration()
        {
             // This synchronous wrapper discards status and headers and keeps only the parsed
             // settings.
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DfwFirewallConfiguration> localVarResponse = GlobalInfraGetDfwFirewallConfigurationWithHttpInfo();
             // If a factory lets an error reply through, Data may hold no usable settings.
             return localVarResponse.Data;
        }
     
        /// <summary>
        /// Get dfw firewall configuration parameters Get dfw firewall configuration parameders
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of DfwFirewallConfiguration</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DfwFirewallConfiguration> GlobalInfraGetDfwFirewallConfigurationWithHttpInfo()
        {
         
             // A fresh options object is built per call, so no state is shared across requests.
             EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
         
             // The content-type list is empty because this GET sends no body. Whatever
             // SelectHeaderContentType returns for an empty list decides whether Content-Type
             // appears.
             string[] _contentTypes = new string[] {
             };
             // The settings are requested as JSON.
             string[] _accepts = new string[] {
                 "application/json"
             };
         
             // to determine the Content-Type header
             String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
             // With no body, a null choice is the expected case, and the header is then left out.
             if (localVarHttpContentType != null)
                 requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
         
             // to determine the Accept header
             String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
             // A null Accept choice sends no Accept header.
             if (localVarHttpHeaderAccept != null)
                 requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
         
             // Basic is added only when both username and password are non-empty. The password
             // leaves its SecureString form only for this header.
             if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
             {
               // The user and password are joined with a colon, Base64-encoded, and prefixed with
               // "Basic ".
               requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
             }
         
             // The API key check is independent of Basic and Bearer.
             if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
             {
                 // The key value is read through a second lookup call.
                 requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
             }
             // authentication (bearer) required
             if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
             {
                 // Bearer is added under the same header name as Basic. Both are present if both
                 // kinds of credential are configured.
                 requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
             }
         
             // make the HTTP request
         
             var response = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.DfwFirewallConfiguration>("/global-infra/settings/firewall/security", requestOptions, this.Configuration);
         
             // The factory hook is the only place a failed status becomes an exception in this
             // method.
             if (ExceptionFactory != null)
             {
                 // The operation name lets a shared factory identify this endpoint.
                 Exception exception = ExceptionFactory("GlobalInfraGetDfwFirewallConfiguration", response);
                 // A null from the factory means the response is returned as is.
                 if (exception != null) throw exception;
             }
         
             // Status, headers and data are all returned to the caller.
             return response;
        }
     
        /// <summary>
        /// Asynchronously get dfw firewall configuration parameters Get dfw firewall configuration parameders
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Bindings.Nsx.Policy.Model.DfwFirewallConfiguration</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.DfwFirewallConfiguration> GlobalInfraGetDfwFirewallConfigurationAsync(System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
             // ConfigureAwait(false) avoids resuming on the caller's context.
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DfwFirewallConfiguration> localVarResponse = await GlobalInfraGetDfwFirewallConfigurationWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
             // Only the parsed settings are returned. Status and headers are dropped.
             return localVarResponse.Data;
        }
     
        /// <summary>
        /// Asynchronously get dfw firewall configuration parameters Get dfw firewall configuration parameders
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DfwFirewallConfiguration)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DfwFirewallConfiguration>> GlobalInfraGetDfwFirewallConfigurationWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
     
             // A new options object is built per async call.
             EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
         
             // The list is empty because the GET has no body.
             string[] _contentTypes = new string[] {
             };
             // The reply is requested as JSON.
             string[] _accepts = new string[] {
                 "application/json"
             };
         
             // to determine the Content-Type header
             String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
             // No Content-Type is sent when nothing is chosen.
             if (localVarHttpContentType != null)
                 requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
         
             // to determine the Accept header
             String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
             // No Accept is sent when nothing is chosen.
             if (localVarHttpHeaderAccept != null)
                 requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
         
             // Basic requires a non-empty username and a non-empty password.
             if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
             {
               // The credentials are encoded as Base64 of "user:pass".
               requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
             }
         
             // The API key is sent whenever present, alongside any other credentials.
             if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
             {
                 // The value comes from a second lookup.
                 requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
             }
             // authentication (bearer) required
             if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
             {
                 // Bearer is added under the same "Authorization" name as Basic, after it.
                 requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
             }
         
             // make the HTTP request
         
             var response = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.DfwFirewallConfiguration>("/global-infra/settings/firewall/security", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
         
             // Errors become exceptions only through the factory.
             if (ExceptionFactory != null)
             {
                 // The name must match the synchronous variant.
                 Exception exception = ExceptionFactory("GlobalInfraGetDfwFirewallConfiguration", response);
                 // A null result lets the response pass.
                 if (exception != null) throw exception;
             }
         
             // The full response is returned.
             return response;
        }
     
        /// <summary>
        /// Get list of policy managed services which needs configuration for distributed firewall Get list of policy managed services which needs configuration for distributed firewall
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>DependentServices</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.DependentServices GlobalInfraGetDistributedFirewallDependentServices()
        {
             // This wrapper keeps only the list of dependent services.
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DependentServices> localVarResponse = GlobalInfraGetDistributedFirewallDependentServicesWithHttpInfo();
             // Status and headers are not visible to callers of this method.
             return localVarResponse.Data;
        }
     
        /// <summary>
        /// Get list of policy managed services which needs configuration for distributed firewall Get list of policy managed services which needs configuration for distributed firewall
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of DependentServices</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DependentServices> GlobalInfraGetDistributedFirewallDependentServicesWithHttpInfo()
        {
         
             // Per-call options keep headers from leaking between requests.
             EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
         
             // The list is empty because this GET has no body.
             string[] _contentTypes = new string[] {
             };
             // The service list is requested as JSON.
             string[] _accepts = new string[] {
                 "application/json"
             };
         
             // to determine the Content-Type header
             String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
             // The header is omitted when nothing is chosen.
             if (localVarHttpContentType != null)
                 requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
         
             // to determine the Accept header
             String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
             // The header is omitted when nothing is chosen.
             if (localVarHttpHeaderAccept != null)
                 requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
         
             // Basic is added only for non-empty credentials.
             if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
             {
               // The value is Base64 of "user:pass", prefixed with "Basic ".
               requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
             }
         
             // The API key is independent of the other two schemes.
             if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
             {
                 // The value is read through a second lookup.
                 requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
             }
             // authentication (bearer) required
             if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
             {
                 // Bearer is added after Basic under the same header name.
                 requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
             }
         
             // make the HTTP request
         
             var response = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.DependentServices>("/global-infra/settings/firewall/security/dependent-services", requestOptions, this.Configuration);
         
             // Without a factory, error replies are returned rather than thrown.
             if (ExceptionFactory != null)
             {
                 // The operation name identifies this endpoint to the factory.
                 Exception exception = ExceptionFactory("GlobalInfraGetDistributedFirewallDependentServices", response);
                 // A null result accepts the response.
                 if (exception != null) throw exception;
             }
         
             // Status, headers and data are returned.
             return response;
        }
     
        /// <summary>
        /// Asynchronously get list of policy managed services which needs configuration for distributed firewall Get list of policy managed services which needs 
        /// configuration for distributed firewall
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Bindings.Nsx.Policy.Model.DependentServices</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.DependentServices> GlobalInfraGetDistributedFirewallDependentServicesAsync(System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
             // ConfigureAwait(false) keeps the continuation off the caller's context.
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DependentServices> localVarResponse = await GlobalInfraGetDistributedFirewallDependentServicesWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
             // Only Data is returned.
             return localVarResponse.Data;
        }
     
        /// <summary>
        /// Asynchronously get list of policy managed services which needs configuration for distributed firewall Get list of policy managed services which needs 
        /// configuration for distributed firewall
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DependentServices)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DependentServices>> GlobalInfraGetDistributedFirewallDependentServicesWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
     
             // Fresh options are built per call.
             EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
         
             // The list is empty because there is no body.
             string[] _contentTypes = new string[] {
             };
             // A JSON reply is requested.
             string[] _accepts = new string[] {
                 "application/json"
             };
         
             // to determine the Content-Type header
             String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
             // The header is omitted when nothing is chosen.
             if (localVarHttpContentType != null)
                 requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
         
             // to determine the Accept header
             String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
             // The header is omitted when nothing is chosen.
             if (localVarHttpHeaderAccept != null)
                 requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
         
             // Basic needs both a username and a password to be non-empty.
             if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
             {
               // The value is Base64 of "user:pass".
               requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
             }
         
             // The API key header is added whenever a key is set.
             if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
             {
                 // The value comes from a second lookup.
                 requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
             }
             // authentication (bearer) required
             if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
             {
                 // Bearer shares the header name with Basic.
                 requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
             }
         
             // make the HTTP request
         
             var response = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.DependentServices>("/global-infra/settings/firewall/security/dependent-services", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
         
             // Only the factory turns a failure into an exception.
             if (ExceptionFactory != null)
             {
                 // The operation name must stay aligned with the synchronous variant.
                 Exception exception = ExceptionFactory("GlobalInfraGetDistributedFirewallDependentServices", response);
                 // A null result accepts the response.
                 if (exception != null) throw exception;
             }
         
             // The full response is returned.
             return response;
        }
     
        /// <summary>
        /// Returns paginated list of filtered policies at each top level organizations. Returns paginated list of filtered policies at each top level 
        /// organizations. If enforcement_point_path parameter is passed, list contains only the policies related to that transport node and also Shared policies, 
        /// which are applied globally. enforcement_point_path refers to edge. If no enforcement_point_path and parent_path is passed, an error will be raised.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="scope">Scope/(Org/Project) of the resources </param>
        /// <param name="enforcementPointPath">EnforcementPointPath for which result set should be restricted. For any edge node path has to be (optional)</param>
        /// <param name="parentPath">Path of the domain to be used for collecting the resources (optional)</param>
        /// <returns>PolicyResourceReferenceForEPListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult GlobalInfraGetFilteredPolicies(string scope, string enforcementPointPath = null, string parentPath = null)
        {
             // Null optional filters are passed through unchanged, and the method below then
             // leaves them out of the query.
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult> localVarResponse = GlobalInfraGetFilteredPoliciesWithHttpInfo(scope, enforcementPointPath, parentPath);
             // Only the list result is returned. Status and headers are dropped.
             return localVarResponse.Data;
        }
     
        /// <summary>
        /// Returns paginated list of filtered policies at each top level organizations. Returns paginated list of filtered policies at each top level 
        /// organizations. If enforcement_point_path parameter is passed, list contains only the policies related to that transport node and also Shared policies, 
        /// which are applied globally. enforcement_point_path refers to edge. If no enforcement_point_path and parent_path is passed, an error will be raised.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="scope">Scope/(Org/Project) of the resources </param>
        /// <param name="enforcementPointPath">EnforcementPointPath for which result set should be restricted. For any edge node path has to be (optional)</param>
        /// <param name="parentPath">Path of the domain to be used for collecting the resources (optional)</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of PolicyResourceReferenceForEPListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult> GlobalInfraGetFilteredPoliciesWithHttpInfo(string scope, string enforcementPointPath = null, string parentPath = null)
        {
             // verify the required parameter 'scope' is set
             if (scope == null)
                 throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'scope' when calling PolicyFirewallConfigurationApi->GlobalInfraGetFilteredPolicies");
         
             // Per-call options mean query parameters from earlier calls are not reused.
             EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
         
             // The list is empty because this GET has no body.
             string[] _contentTypes = new string[] {
             };
             // A JSON list result is requested.
             string[] _accepts = new string[] {
                 "application/json"
             };
         
             // to determine the Content-Type header
             String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
             // The header is omitted when nothing is chosen.
             if (localVarHttpContentType != null)
                 requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
         
             // to determine the Accept header
             String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
             // The header is omitted when nothing is chosen.
             if (localVarHttpHeaderAccept != null)
                 requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
         
             // Only null skips a filter. An empty string is still sent as
             // "enforcement_point_path=" and reaches the server as a value. Query parameters are
             // added in this order: enforcement_point_path, then parent_path, then scope.
             if (enforcementPointPath != null)
                 requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
             
         
             // parent_path follows the same rule: it is left out when null and sent when empty.
             if (parentPath != null)
                 requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("parent_path", parentPath, "form", true));
             
             // scope is always sent because null was rejected with an ApiException(400) above. An
             // empty scope string is not rejected here.
             requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("scope", scope, "form", true));
         
             // Basic requires both the username and the password to be non-empty.
             if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
             {
               // The value is Base64 of "user:pass".
               requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
             }
         
             // The API key is sent alongside any other credentials.
             if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
             {
                 // The value is read through a second lookup.
                 requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
             }
             // authentication (bearer) required
             if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
             {
                 // Bearer is added after Basic under the same name.
                 requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
             }
         
             // make the HTTP request
         
             var response = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult>("/global-infra/firewall/policies", requestOptions, this.Configuration);
         
             // An error reply surfaces as an exception only when a factory is set.
             if (ExceptionFactory != null)
             {
                 // The operation name identifies this endpoint to the factory.
                 Exception exception = ExceptionFactory("GlobalInfraGetFilteredPolicies", response);
                 // A null result accepts the response.
                 if (exception != null) throw exception;
             }
         
             // The full response is returned.
             return response;
        }
     
        /// <summary>
        /// Asynchronously returns paginated list of filtered policies at each top level organizations. Returns paginated list of filtered policies at each top 
        /// level organizations. If enforcement_point_path parameter is passed, list contains only the policies related to that transport node and also Shared 
        /// policies, which are applied globally. enforcement_point_path refers to edge. If no enforcement_point_path and parent_path is passed, an error will be 
        /// raised.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="scope">Scope/(Org/Project) of the resources </param>
        /// <param name="enforcementPointPath">EnforcementPointPath for which result set should be restricted. For any edge node path has to be (optional)</param>
        /// <param name="parentPath">Path of the domain to be used for collecting the resources (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult> GlobalInfraGetFilteredPoliciesAsync(string scope, string enforcementPointPath = null, string parentPath = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
             // ConfigureAwait(false) avoids resuming on the caller's context.
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult> localVarResponse = await GlobalInfraGetFilteredPoliciesWithHttpInfoAsync(scope, enforcementPointPath, parentPath, cancellationToken).ConfigureAwait(false);
             // Only the list result is returned.
             return localVarResponse.Data;
        }
     
        /// <summary>
        /// Asynchronously returns paginated list of filtered policies at each top level organizations. Returns paginated list of filtered policies at each top 
        /// level organizations. If enforcement_point_path parameter is passed, list contains only the policies related to that transport node and also Shared 
        /// policies, which are applied globally. enforcement_point_path refers to edge. If no enforcement_point_path and parent_path is passed, an error will be 
        /// raised.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="scope">Scope/(Org/Project) of the resources </param>
        /// <param name="enforcementPointPath">EnforcementPointPath for which result set should be restricted. For any edge node path has to be (optional)</param>
        /// <param name="parentPath">Path of the domain to be used for collecting the resources (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyResourceReferenceForEPListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult>> GlobalInfraGetFilteredPoliciesWithHttpInfoAsync(string scope, string enforcementPointPath = null, string parentPath = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
     
             // verify the required parameter 'scope' is set
             if (scope == null)
                 throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'scope' when calling PolicyFirewallConfigurationApi->GlobalInfraGetFilteredPolicies");
         
             // Fresh options are built per call.
             EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
         
             // The list is empty because there is no body.
             string[] _contentTypes = new string[] {
             };
             // A JSON reply is requested.
             string[] _accepts = new string[] {
                 "application/json"
             };
         
             // to determine the Content-Type header
             String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
             // The header is omitted when nothing is chosen.
             if (localVarHttpContentType != null)
                 requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
         
             // to determine the Accept header
             String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
             // The header is omitted when nothing is chosen.
             if (localVarHttpHeaderAccept != null)
                 requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
         
             // A null filter is omitted, while an empty string is still sent. The query order
             // matches the synchronous version.
             if (enforcementPointPath != null)
                 requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
             
         
             // parent_path is treated the same way.
             if (parentPath != null)
                 requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("parent_path", parentPath, "form", true));
             
             // scope is always present, since null is rejected earlier.
             requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("scope", scope, "form", true));
         
             // Basic is added only for non-empty credentials.
             if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
             {
               // The value is Base64 of "user:pass".
               requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
             }
         
             // The API key is independent of the other schemes.
             if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
             {
                 // The value comes from a second lookup.
                 requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
             }
             // authentication (bearer) required
             if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
             {
                 // Bearer is added after Basic under the same header name.
                 requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
             }
         
             // make the HTTP request
         
             var response = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult>("/global-infra/firewall/policies", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
         
             // Only the factory raises on an error reply.
             if (ExceptionFactory != null)
             {
                 // The operation name must match the synchronous variant.
                 Exception exception = ExceptionFactory("GlobalInfraGetFilteredPolicies", response);
                 // A null result accepts the response.
                 if (exception != null) throw exception;
             }
         
             // The full response is returned.
             return response;
        }
     
        /// <summary>
        /// Returns paginated list of filtered rules at each top level organizations Returns paginated list of filtered rules at each top level organizations. If 
        /// enforcement_point_path parameter is passed, list contains only the rules related to that transport node and also Shared rules, which are applied 
        /// globall. enforcement_point_path refers to edge. If no enforcement_point_path and parent_path is passed, an error will be raised.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="scope">Scope/(Org/Project) of the resources </param>
        /// <param name="enforcementPointPath">EnforcementPointPath for which result set should be restricted. For any edge node path has to be (optional)</param>
        /// <param name="parentPath">Path of the domain to be used for collecting the resources (optional)</param>
        /// <returns>PolicyResourceReferenceForEPListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult GlobalInfraGetFilteredRules(string scope, string enforcementPointPath = null, string parentPath = null)
        {
             // This builds the same query shape as the policies call, but against the rules path.
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult> localVarResponse = GlobalInfraGetFilteredRulesWithHttpInfo(scope, enforcementPointPath, parentPath);
             // Only the list result is returned.
             return localVarResponse.Data;
        }
     
        /// <summary>
        /// Returns paginated list of filtered rules at each top level organizations Returns paginated list of filtered rules at each top level organizations. If 
        /// enforcement_point_path parameter is passed, list contains only the rules related to that transport node and also Shared rules, which are applied 
        /// globall. enforcement_point_path refers to edge. If no enforcement_point_path and parent_path is passed, an error will be raised.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="scope">Scope/(Org/Project) of the resources </param>
        /// <param name="enforcementPointPath">EnforcementPointPath for which result set should be restricted. For any edge node path has to be (optional)</param>
        /// <param name="parentPath">Path of the domain to be used for collecting the resources (optional)</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of PolicyResourceReferenceForEPListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult> GlobalInfraGetFilteredRulesWithHttpInfo(string scope, string enforcementPointPath = null, string parentPath = null)
        {
             // verify the required parameter 'scope' is set
             if (scope == null)
                 throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'scope' when calling PolicyFirewallConfigurationApi->GlobalInfraGetFilteredRules");
         
             // Fresh options are built per call.
             EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
         
             // The list is empty because there is no body.
             string[] _contentTypes = new string[] {
             };
             // A JSON reply is requested.
             string[] _accepts = new string[] {
                 "application/json"
             };
         
             // to determine the Content-Type header
             String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
             // The header is omitted when nothing is chosen.
             if (localVarHttpContentType != null)
                 requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
         
             // to determine the Accept header
             String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
             // The header is omitted when nothing is chosen.
             if (localVarHttpHeaderAccept != null)
                 requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
         
             // A null filter is skipped, while an empty string is sent as a value.
             if (enforcementPointPath != null)
                 requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
             
         
             // parent_path is skipped only when null.
             if (parentPath != null)
                 requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("parent_path", parentPath, "form", true));
             
             // scope is always sent, and null was rejected above.
             requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("scope", scope, "form", true));
         
             // Basic requires both credentials to be non-empty.
             if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
             {
               // The value is Base64 of "user:pass".
               requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
             }
         
             // The API key is sent whenever a key is set.
             if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
             {
                 // The value comes from a second lookup.
                 requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
             }
             // authentication (bearer) required
             if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
             {
                 // Bearer is added after Basic under the same name.
                 requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
             }
         
             // make the HTTP request
         
             var response = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult>("/global-infra/firewall/rules", requestOptions, this.Configuration);
         
             // Without a factory, error replies are returned rather than thrown.
             if (ExceptionFactory != null)
             {
                 // The operation name identifies the rules endpoint.
                 Exception exception = ExceptionFactory("GlobalInfraGetFilteredRules", response);
                 // A null result accepts the response.
                 if (exception != null) throw exception;
             }
         
             // The full response is returned.
             return response;
        }
     
        /// <summary>
        /// Asynchronously returns paginated list of filtered rules at each top level organizations Returns paginated list of filtered rules at each top level 
        /// organizations. If enforcement_point_path parameter is passed, list contains only the rules related to that transport node and also Shared rules, which 
        /// are applied globall. enforcement_point_path refers to edge. If no enforcement_point_path and parent_path is passed, an error will be raised.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="scope">Scope/(Org/Project) of the resources </param>
        /// <param name="enforcementPointPath">EnforcementPointPath for which result set should be restricted. For any edge node path has to be (optional)</param>
        /// <param name="parentPath">Path of the domain to be used for collecting the resources (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult> GlobalInfraGetFilteredRulesAsync(string scope, string enforcementPointPath = null, string parentPath = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
             // ConfigureAwait(false) avoids resuming on the caller's context.
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult> localVarResponse = await GlobalInfraGetFilteredRulesWithHttpInfoAsync(scope, enforcementPointPath, parentPath, cancellationToken).ConfigureAwait(false);
             // Only the list result is returned.
             return localVarResponse.Data;
        }
     
        /// <summary>
        /// Asynchronously returns paginated list of filtered rules at each top level organizations Returns paginated list of filtered rules at each top level 
        /// organizations. If enforcement_point_path parameter is passed, list contains only the rules related to that transport node and also Shared rules, which 
        /// are applied globall. enforcement_point_path refers to edge. If no enforcement_point_path and parent_path is passed, an error will be raised.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="scope">Scope/(Org/Project) of the resources </param>
        /// <param name="enforcementPointPath">EnforcementPointPath for which result set should be restricted. For any edge node path has to be (optional)</param>
        /// <param name="parentPath">Path of the domain to be used for collecting the resources (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyResourceReferenceForEPListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult>> GlobalInfraGetFilteredRulesWithHttpInfoAsync(string scope, string enforcementPointPath = null, string parentPath = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
     
             // verify the required parameter 'scope' is set
             if (scope == null)
                 throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'scope' when calling PolicyFirewallConfigurationApi->GlobalInfraGetFilteredRules");
         
             // Fresh options are built per call.
             EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
         
             // The list is empty because there is no body.
             string[] _contentTypes = new string[] {
             };
             // A JSON reply is requested.
             string[] _accepts = new string[] {
                 "application/json"
             };
         
             // to determine the Content-Type header
             String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
             // The header is omitted when nothing is chosen.
             if (localVarHttpContentType != null)
                 requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
         
             // to determine the Accept header
             String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
             // The header is omitted when nothing is chosen.
             if (localVarHttpHeaderAccept != null)
                 requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
         
             // A null filter is skipped, while an empty string is still sent.
             if (enforcementPointPath != null)
                 requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
             
         
             // parent_path follows the same null-only rule.
             if (parentPath != null)
                 requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("parent_path", parentPath, "form", true));
             
             // scope is always present in the query.
             requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("scope", scope, "form", true));
         
             // Basic requires both credentials to be non-empty.
             if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
             {
               // The value is Base64 of "user:pass".
               requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
             }
         
             // The API key is independent of the other schemes.
             if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
             {
                 // The value comes from a second lookup.
                 requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
             }
             // authentication (bearer) required
             if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
             {
                 // Bearer shares the header name with Basic.
                 requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
             }
         
             // make the HTTP request
         
             var response = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult>("/global-infra/firewall/rules", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
         
             // Only the factory raises on an error reply.
             if (ExceptionFactory != null)
             {
                 // The name must match the synchronous variant.
                 Exception exception = ExceptionFactory("GlobalInfraGetFilteredRules", response);
                 // A null result accepts the response.
                 if (exception != null) throw exception;
             }
         
             // The full response is returned.
             return response;
        }
     
        /// <summary>
        /// Get firewall exclude list configuration Get firewall exclude list configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>PolicyExcludeList</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyExcludeList GlobalInfraGetFirewallExcludeList()
        {
             // This wrapper keeps only the parsed exclude list.
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyExcludeList> localVarResponse = GlobalInfraGetFirewallExcludeListWithHttpInfo();
             // Status and headers are dropped. If a factory lets an error reply through, Data may
             // not hold a usable list.
             return localVarResponse.Data;
        }
     }
 }
