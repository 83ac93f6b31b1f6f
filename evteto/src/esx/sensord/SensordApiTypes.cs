/*
 * Declares an empty SensordApiTypes class inside the sensord namespace.
 */
using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol;

namespace evteto.esx.sensord {
    public class SensordApiTypes {
    }
}
