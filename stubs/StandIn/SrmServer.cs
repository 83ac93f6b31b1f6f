// Stand-in for the site recovery REST server (settings kind "Srm"): a disaster-recovery server whose
// versions are listed under "srm"; its info is at {base}/server/info, its pairings, inventory
// mappings and protection groups live in the store seeded from the settings.
namespace EvteTo.StandIn
{
    /// <summary>
    /// The site recovery server kind.
    /// </summary>
    public class SrmServer : DrServer
    {
        /// <inheritdoc/>
        public override string Name => "Srm";

        /// <inheritdoc/>
        protected override string ApiKey => "srm";
    }
}
