/*
 * Holds the type metadata for one capabilities read operation: a lazily built struct type with
 * three boolean fields, an empty input struct, an output that refers back to that struct, and a
 * single GET operation definition at a fixed path. The static constructor assigns every field
 * once, and each Lazy wrapper waits until its Value is first read before building its type.
 */
namespace evteto.vcenter.vcha {
	public class CapabilitiesDefinitions {
		public static global::System.Lazy<evteto.vapi.bindings.type.StructType> info;
		public static global::System.Lazy<evteto.vapi.bindings.type.StructType> get_Input;
		public static global::System.Lazy<evteto.vapi.bindings.type.IType> get_Output;
		public static evteto.vapi.inner.bindings.OperationDef get_Def;
		public static readonly global::System.Collections.Generic.List<evteto.vapi.inner.bindings.OperationDef> __operationDefs;
		static CapabilitiesDefinitions() {
			// The three strings are the wire field names, each mapped to a boolean type, and the
			// struct is bound to CapabilitiesTypes.Info for conversion.
			info = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(()=> {
				var fieldNameMap = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
				fieldNameMap.Add("management_vcenter_credentials_required", new evteto.vapi.bindings.type.BooleanType());
				fieldNameMap.Add("vcha_licensed", new evteto.vapi.bindings.type.BooleanType());
				fieldNameMap.Add("failover_ip_mode_valid", new evteto.vapi.bindings.type.BooleanType());
				global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
				return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.vcha.capabilities.info", fieldNameMap, typeof(evteto.vcenter.vcha.CapabilitiesTypes.Info), validators, false, new global::System.Collections.Generic.List<string>());
			});
			get_Input = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(()=> {
				var fieldNameMap = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
				global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
				return new evteto.vapi.bindings.type.StructType("operation-input", fieldNameMap, typeof(evteto.vapi.data.StructValue), validators, false, null);
				});
			get_Output = new global::System.Lazy<evteto.vapi.bindings.type.IType>(()=> {
				// The output is a reference that wraps a Lazy around info, so creating or reading
				// get_Output does not itself force info to be built.
				return new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {return CapabilitiesDefinitions.info.Value;}));});
			get_Def = new evteto.vapi.inner.bindings.OperationDef("get", "/vcenter/vcha/capabilities", "GET", null, null);
			// get_Def must already be assigned by the line above, or the list would hold a null
			// entry.
			__operationDefs = new global::System.Collections.Generic.List<evteto.vapi.inner.bindings.OperationDef>() { get_Def};
		}
	}
}
