/*
 * Exposes one constant, the resource type identifier string for add-on resources.
 */
using evteto.vapi.std;
using evteto.vapi.std.errors;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.esx.settings.repository.software.drafts {
    public class AddOnTypes { 
        public static readonly string RESOURCE_TYPE = "com.evteto.esx.settings.add_on";
    }
}
