// Stand-in for the network manager's policy REST API (settings kind "Nsx"): every request carries
// basic authentication; policy objects live in a REST store under /policy/api/v1 whose roots
// ("Roots", comma-separated paths such as /infra and /global-infra) exist from the start.
using System.Linq;
using System.Text.Json.Nodes;
using Microsoft.AspNetCore.Builder;

namespace EvteTo.StandIn
{
    /// <summary>
    /// The network manager kind: objects created by PUT/PATCH/POST at their policy path, read back
    /// by GET (one object, or a collection as "results" with "result_count"), deleted by DELETE.
    /// </summary>
    public class NsxServer : IServerKind
    {
        private const string PolicyBase = "/policy/api/v1";

        /// <inheritdoc/>
        public string Name => "Nsx";

        /// <inheritdoc/>
        public void Map(WebApplication app, KindSettings settings)
        {
            var store = new RestStore("results");
            var seed = new JsonObject();
            foreach (string root in settings.Get("Roots", "/infra,/global-infra").Split(',').Select(s => s.Trim()).Where(s => s.Length > 0))
            {
                string id = root.Substring(root.LastIndexOf('/') + 1);
                seed[PolicyBase + root] = new JsonObject { ["id"] = id, ["path"] = root, ["relative_path"] = id };
            }
            store.Seed(seed);
            store.Map(app, new Login(settings));
        }
    }
}
