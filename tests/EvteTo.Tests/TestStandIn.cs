using System;
using System.Collections.Generic;
using EvteTo.StandIn;
using Xunit;

namespace EvteTo.Tests
{
    /// <summary>
    /// Test classes that start the stand-in belong to this collection, so that they run one at a time.
    /// </summary>
    [CollectionDefinition("StandIn")]
    public class StandInCollection
    {
    }

    internal static class TestStandIn
    {
        /// <summary>
        /// The Connect-VIServer command a user types for the stand-in's virtualisation manager, with the settings'
        /// password unless another is given.
        /// </summary>
        public static string ConnectVIServer(StandInHost host, string password = null)
        {
            var uri = new Uri(host.HttpUrl("Vim"));
            return $"Connect-VIServer -Server {uri.Host} -Port {uri.Port} -Protocol http -User '{host.Configuration["StandIn:User"]}' -Password '{password ?? host.Configuration["StandIn:Password"]}'";
        }

        /// <summary>
        /// Starts the stand-in with every kind on free ports, then the given settings on top. The virtualisation manager
        /// connections that earlier tests left open (to stand-ins now stopped) are closed first, as a user would.
        /// </summary>
        public static StandInHost Start(IDictionary<string, string> settings = null)
        {
            if (EvteTo.VimAutomation.Sdk.Interop.V1.CoreServiceFactory.CoreService.ConnectionService.ConnectionList.Count > 0)
            {
                PowerShellHost.Run(
                    "foreach ($c in [EvteTo.VimAutomation.Sdk.Interop.V1.CoreServiceFactory]::CoreService.ConnectionService.ConnectionList) {\n" +
                    "  if ($c -is [EvteTo.VimAutomation.ViCore.Interop.V1.VIServerInterop]) {\n" +
                    "    $manager = [EvteTo.VimAutomation.ViCore.Interop.V1.ViCoreServiceFactory]::ViCoreService.ClientManager\n" +
                    "    try { $manager.GetType().GetMethod('DisconnectViServer').Invoke($manager, @($c)) } catch { }\n" +
                    "  }\n}");
            }
            var overrides = new Dictionary<string, string>();
            foreach (var kind in Program.Kinds())
            {
                overrides["StandIn:Kinds:" + kind.Name + ":HttpsPort"] = "0";
                overrides["StandIn:Kinds:" + kind.Name + ":HttpPort"] = "0";
            }
            if (settings != null)
            {
                foreach (var pair in settings)
                {
                    overrides[pair.Key] = pair.Value;
                }
            }
            return StandInHost.Start(overrides);
        }
    }
}
