// Stand-in for the vAPI JSON-RPC endpoint of the virtualisation manager (POST /api on the "Vim" kind's host, beside
// its REST API): the "Cis" kind's JSON-RPC handling, with this host's REST sessions taken as vAPI sessions.
using Microsoft.AspNetCore.Builder;

namespace EvteTo.StandIn
{
    public sealed partial class VimServer
    {
        private readonly CisServer _vapi = new CisServer();

        private void MapVapi(WebApplication app, KindSettings settings)
        {
            _vapi.MapOnHost(app, settings, token =>
            {
                string user;
                return _apiSessions.TryGetValue(token, out user) ? user : null;
            });
            MapContentLibrary(app, settings);
            MapLcm();
        }
    }
}
