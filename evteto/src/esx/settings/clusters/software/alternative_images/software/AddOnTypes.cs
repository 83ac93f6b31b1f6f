/*
 * Holds only the string that names the add-on resource type; the class has no other members.
 */
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;


namespace evteto.esx.settings.clusters.software.alternative_images.software {
public class AddOnTypes {

    public AddOnTypes() {
    }



    public static readonly string RESOURCE_TYPE = "com.evteto.esx.settings.add_on";

}

} // namespace
