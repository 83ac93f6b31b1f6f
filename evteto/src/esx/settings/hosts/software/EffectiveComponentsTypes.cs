/*
 * Declares EffectiveComponentsTypes, an empty class with no members.
 */
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.esx.settings.hosts.software {
    public class EffectiveComponentsTypes {
    }
}
