// Stand-in for the vAPI JSON-RPC endpoint of the virtualisation manager (POST /api on the "Vim" kind's host, beside
// its REST API): the "Cis" kind's JSON-RPC handling, with this host's REST sessions taken as vAPI sessions, and the
// identity broker's admin client service (a broker token for a tenant, VimServer.IdentityBroker.cs).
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
            MapPrivilegeChecks();
            _vapi.MapTasks();
            _vapi.HostServices["com.evteto.vcenter.identity.broker.tenants.admin_client"] = (operation, input, user) => IssueBrokerToken(operation, input);
        }
    }
}
