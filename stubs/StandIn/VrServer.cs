// Stand-in for the vSphere replication REST server (settings kind "Vr"): a disaster-recovery server
// whose versions are listed under "vr"; its info is at {base}/info, its pairings and replication
// servers live in the store seeded from the settings.
namespace EvteTo.StandIn
{
    /// <summary>
    /// The replication server kind.
    /// </summary>
    public class VrServer : DrServer
    {
        /// <inheritdoc/>
        public override string Name => "Vr";

        /// <inheritdoc/>
        protected override string ApiKey => "vr";
    }
}
