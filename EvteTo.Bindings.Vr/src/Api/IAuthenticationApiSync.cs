using EvteTo.Bindings.Vr.Model;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.Vr.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IAuthenticationApiSync : IApiAccessor
    {
        /// <summary>
        /// Gets the current session for the user that is authenticated/logged in to the API endpoint`
        /// </summary>
        /// <remarks>
        /// Related Operations : POST:/session GET:/session/* DELETE:/session/*
        /// </remarks>
        /// <returns>SessionInfo</returns>
        SessionInfo GetCurrentSession();

        /// <summary>
        /// Gets the current session for the user that is authenticated/logged in to the API endpoint`
        /// </summary>
        /// <remarks>
        /// Related Operations : POST:/session GET:/session/* DELETE:/session/*
        /// </remarks>
        /// <returns>ApiResponse of SessionInfo</returns>
        ApiResponse<SessionInfo> GetCurrentSessionWithHttpInfo();

        /// <summary>
        /// Create a session with the server by authenticating with the user's username and password. A vCloud Director bearer token is provided in  the &#39;x-hcs-authorization&#39; response header on successful login. This token needs to be sent as a query parameter (vcloudToken) on all subsequent API calls to the server.  API clients can also specify the vCloud Director organization name for vCloud Director based login via the query parameter (org). For example,  if the organization name is &#39;hcs&#39; then use https://192.168.254.254/session?org&#x3D;hcs to perform the login operation.  By default, the server will accept the login reqest from non-trusted hosts as well. Set &#39;whitelist&#39; attribute in ‘web’ section of webserver.xtt configuration to ‘false’ and restart API service to prevent non-trusted host logins. 
        /// </summary>
        /// <remarks>
        /// None
        /// </remarks>
        /// <returns>SessionIdData</returns>
        SessionIdData Login();

        /// <summary>
        /// Create a session with the server by authenticating with the user&#39;s username and password. A vCloud Director bearer token is provided in  the &#39;x-hcs-authorization&#39; response header on successful login. This token needs to be sent as a query parameter (vcloudToken) on all subsequent API calls to the server.  API clients can also specify the vCloud Director organization name for vCloud Director based login via the query parameter (org). For example,  if the organization name is &#39;hcs&#39; then use https://192.168.254.254/session?org&#x3D;hcs to perform the login operation.  By default, the server will accept the login reqest from non-trusted hosts as well. Set &#39;whitelist&#39; attribute in ‘web’ section of webserver.xtt configuration to ‘false’ and restart API service to prevent non-trusted host logins. 
        /// </summary>
        /// <remarks>
        /// None
        /// </remarks>
        /// <returns>ApiResponse of SessionIdData</returns>
        ApiResponse<SessionIdData> LoginWithHttpInfo();

        /// <summary>
        /// Destroys the user&#39;s session with the server   In vCloud Director mode, this also destroys the session with vCloud Director Server.
        /// </summary>
        /// <remarks>
        /// Related Operations : POST:/session GET:/session/* DELETE:/session/*
        /// </remarks>
        /// <returns></returns>
        void Logout();

        /// <summary>
        /// Destroys the user&#39;s session with the server   In vCloud Director mode, this also destroys the session with vCloud Director Server.
        /// </summary>
        /// <remarks>
        /// Related Operations : POST:/session GET:/session/* DELETE:/session/*
        /// </remarks>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> LogoutWithHttpInfo();

    }
}
