/*
 * Empty container class for restore jobs that declares no members.
 */
namespace evteto.vcenter.namespace_management.supervisors.recovery.restore {
    public class JobsTypes {
    }
}
