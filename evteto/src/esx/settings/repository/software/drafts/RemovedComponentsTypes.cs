/*
 * Holds the resource type string for settings components as a public constant, alongside an empty
 * default constructor.
 */
using evteto.vapi.data;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;


namespace evteto.esx.settings.repository.software.drafts {
    public class RemovedComponentsTypes {
        
        public static readonly string RESOURCE_TYPE = "com.evteto.esx.settings.component";
        
        public RemovedComponentsTypes() {
        }
        
    }
}
