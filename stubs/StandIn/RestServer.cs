// Stand-in for a generic REST server (settings kind "Rest"): a basic-authentication session login,
// a user/password token login and the REST object store on every other path.
using System.IO;
using System.Linq;
using System.Text.Json.Nodes;
using Microsoft.AspNetCore.Builder;

namespace EvteTo.StandIn
{
    /// <summary>
    /// A REST server whose objects live in a <see cref="RestStore"/>. Settings: "SessionPath"
    /// (basic login, default /session), "TokenPath" (form login, default /tokens), "TokenHeaders"
    /// (comma-separated headers a token may come in), "ListProperty", "Collections" (comma-separated
    /// paths that exist empty from the start), "SeedFile" (a JSON file beside the program whose members
    /// are paths and the objects stored there at start).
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
            var store = new RestStore(settings.Get("ListProperty"), List(settings.Get("Collections")));
            string seedFile = settings.Get("SeedFile");
            if (!string.IsNullOrEmpty(seedFile))
            {
                store.Seed((JsonObject)JsonNode.Parse(File.ReadAllText(Path.Combine(app.Environment.ContentRootPath, seedFile))));
            }
            store.Map(app, login);
        }

        private static string[] List(string value)
        {
            return (value ?? string.Empty).Split(',').Select(s => s.Trim()).Where(s => s.Length > 0).ToArray();
        }
    }
}
