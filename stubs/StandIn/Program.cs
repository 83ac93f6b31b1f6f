// The stand-in servers: one ASP.NET Core host per server kind, each on its own 127.0.0.1 ports.
using System.Collections.Generic;

namespace EvteTo.StandIn
{
    /// <summary>
    /// Starts every server kind listed in <see cref="Kinds"/> and runs until stopped.
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// The server kinds, one line each; the name is the key of the kind's settings under
        /// "StandIn:Kinds" in appsettings.json.
        /// </summary>
        public static IEnumerable<IServerKind> Kinds()
        {
            yield return new RestServer();
            yield return new ImageFactoryServer();
            yield return new CisServer();
            yield return new SddcManagerServer();
            yield return new VimServer();
            yield return new VrServer();
            yield return new CloudBuilderServer();
            yield return new InstallerServer();
            yield return new SrmServer();
            yield return new OpsServer();
            yield return new RbdServer();
            yield return new UpdateManagerServer();
            yield return new CloudDirectorServer();
            yield return new OperationsManagerServer();
            yield return new NsxServer();
        }

        /// <summary>
        /// Starts the stand-in and waits until it is stopped (Ctrl+C).
        /// </summary>
        public static void Main(string[] args)
        {
            using (StandInHost host = StandInHost.Start(null, args))
            {
                foreach (var pair in host.Addresses)
                {
                    System.Console.WriteLine(pair.Key + ": " + string.Join(" ", pair.Value));
                }
                host.WaitForShutdown();
            }
        }
    }
}
