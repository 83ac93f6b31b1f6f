// Settings of one stand-in server kind, read from the stand-in's appsettings.json.
using Microsoft.Extensions.Configuration;

namespace EvteTo.StandIn
{
    /// <summary>
    /// The user and password every kind checks, and the kind's own settings section.
    /// </summary>
    public class KindSettings
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="KindSettings"/> class.
        /// </summary>
        public KindSettings(IConfiguration root, string kind)
        {
            User = root["StandIn:User"];
            Password = root["StandIn:Password"];
            Section = root.GetSection("StandIn:Kinds:" + kind);
        }

        /// <summary>
        /// The user a login accepts.
        /// </summary>
        public string User { get; }

        /// <summary>
        /// The password a login accepts.
        /// </summary>
        public string Password { get; }

        /// <summary>
        /// The kind's own settings ("HttpsPort", "HttpPort" and what the kind reads).
        /// </summary>
        public IConfigurationSection Section { get; }

        /// <summary>
        /// Reads a value of the kind's section, or <paramref name="fallback"/> when it is not set.
        /// </summary>
        public string Get(string key, string fallback = null)
        {
            return Section[key] ?? fallback;
        }
    }
}
