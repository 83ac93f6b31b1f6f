/*
 * Declares an empty class in the systemregistry namespace.
 */
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;

namespace evteto.vcenter.namespaces.systemregistry {
public class InstancesTypes {
}
}
