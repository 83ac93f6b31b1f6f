/*
 * Describes the wire types of the get and update operations on customization settings as static
 * Lazy values. Each type object is built once on its first .Value, even with concurrent first
 * access, and then reused. Both inputs are structs named operation-input with snake_case field
 * names. Get's output points at the shared model struct definition, and update has a void output.
 */
namespace evteto.vcenter.vdcs {
    public class VmCustomizationSettingsDefinitions {
        public static global::System.Lazy<evteto.vapi.bindings.type.StructType> get_Input = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            // vm_id is typed as an identifier of resource type VirtualMachine rather than a plain
            // string.
            fields.Add("vm_id", new evteto.vapi.bindings.type.IdType("VirtualMachine"));
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), null, false, null);
        });
        public static global::System.Lazy<evteto.vapi.bindings.type.IType> get_Output = new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            // The inner lazy reference defers reading
            // StructDefinitions.vmCustomizationSettingsModel until the reference is resolved, so
            // building this output type does not build the model's struct type.
            return new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => StructDefinitions.vmCustomizationSettingsModel.Value));
        });
        public static global::System.Lazy<evteto.vapi.bindings.type.StructType> updateInput = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("vm_id", new evteto.vapi.bindings.type.IdType("VirtualMachine"));
            // customization_settings refers to the same model definition as get's output, so the
            // shape get returns is the shape update accepts.
            fields.Add("customization_settings", new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => StructDefinitions.vmCustomizationSettingsModel.Value)));
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), null, false, null);
        });
        public static global::System.Lazy<evteto.vapi.bindings.type.IType> updateOutput = new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            // Update carries no result data, so its output is a void type.
            return new evteto.vapi.bindings.type.VoidType();
        });
    }
}
