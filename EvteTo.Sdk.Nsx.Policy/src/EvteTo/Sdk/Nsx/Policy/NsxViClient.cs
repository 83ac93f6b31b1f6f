using System;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Security;
using System.Threading;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Connectivity;

namespace EvteTo.Sdk.Nsx.Policy
{
    /// <summary>
    /// Client of one NSX network manager. Every API call authenticates with basic authentication:
    /// the user and password go into the configuration the generated API clients read.
    /// </summary>
    public class NsxViClient : OpenApiBaseVIClient
    {
        private const string PolicyBasePath = "/policy/api/v1";
        private const string incorrectUserOrPassword = "Cannot complete login due to an incorrect user name or password.";

        public NsxViClient(HttpMessageInvoker httpMessageInvoker, Uri server, string username, SecureString password,
            Configuration configuration = null, ExceptionFactory exceptionFactory = null)
            : base(httpMessageInvoker,
                configuration ?? new Configuration {
                    BasePath = server.GetLeftPart(UriPartial.Authority) + PolicyBasePath,
                    Username = username,
                    Password = password,
                    OmitRequiredValidationInResponses = true },
                exceptionFactory,
                server,
                username,
                "EvteTo.Sdk.Nsx.Policy",
                "NsxServer")
        {
        }

        /// <summary>
        /// Reads the policy root once with the credentials, so a wrong user name or password fails
        /// the connect.
        /// </summary>
        public override void Connect()
        {
            using (var request = new HttpRequestMessage(System.Net.Http.HttpMethod.Get, Configuration.BasePath + "/infra"))
            {
                request.Headers.Accept.Add(new MediaTypeWithQualityHeaderValue("application/json"));
                request.Headers.Authorization = new AuthenticationHeaderValue("Basic",
                    ClientUtils.Base64Encode(Configuration.Username + ":" + EvteTo.VimAutomation.Sdk.Util10.CommonUtil.ConvertSecureStringToString(Configuration.Password)));

                using (var response = InternalConnection.HttpMessageInvoker.SendAsync(request, CancellationToken.None).Result)
                {
                    if (response.StatusCode == HttpStatusCode.Unauthorized || response.StatusCode == HttpStatusCode.Forbidden)
                    {
                        throw new ApiException((int)response.StatusCode, incorrectUserOrPassword);
                    }
                    OpenApiConnectionInternal.ValidateHttpResponse(response);
                }
            }

            InternalConnection.SetIsConnected(true);
        }

        /// <summary>
        /// Basic authentication keeps no session on the server, so only the connection is closed.
        /// </summary>
        public override void Disconnect()
        {
            InternalConnection.SetIsConnected(false);
            base.Disconnect();
        }
    }
}
