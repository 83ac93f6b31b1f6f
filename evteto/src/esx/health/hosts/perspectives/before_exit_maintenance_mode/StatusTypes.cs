/*
 * Declares an empty class with no members for this status namespace.
 */
namespace evteto.esx.health.hosts.perspectives.before_exit_maintenance_mode {
    public class StatusTypes {

    }
}
