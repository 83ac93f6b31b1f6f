/*
 * Declares an empty class with no members for this status namespace.
 */
namespace evteto.esx.health.hosts.perspectives.initialization {
    public class StatusTypes {

    }
}
