/*
 * Declares an empty holder for configuration service types; none are defined.
 */
namespace evteto.contentinternal {
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.core;
    using evteto.vapi.data;


    public class ClsConfigurationServiceTypes {
    }
}
