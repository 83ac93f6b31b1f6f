/*
 * Declares a public class in this namespace that has no fields, methods or nested types.
 */
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.protocol;

namespace evteto.esx.health.hosts {
public class StatusTypes {
}
}
