/*
 * Declares, as lazily built binding types, the data exchanged by the file volumes service. These
 * are an update spec whose boolean file_volumes_enabled is optional, an info structure where that
 * flag is required, and the input and output shapes of the update and get operations. The static
 * constructor only registers factories, and each type is built on the first read of its Value. The
 * operation types reach the spec and info types through type references, so those are resolved
 * only when needed.
 */
namespace evteto.vcenter.namespace_management.supervisors.workloads.storage.cloud_native {
    
    
    public class FileVolumesDefinitions {
        
        /// <summary>
        /// Bound to FileVolumesTypes.UpdateSpec; updateInput reaches it through a type reference.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> updateSpec;
        public static System.Lazy<evteto.vapi.bindings.type.StructType> info;
        public static System.Lazy<evteto.vapi.bindings.type.StructType> updateInput;
        public static System.Lazy<evteto.vapi.bindings.type.IType> updateOutput;
        public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input;
        public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output;
        
        /// <summary>
        /// System.Lazy with a factory defaults to thread-safe, build-once initialisation, so
        /// concurrent first reads still share a single StructType.
        /// </summary>
        static FileVolumesDefinitions() {
            updateSpec = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> updateSpec_fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                // OptionalType lets the flag be absent in an update spec, whereas info declares it
                // as a plain BooleanType.
                updateSpec_fields.Add("file_volumes_enabled", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
                // The validator list stays null, so no constraint validators are attached.
                var updateSpec_validators = default(System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>);
                return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespace_management.supervisors.workloads.storage.cloud_native.file_volumes.update_spec", updateSpec_fields, typeof(FileVolumesTypes.UpdateSpec), updateSpec_validators, false, new System.Collections.Generic.List<string> {  });
            }
            );
            info = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> info_fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                // Here the flag is required, with no optional wrapper.
                info_fields.Add("file_volumes_enabled", new evteto.vapi.bindings.type.BooleanType());
                var info_validators = default(System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>);
                return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespace_management.supervisors.workloads.storage.cloud_native.file_volumes.info", info_fields, typeof(FileVolumesTypes.Info), info_validators, false, new System.Collections.Generic.List<string> {  });
            }
            );
            updateInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> updateInput_fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                // Accepts only identifiers of the supervisor resource type named in the IdType.
                updateInput_fields.Add("supervisor", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.namespace_management.supervisor.Supervisor"));
                // Points to updateSpec lazily, so building updateInput does not force updateSpec
                // until the reference is resolved.
                updateInput_fields.Add("spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => updateSpec.Value)));
                var updateInput_validators = default(System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>);
                // Operation inputs map to a generic StructValue under the shared name
                // operation-input and pass null as the last argument, where the named structs pass
                // an empty list.
                return new evteto.vapi.bindings.type.StructType("operation-input", updateInput_fields, typeof(evteto.vapi.data.StructValue), updateInput_validators, false, null);
            }
            );
            // The update operation returns no value.
            updateOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => new evteto.vapi.bindings.type.VoidType());
            get_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> get_Input_fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                // Get takes only the supervisor identifier.
                get_Input_fields.Add("supervisor", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.namespace_management.supervisor.Supervisor"));
                var get_Input_validators = default(System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>);
                return new evteto.vapi.bindings.type.StructType("operation-input", get_Input_fields, typeof(evteto.vapi.data.StructValue), get_Input_validators, false, null);
            }
            );
            // The get output is info, reached by reference and resolved on first use.
            get_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(() => new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => info.Value)));
        }
    }
}
