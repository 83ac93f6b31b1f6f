/*
 * Declares an empty holder class for this service's named types.
 */
using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.bindings.type;

namespace evteto.vdcs.stress {
    public class VdcsStressServiceTypes {
    }

}
