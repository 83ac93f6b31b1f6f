using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.appliance.support_bundle {
    /// <summary>
    /// The <code>ComponentsTypes</code> class defines the structures that are
    /// used in the method input and output. <p> Note: This class should not
    /// be instantiated explicitly (for example, by using <code>new</code>).
    /// </summary>
    public class ComponentsTypes {
    }
}
