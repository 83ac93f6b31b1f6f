/*
 * Sends a PUT that replaces one runbook setting, named by its id, with the given body and returns
 * the whole API response. The async method checks both arguments and builds a fresh RequestOptions
 * holding the JSON headers, the path parameter, the body and whatever credentials the shared
 * Configuration holds. It then hands the request to AsynchronousClient and lets ExceptionFactory
 * turn the response into an exception. The private helper turns the SecureString password into
 * plain text only while the Basic header is built.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;
namespace EvteTo.Bindings.Nsx.Policy.Api
{
    public partial class PolicyOdsApi : IDisposable, IPolicyOdsApi, IPolicyOdsApiSync, IApiAccessor, IPolicyOdsApiAsync
    {
        /// <summary>
        /// Update runbook setting 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="runbookSettingId"></param>
        /// <param name="odsRunbookSetting"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of OdsRunbookSetting</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<OdsRunbookSetting>> UpdateOdsRunbookSettingWithHttpInfoAsync (string runbookSettingId, OdsRunbookSetting odsRunbookSetting, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'runbookSettingId' is set
            if (runbookSettingId == null)
                throw new ApiException(400, "Missing required parameter 'runbookSettingId' when calling PolicyOdsApi->UpdateOdsRunbookSetting");
            // verify the required parameter 'odsRunbookSetting' is set
            if (odsRunbookSetting == null)
                throw new ApiException(400, "Missing required parameter 'odsRunbookSetting' when calling PolicyOdsApi->UpdateOdsRunbookSetting");

            // Each call gets its own options object, so headers and credentials never carry over
            // between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] contentTypes = new String[] {
                "application/json"
            };
            String[] accepts = new String[] {
                "application/json"
            };
            
            // The Content-Type header is added only when the selector returns a value, and the
            // same holds for Accept below.
            var contentType = ClientUtils.SelectHeaderContentType(contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            
            var accept = ClientUtils.SelectHeaderAccept(accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // The id fills the {runbook-setting-id} placeholder in the path template that is
            // passed to PutAsync.
            requestOptions.PathParameters2.Add(new PathParameter("runbook-setting-id", runbookSettingId, false, false));
            requestOptions.Data = odsRunbookSetting;

            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The credentials are joined with a colon and Base64 encoded, so user "a" with
                // password "b" sends the encoding of "a:b".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // uses API key authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                // The API key, with any prefix, is sent under a header named ApiKeyAuth and not
                // under Authorization.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (oauth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This check does not depend on the Basic or API key checks, so every credential
                // that is set adds its own header.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.PutAsync<OdsRunbookSetting>("/infra/sha/runbook-settings/{runbook-setting-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            
            if (ExceptionFactory != null)
            {
                // The factory gets the operation name and the response, and a null result means
                // the response is returned unchanged.
                Exception exception = ExceptionFactory("UpdateOdsRunbookSetting", response);
                
                if (exception != null) throw exception;
            }
            
            return response;
        }

        private static string ConvertSecureStringToString(SecureString secureString)
        {
            // The password is copied into unmanaged BSTR memory, and the finally block zeroes and
            // frees that copy even if the conversion throws. The string that is returned is a
            // separate managed copy.
            IntPtr bstr = Marshal.SecureStringToBSTR(secureString);
            try
            {
                return Marshal.PtrToStringBSTR(bstr);
            }
            finally
            {
                Marshal.ZeroFreeBSTR(bstr);
            }
        }
    }
}
