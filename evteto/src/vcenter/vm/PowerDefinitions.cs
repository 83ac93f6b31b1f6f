/*
 * Lazily built type descriptions and REST operation definitions for the VM power interface. There
 * is one info struct, and each of five operations (get, start, stop, suspend, reset) has an input
 * struct with a single VirtualMachine id field "vm", an output type and an OperationDef. Each
 * OperationDef holds an operation name, a URL template and an HTTP method. The Lazy fields build
 * their types on the first read of Value. The static constructor then binds the {vm} placeholder
 * in every template to the vm input field, and __operationDefs gathers the five definitions in
 * declaration order.
 */
namespace evteto.vcenter.vm {
    public class PowerDefinitions {
        /// <summary>
        /// The info struct pairs a required state enum with an optional clean_power_off boolean,
        /// and a union validator keyed on state ties the two together.
        /// </summary>
        public static global::System.Lazy<evteto.vapi.bindings.type.StructType> info = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fields = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("state", new evteto.vapi.bindings.type.EnumType(typeof(evteto.vcenter.vm.PowerTypes.State)));
            fields.Add("clean_power_off", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
            global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            // The capacity of 1 matches the single union validator added below.
            validators = new global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>(1);
            var fieldMap0 = new global::System.Collections.Generic.Dictionary<string, global::System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>>();
            // Only the POWERED_OFF case lists clean_power_off, with the flag false, so the
            // validator judges that field by the state value.
            fieldMap0.Add("POWERED_OFF", new global::System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>() { new evteto.vapi.data.UnionValidator.FieldData("clean_power_off", false), });
            // POWERED_ON and SUSPENDED map to empty lists, so no case-specific fields are tied to
            // them.
            fieldMap0.Add("POWERED_ON", new global::System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>() {  });
            fieldMap0.Add("SUSPENDED", new global::System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>() {  });
            validators.Add(new evteto.vapi.data.UnionValidator("state", fieldMap0));
            // The name "com.evteto.vcenter.vm.power.info" and the binding class PowerTypes.Info
            // are how data values are matched to this struct.
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.vm.power.info", fields, typeof(evteto.vcenter.vm.PowerTypes.Info), validators, false, new global::System.Collections.Generic.List<string>() { });
        });
        public static global::System.Lazy<evteto.vapi.bindings.type.StructType> get_Input = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fields = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            // IdType tags the vm string as an identifier of resource type "VirtualMachine".
            fields.Add("vm", new evteto.vapi.bindings.type.IdType("VirtualMachine"));
            global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            // Input structs share the name "operation-input", bind to the generic StructValue
            // rather than a dedicated class, and carry no validators.
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });
        public static global::System.Lazy<evteto.vapi.bindings.type.IType> get_Output = new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            // Wrapping info in a TypeReferenceImpl over a Lazy defers reading
            // PowerDefinitions.info.Value until the output type is actually resolved.
            return new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vcenter.vm.PowerDefinitions.info.Value; }));
        });
        /// <summary>
        /// get uses GET on a template whose {vm} segment is filled from the input's vm field once
        /// the static constructor has registered it.
        /// </summary>
        public static evteto.vapi.inner.bindings.OperationDef get_Def = new evteto.vapi.inner.bindings.OperationDef(
            "get",
            "/vcenter/vm/{vm}/power",
            "GET",
            null,
            null);
        public static global::System.Lazy<evteto.vapi.bindings.type.StructType> startInput = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fields = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("vm", new evteto.vapi.bindings.type.IdType("VirtualMachine"));
            global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });
        public static global::System.Lazy<evteto.vapi.bindings.type.IType> startOutput = new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            // VoidType means start returns no payload; stop, suspend and reset do the same.
            return new evteto.vapi.bindings.type.VoidType();
        });
        /// <summary>
        /// State-changing operations use POST, each on its own sub-path under
        /// /vcenter/vm/{vm}/power.
        /// </summary>
        public static evteto.vapi.inner.bindings.OperationDef startDef = new evteto.vapi.inner.bindings.OperationDef(
            "start",
            "/vcenter/vm/{vm}/power/start",
            "POST",
            null,
            null);
        public static global::System.Lazy<evteto.vapi.bindings.type.StructType> stopInput = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fields = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("vm", new evteto.vapi.bindings.type.IdType("VirtualMachine"));
            global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });
        public static global::System.Lazy<evteto.vapi.bindings.type.IType> stopOutput = new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.VoidType();
        });
        public static evteto.vapi.inner.bindings.OperationDef stopDef = new evteto.vapi.inner.bindings.OperationDef(
            "stop",
            "/vcenter/vm/{vm}/power/stop",
            "POST",
            null,
            null);
        public static global::System.Lazy<evteto.vapi.bindings.type.StructType> suspendInput = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fields = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("vm", new evteto.vapi.bindings.type.IdType("VirtualMachine"));
            global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });
        public static global::System.Lazy<evteto.vapi.bindings.type.IType> suspendOutput = new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.VoidType();
        });
        public static evteto.vapi.inner.bindings.OperationDef suspendDef = new evteto.vapi.inner.bindings.OperationDef(
            "suspend",
            "/vcenter/vm/{vm}/power/suspend",
            "POST",
            null,
            null);
        public static global::System.Lazy<evteto.vapi.bindings.type.StructType> resetInput = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fields = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("vm", new evteto.vapi.bindings.type.IdType("VirtualMachine"));
            global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });
        public static global::System.Lazy<evteto.vapi.bindings.type.IType> resetOutput = new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.VoidType();
        });
        public static evteto.vapi.inner.bindings.OperationDef resetDef = new evteto.vapi.inner.bindings.OperationDef(
            "reset",
            "/vcenter/vm/{vm}/power/reset",
            "POST",
            null,
            null);
        /// <summary>
        /// Static field initializers run in textual order, so the five defs above are already
        /// constructed when this list captures them.
        /// </summary>
        public static readonly global::System.Collections.Generic.List<evteto.vapi.inner.bindings.OperationDef> __operationDefs = new global::System.Collections.Generic.List<evteto.vapi.inner.bindings.OperationDef>() {get_Def,startDef,stopDef,suspendDef,resetDef};
        /// <summary>
        /// Runs once after all static field initializers and before any static member of this class
        /// is first used, so path variables are registered before any def is read through this
        /// class.
        /// </summary>
        static PowerDefinitions() {
            // Links the {vm} placeholder with the vm input field; each of the five defs needs the
            // same registration because every template contains {vm}.
            get_Def.RegisterPathVariable("vm", "vm");
            startDef.RegisterPathVariable("vm", "vm");
            stopDef.RegisterPathVariable("vm", "vm");
            suspendDef.RegisterPathVariable("vm", "vm");
            resetDef.RegisterPathVariable("vm", "vm");
        }
    }
}
