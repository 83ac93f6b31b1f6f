// Stand-in for a generic REST server (settings kind "Rest"): a basic-authentication session login,
// a user/password token login and the REST object store on every other path.
using System.Linq;
using Microsoft.AspNetCore.Builder;

namespace EvteTo.StandIn
{
    /// <summary>
    /// A REST server whose objects live in a <see cref="RestStore"/>. Settings: "SessionPath"
    /// (basic login, default /session), "TokenPath" (form login, default /tokens), "TokenHeaders"
    /// (comma-separated headers a token may come in), "ListProperty", "Collections" (comma-separated
    /// paths that exist empty from the start).
    /// </summary>
    public class RestServer : IServerKind
    {
        /// <inheritdoc/>
        public string Name => "Rest";

        /// <inheritdoc/>
        public void Map(WebApplication app, KindSettings settings)
        {
            var login = new Login(settings, List(settings.Get("TokenHeaders")));
            login.MapBasicSession(app, settings.Get("SessionPath", "/session"));
            login.MapTokenForm(app, settings.Get("TokenPath", "/tokens"));
            new RestStore(settings.Get("ListProperty"), List(settings.Get("Collections"))).Map(app, login);
        }

        private static string[] List(string value)
        {
            return (value ?? string.Empty).Split(',').Select(s => s.Trim()).Where(s => s.Length > 0).ToArray();
        }
    }
}
