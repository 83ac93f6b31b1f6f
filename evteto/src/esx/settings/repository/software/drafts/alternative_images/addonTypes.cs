/*
 * Holds the resource type string used for add-ons as a public constant, beside an empty
 * constructor.
 */
using evteto.vapi.data;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;


namespace evteto.esx.settings.repository.software.drafts.alternative_images {
    public class AddOnTypes {
        
        public static readonly string RESOURCE_TYPE = "com.evteto.esx.settings.add_on";
        
        public AddOnTypes() {
        }
        
    }

}
