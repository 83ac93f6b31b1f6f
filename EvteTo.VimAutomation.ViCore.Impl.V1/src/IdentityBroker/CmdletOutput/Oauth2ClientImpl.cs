/*
 * Wraps one OAuth2 client returned by the Identity Broker API as a cmdlet output object bound to a
 * connection. CreateFromApi copies the API media field by field into read-only properties. It uses
 * the client id as the object id, and the display name as the name, falling back to the client id
 * when the display name is null. It also converts the two epoch-second timestamps to local
 * DateTime values, reading zero as no value. The object can later resolve its owning client from
 * the stored connection id through the service factory.
 */
using System;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.IdentityBroker;
using EvteTo.VimAutomation.ViCore.Types.V1.IdentityBroker;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.IdentityBroker.CmdletOutput
{
    internal class Oauth2ClientImpl : VIObjectImpl, OAuth2ClientInterop
    { 
        /// <summary>
        /// UTC kind, so ToLocalTime below converts from UTC.
        /// </summary>
        private static readonly DateTime epoch = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc);
        /// <summary>
        /// Adds the value as seconds to the Unix epoch and returns local time, and null stays null.
        /// With assumeZeroAsNull, 0 also maps to null: 0 gives null, while 60 gives one minute past
        /// the epoch in local time.
        /// </summary>
        public static DateTime? FromUnixTimeSeconds(long? unixTimeMs, bool assumeZeroAsNull = false)
        {
            if (assumeZeroAsNull && unixTimeMs != null && unixTimeMs == 0)
            {
                unixTimeMs = null;
            }
            return unixTimeMs == null? null: epoch.AddSeconds(unixTimeMs.Value).ToLocalTime();
        }
        /// <summary>
        /// Throws ArgumentNullException for a null apiObject; the other fields may be null and pass
        /// through unchanged.
        /// </summary>
        public static Oauth2ClientImpl CreateFromApi(
            Api.Inventory.BrokerOAuth2ClientMedia apiObject, string connectionId)
        {
            if (apiObject == null)
            {
                throw new ArgumentNullException("apiObject");
            }

            return new Oauth2ClientImpl(
                apiObject.DisplayName ?? apiObject.ClientId,
                apiObject.Secret,
                apiObject.Scope,
                apiObject.ClientId,
                apiObject.AccessTokenTimeToLiveMinutes,
                apiObject.RefreshTokenTimeToLiveMinutes,
                apiObject.RefreshTokenIdleTimeToLiveMinutes,
                apiObject.RotateSecret,
                apiObject.GrantTypes,
                apiObject.RedirectUris,
                apiObject.PostLogoutRedirectUris,
                apiObject.RuleSetNames,
                apiObject.PkceEnforced,
                apiObject.PublicClient,
                apiObject.SecretTimeToLiveMinutes,
                FromUnixTimeSeconds(apiObject.PrimarySecretAutoRetiresAt, true),
                FromUnixTimeSeconds(apiObject.LastSecretRotatedAt, true),
                connectionId);
        }

        /// <summary>
        /// Passes clientId as the object's id and the type name OAuth2Client to VIObjectImpl; the
        /// array arguments are stored as the same array instances.
        /// </summary>
        public Oauth2ClientImpl(
            string name,
            string secret,
            string[] scope,
            string clientId,
            int? accessTokenTimeToLiveMinutes,
            int? refreshTokenTimeToLiveMinutes,
            int? refreshTokenIdleTimeToLiveMinutes,
            bool? rotateSecret,
            string[] grantTypes,
            string[] redirectUris,
            string[] postLogoutRedirectUris,
            string[] ruleSetNames,
            bool? pkceEnforced,
            bool? publicClient,
            int? secretTimeToLiveMinutes,
            DateTime? primarySecretAutoRetiresAt,
            DateTime? lastSecretRotatedAt,
            string ConnectionId) : base(clientId, name, "OAuth2Client", ConnectionId)
        {
            Secret = secret;
            Scope = scope;
            AccessTokenTimeToLiveMinutes = accessTokenTimeToLiveMinutes;
            RefreshTokenTimeToLiveMinutes = refreshTokenTimeToLiveMinutes;
            RefreshTokenIdleTimeToLiveMinutes = refreshTokenIdleTimeToLiveMinutes;
            // The API's rotate_secret flag is exposed as SecretRotationInProgress.
            SecretRotationInProgress = rotateSecret;
            GrantTypes = grantTypes;
            RedirectUris = redirectUris;
            PostLogoutRedirectUris = postLogoutRedirectUris;
            RuleSetNames = ruleSetNames;
            PkceEnforced = pkceEnforced;
            PublicClient = publicClient;
            SecretTimeToLiveInMinutes = secretTimeToLiveMinutes;
            PrimarySecretAutoRetiresAt = primarySecretAutoRetiresAt;
            LastSecretRotatedAt = lastSecretRotatedAt;
        }
        public string Secret { get; }
        public string[] Scope { get; }
        public int? AccessTokenTimeToLiveMinutes { get; }
        public int? RefreshTokenTimeToLiveMinutes { get; }
        public int? RefreshTokenIdleTimeToLiveMinutes { get; }
        public int? SecretTimeToLiveInMinutes { get; }
        public bool? SecretRotationInProgress { get; }
        public string[] GrantTypes { get; }
        public string[] RedirectUris { get; }
        public string[] PostLogoutRedirectUris { get; }
        public string[] RuleSetNames { get; }
        public bool? PkceEnforced { get; }
        public bool? PublicClient { get; }
        public DateTime? PrimarySecretAutoRetiresAt { get; }
        public DateTime? LastSecretRotatedAt { get; }

        /// <summary>
        /// Casts this object to T; a T that it does not implement gives InvalidCastException.
        /// </summary>
        public T ConvertToVersion<T>()
        {
            return (T)(object)this;
        }

        /// <summary>
        /// True when this instance is assignable to toType.
        /// </summary>
        public bool IsConvertableTo(Type toType)
        {
            return toType.IsInstanceOfType(this);
        }

        public VIAutomation GetClient()
        {
            // Looks the client up by the connection id passed at construction.
            return ViCoreServiceFactory.ViCoreService.ClientManager.GetClientByConnectionId(_connectionId);
        }
    }
}
