/*
 * Declares an empty, instantiable VAppStartupTypes class with no members or behavior.
 */
using evteto.vapi.bindings;
using evteto.vapi.core;

namespace evteto.vcenter.vdcs {
#pragma warning disable 1591

public class VAppStartupTypes {
    public VAppStartupTypes() {
    }
}

#pragma warning restore 1591

} // end package evteto.vcenter.vdcs
