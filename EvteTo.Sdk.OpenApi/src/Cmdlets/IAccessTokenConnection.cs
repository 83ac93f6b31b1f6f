/*
 * Declares getting and refreshing an access token and revoking a refresh token.
 */
namespace EvteTo.Sdk.OpenApi.Cmdlets
{
   public interface IAccessTokenConnection
   {
      void GetAccessToken();

      void RefreshAccessToken();

      void RevokeRefreshToken();
   }
}
