namespace evteto.vcenter.vdcs {
    using evteto.vapi.core;
    using evteto.vapi.data;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;


    /// <summary>
    ///The <code>VAppCustomization</code> interface provides methods to manage guest customization for vApp.
    /// </summary>
    
    public class VAppCustomizationTypes {
    }
}
