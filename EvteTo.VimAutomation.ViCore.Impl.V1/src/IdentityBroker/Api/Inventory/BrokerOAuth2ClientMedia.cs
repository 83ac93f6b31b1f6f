/*
 * JSON shape of one OAuth2 client, used both as the body sent to create and patch calls and as the
 * parsed reply. Because the shared serializer omits nulls, nullable members left unset stay out of
 * the request JSON.
 */
using Newtonsoft.Json;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.IdentityBroker.Api.Inventory
{
    public class BrokerOAuth2ClientMedia
    {
        [JsonProperty("id")]
        public string Id { get; set; }

        /// <summary>
        /// Becomes the output object's name, with ClientId used when this is null.
        /// </summary>
        [JsonProperty("displayName")]
        public string DisplayName { get; set; }

        [JsonProperty("secret")]
        public string Secret { get; set; }

        [JsonProperty("scope")]
        public string[] Scope { get; set; }

        [JsonProperty("client_id")]
        public string ClientId { get; set; }

        [JsonProperty("access_token_ttl")]
        public int? AccessTokenTimeToLiveMinutes { get; set; }

        [JsonProperty("refresh_token_ttl")]
        public int? RefreshTokenTimeToLiveMinutes { get; set; }

        [JsonProperty("refresh_token_idle_ttl")]
        public int? RefreshTokenIdleTimeToLiveMinutes { get; set; }

        /// <summary>
        /// Read as seconds since the Unix epoch when mapped to the output object, with 0 meaning
        /// not set; the same holds for LastSecretRotatedAt.
        /// </summary>
        [JsonProperty("primary_secret_auto_retires_at")]
        public long? PrimarySecretAutoRetiresAt { get; set; }

        /// <summary>
        /// Surfaced on the output object as SecretRotationInProgress.
        /// </summary>
        [JsonProperty("rotate_secret")]
        public bool? RotateSecret { get; set; }

        [JsonProperty("grant_types")]
        public string[] GrantTypes { get; set; }

        [JsonProperty("redirect_uris")]
        public string[] RedirectUris { get; set; }

        [JsonProperty("post_logout_redirect_uris")]
        public string[] PostLogoutRedirectUris { get; set; }

        [JsonProperty("rule_set_names")]
        public string[] RuleSetNames { get; set; }

        [JsonProperty("pkce_enforced")]
        public bool? PkceEnforced { get; set; }

        [JsonProperty("public_client")]
        public bool? PublicClient { get; set; }

        [JsonProperty("secretTTL")]
        public int? SecretTimeToLiveMinutes { get; set; }

        [JsonProperty("lastSecretRotatedAt")]
        public long? LastSecretRotatedAt { get; set; }
    }
}
