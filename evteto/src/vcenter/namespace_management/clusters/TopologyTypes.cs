/*
 * Declares an empty holder class for topology types, with no members.
 */
namespace evteto.vcenter.namespace_management.clusters {
public class TopologyTypes {
}
}
