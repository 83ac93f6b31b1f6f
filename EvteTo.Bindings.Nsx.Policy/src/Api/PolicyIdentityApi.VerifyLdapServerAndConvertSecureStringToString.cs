/*
 * Sends POST requests that ask the server to check a directory event-log server or an LDAP server
 * description, and returns the status model it replies with. Each request method first rejects
 * missing required arguments with a 400 ApiException. It then builds a fresh RequestOptions
 * holding JSON Content-Type and Accept headers, optional query parameters, the body and any
 * credentials found on the shared Configuration. The request goes out through Client for
 * synchronous calls or AsynchronousClient for asynchronous ones, and ExceptionFactory decides
 * whether the response becomes a thrown exception. The plain wrappers return only Data, and
 * ConvertSecureStringToString supplies the plaintext password for Basic authentication.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;
using Newtonsoft.Json.Linq;
namespace EvteTo.Bindings.Nsx.Policy.Api
{
    public partial class PolicyIdentityApi : System.IDisposable, IPolicyIdentityApi, IPolicyIdentityApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyIdentityApiAsync
    {
        /// <summary>
        /// Asynchronously posts an event-log server description to the status path and returns the
        /// full response. Only the body is required; enforcementPointPath is optional and left out
        /// of the query string when null.
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DirectoryEventLogServerStatus>> VerifyFirewallIdentityStoreEventLogServerWithHttpInfoAsync(EvteTo.Bindings.Nsx.Policy.Model.DirectoryEventLogServer directoryEventLogServer, string enforcementPointPath = default(string),
            System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'directoryEventLogServer' is set
            if (directoryEventLogServer == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'directoryEventLogServer' when calling PolicyIdentityApi->VerifyFirewallIdentityStoreEventLogServer");

            // A new options object per call keeps headers, query values and body from carrying
            // over between requests made on the same instance.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // If SelectHeaderContentType yields null, no Content-Type header is set and the
            // request goes out without one.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only a null value is skipped, so an empty string is still sent as an empty
            // enforcement_point_path parameter.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new  EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));

            // The model object itself becomes the request body; turning it into JSON is left to
            // the client that sends it.
            localVarRequestOptions.Data = directoryEventLogServer;

            // Basic credentials are added only when Username is non-empty and Password is a
            // non-null SecureString of length above zero. For example, Username "admin" and
            // password "pw" give "Basic " followed by Base64Encode of "admin:pw".
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // The prefixed key is looked up a second time inside the block, and is sent under a
            // header literally named ApiKeyAuth when it is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This step runs after the Basic step, so when both a username with password and
                // an AccessToken are configured, a second Authorization value is added in this
                // order.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DirectoryEventLogServerStatus> localVarResponse = await this.AsynchronousClient.PostAsync<EvteTo.Bindings.Nsx.Policy.Model.DirectoryEventLogServerStatus>("/infra/firewall-identity-store-event-log-servers/status", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // With no factory set, every response, whatever its status, is returned to the caller
            // unchanged. A factory that returns null also lets the response through.
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("VerifyFirewallIdentityStoreEventLogServer", localVarResponse);
                if (exception != null) throw exception;
            }

            // The caller receives the whole ApiResponse, including status and headers, not just
            // the deserialized model.
            return localVarResponse;
        }

        /// <summary>
        /// Synchronous convenience form that calls the HttpInfo variant and keeps only Data,
        /// discarding status code and headers; argument checks and exceptions come from that call.
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.DirectoryLdapServerStatus VerifyFirewallIdentityStoreLdapServer (string action, EvteTo.Bindings.Nsx.Policy.Model.DirectoryLdapServer directoryLdapServer, string enforcementPointPath = default(string))
        {
             ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DirectoryLdapServerStatus> localVarResponse = VerifyFirewallIdentityStoreLdapServerWithHttpInfo(action, directoryLdapServer, enforcementPointPath);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Synchronous LDAP check. Both action and the server description are required, and either
        /// being null throws a 400 ApiException before any request is built.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DirectoryLdapServerStatus> VerifyFirewallIdentityStoreLdapServerWithHttpInfo (string action, EvteTo.Bindings.Nsx.Policy.Model.DirectoryLdapServer directoryLdapServer, string enforcementPointPath = default(string))
        {
            // verify the required parameter 'action' is set
            if (action == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'action' when calling PolicyIdentityApi->VerifyFirewallIdentityStoreLdapServer");
            // verify the required parameter 'directoryLdapServer' is set
            if (directoryLdapServer == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'directoryLdapServer' when calling PolicyIdentityApi->VerifyFirewallIdentityStoreLdapServer");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Unlike enforcement_point_path, action is always added, and it comes first in the
            // query parameter list.
            localVarRequestOptions.QueryParameters2.Add(new  EvteTo.Binding.OpenApi.Client.QueryParameter("action", action, "form", true));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new  EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));

            // The LDAP server description is the request body; action travels in the query string,
            // not in the body.
            localVarRequestOptions.Data = directoryLdapServer;

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DirectoryLdapServerStatus> localVarResponse = this.Client.Post<EvteTo.Bindings.Nsx.Policy.Model.DirectoryLdapServerStatus>("/infra/firewall-identity-store-ldap-server", localVarRequestOptions, this.Configuration);
            // The name passed here is the logical operation name, so a factory can tell this call
            // apart from the event-log verification.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VerifyFirewallIdentityStoreLdapServer", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Asynchronous convenience form; it forwards the cancellation token to the HttpInfo
        /// variant and returns only Data once the awaited response arrives.
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.DirectoryLdapServerStatus> VerifyFirewallIdentityStoreLdapServerAsync (string action, EvteTo.Bindings.Nsx.Policy.Model.DirectoryLdapServer directoryLdapServer, string enforcementPointPath = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DirectoryLdapServerStatus> localVarResponse = await VerifyFirewallIdentityStoreLdapServerWithHttpInfoAsync(action, directoryLdapServer, enforcementPointPath, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Asynchronous twin of the synchronous LDAP method, with the same checks, headers, query
        /// order and authentication steps. Only the transport differs, using AsynchronousClient
        /// with the cancellation token.
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DirectoryLdapServerStatus>> VerifyFirewallIdentityStoreLdapServerWithHttpInfoAsync(string action, EvteTo.Bindings.Nsx.Policy.Model.DirectoryLdapServer directoryLdapServer, string enforcementPointPath = default(string),
            System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'action' is set
            if (action == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'action' when calling PolicyIdentityApi->VerifyFirewallIdentityStoreLdapServer");
            // verify the required parameter 'directoryLdapServer' is set
            if (directoryLdapServer == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'directoryLdapServer' when calling PolicyIdentityApi->VerifyFirewallIdentityStoreLdapServer");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.QueryParameters2.Add(new  EvteTo.Binding.OpenApi.Client.QueryParameter("action", action, "form", true));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new  EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));

            localVarRequestOptions.Data = directoryLdapServer;

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DirectoryLdapServerStatus> localVarResponse = await this.AsynchronousClient.PostAsync<EvteTo.Bindings.Nsx.Policy.Model.DirectoryLdapServerStatus>("/infra/firewall-identity-store-ldap-server", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // As in the other methods, a missing factory or a null result lets the response reach
            // the caller.
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("VerifyFirewallIdentityStoreLdapServer", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Copies the SecureString into an unmanaged BSTR and reads it back as an ordinary managed
        /// string, which the Basic authentication header needs.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
          IntPtr unmanagedString = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
          try
          {
            return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(unmanagedString);
          }
          finally
          {
              // Runs in finally, so the unmanaged copy is zeroed and freed even if reading it back
              // throws; the returned managed string is not cleared.
              System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(unmanagedString);
          }
        }
    }
}
