/*
 * Declares an empty class; no nested types are defined here.
 */
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.esx.settings.hosts.software.drafts.software {
    public class EffectiveComponentsTypes {
    }
}
