/*
 * An empty holder class with only a parameterless constructor and no members.
 */
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;


namespace evteto.esx.settings.clusters.software {
    public class EffectiveComponentsTypes {

        public EffectiveComponentsTypes() {
        }
    };
};
