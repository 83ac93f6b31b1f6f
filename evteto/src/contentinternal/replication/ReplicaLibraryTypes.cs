/*
 * Declares a public class with no members in the replication namespace.
 */
using evteto.vapi.bindings.type;

namespace evteto.contentinternal.replication {
    public class ReplicaLibraryTypes {
    }
}
