/*
 * Describes, as vAPI type objects, the storage policy settings of a supervisor control plane and
 * the two operations that use them. An update spec and an info struct each carry a default policy
 * id, and input and output shapes are given for an update call and a get call. The static
 * constructor only wraps each description in a Lazy, so nothing is built until a field's Value is
 * first read. The input and output shapes refer to the spec and info through deferred references
 * rather than building them directly.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.namespace_management.supervisors.control_plane.storage {
    public class PoliciesDefinitions {
        public static Lazy<StructType> updateSpec;
        public static Lazy<StructType> info;
        public static Lazy<StructType> updateInput;
        public static Lazy<IType> updateOutput;
        public static Lazy<StructType> get_Input;
        public static Lazy<IType> get_Output;
        static PoliciesDefinitions()
        {
            updateSpec = new Lazy<StructType>(() => {
                var structFields = new Dictionary<string, IType>();
                // Wrapped in OptionalType so an update may leave the default policy unset; the
                // info shape below requires it.
                structFields.Add("default_policy", new OptionalType(new IdType("SpsStorageProfile")));
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.vcenter.namespace_management.supervisors.control_plane.storage.policies.update_spec", structFields, typeof(PoliciesTypes.UpdateSpec), validators, false, new List<string>());
            });
            info = new Lazy<StructType>(() => {
                var structFields = new Dictionary<string, IType>();
                structFields.Add("default_policy", new IdType("SpsStorageProfile"));
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.vcenter.namespace_management.supervisors.control_plane.storage.policies.info", structFields, typeof(PoliciesTypes.Info), validators, false, new List<string>());
            });
            updateInput = new Lazy<StructType>(() => {
                var structFields = new Dictionary<string, IType>();
                structFields.Add("supervisor", new IdType("com.evteto.vcenter.namespace_management.supervisor.Supervisor"));
                // The nested Lazy defers resolving updateSpec until this reference is followed,
                // not when updateInput itself is built.
                structFields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => PoliciesDefinitions.updateSpec.Value)));
                List<ConstraintValidator> validators = null;
                // Operation inputs share the name operation-input and bind to a plain StructValue
                // rather than a generated class.
                return new StructType("operation-input", structFields, typeof(StructValue), validators, false, null);
            });
            // The update operation returns no value.
            updateOutput = new Lazy<IType>(() => new VoidType());
            get_Input = new Lazy<StructType>(() => {
                var structFields = new Dictionary<string, IType>();
                structFields.Add("supervisor", new IdType("com.evteto.vcenter.namespace_management.supervisor.Supervisor"));
                List<ConstraintValidator> validators = null;
                return new StructType("operation-input", structFields, typeof(StructValue), validators, false, null);
            });
            // The get operation returns the info struct, resolved through the same kind of
            // deferred reference.
            get_Output = new Lazy<IType>(() => new TypeReferenceImpl(new Lazy<IType>(() => PoliciesDefinitions.info.Value)));
        }
        public PoliciesDefinitions() {
        }
    }
}
