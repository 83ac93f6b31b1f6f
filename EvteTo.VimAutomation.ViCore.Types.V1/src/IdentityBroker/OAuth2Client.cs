using System;
using EvteTo.VimAutomation.Sdk.Types.V1;

namespace EvteTo.VimAutomation.ViCore.Types.V1.IdentityBroker
{
    /// <summary>
    /// OAuth2 client registration as reported by the identity broker. Every nullable member can
    /// lack a value and the arrays may be empty, so check each before use. The TTL members count
    /// minutes.
    /// </summary>
    public interface OAuth2Client : VIObject
    {
        /// <summary>
        /// Gets the OAuth2 client secret
        /// </summary>
        string Secret { get; }

        /// <summary>
        /// Gets the OAuth2 client scope
        /// </summary>
        string[] Scope { get; }

        /// <summary>
        /// Gets the TimeToLiveMinutesAccessToken for the OAuth2 client.
        /// </summary>
        int? AccessTokenTimeToLiveMinutes { get; }

        /// <summary>
        /// Gets the TimeToLiveMinutesRefreshToken for the OAuth2 client.
        /// </summary>
        int? RefreshTokenTimeToLiveMinutes { get; }

        /// <summary>
        /// Gets the RefreshTokenIdleTimeToLiveMinutes for the OAuth2 client.
        /// </summary>
        int? RefreshTokenIdleTimeToLiveMinutes { get; }

        /// <summary>
        /// Gets the client secret TTL in minutes. Determines the length of time before new client secret is generated.
        /// </summary>
        int? SecretTimeToLiveInMinutes { get; }

        /// <summary>
        /// Gets a value indicating if the secret is spoliled. If true state of the client is set to REGISTERED_NEW_SECRET. 
        /// </summary>
        bool? SecretRotationInProgress { get; }

        /// <summary>
        /// Gets the OAuth2 client grant types.
        /// </summary>
        string[] GrantTypes { get; }

        /// <summary>
        /// Gets the OAuth2 client redirect URIs.
        /// </summary>
        string[] RedirectUris { get; }

        /// <summary>
        /// Gets the OAuth2 client post-logout redirect URIs.
        /// </summary>
        string[] PostLogoutRedirectUris { get; }

        /// <summary>
        /// Gets the OAuth2 client rule set names.
        /// </summary>
        string[] RuleSetNames { get; }

        /// <summary>
        /// Gets a value indicating whether PKCE is enforced on the client.
        /// </summary>
        bool? PkceEnforced { get; }

        /// <summary>
        /// Defines whether the client is public.
        /// </summary>
        bool? PublicClient { get; }

        /// <summary>
        /// Gets the date when the primary secret will retire.
        /// </summary>
        DateTime? PrimarySecretAutoRetiresAt { get; }

        /// <summary>
        /// Gets the date when the client was last rotated.
        /// </summary>
        DateTime? LastSecretRotatedAt { get; }
    }
}
