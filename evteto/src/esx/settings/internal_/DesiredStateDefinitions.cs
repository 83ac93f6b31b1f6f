/*
 * Builds, on first use, the runtime type descriptors for the desired-state interface: its spec
 * structure, its validate result, and the input and output of its set operation. Each public Lazy
 * runs its private factory once, on the first read of Value. Fields that point at other structures
 * go through TypeReferenceImpl wrapping a Lazy, so a referenced descriptor is resolved only when
 * that field is followed. This lets descriptors here and in other namespaces refer to one another
 * without depending on static initialization order. The stub and the structure classes in
 * DesiredStateTypes read these descriptors through Value.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.settings.internal_ {

    public class DesiredStateDefinitions {
        public static Lazy<StructType> desiredStateSpec =
            new Lazy<StructType>(() => DesiredStateSpec());
        public static Lazy<StructType> validateResult =
            new Lazy<StructType>(() => ValidateResult());
        public static Lazy<StructType> set_Input =
            new Lazy<StructType>(() => Set_Input());
        public static Lazy<IType> set_Output =
            new Lazy<IType>(() => Set_Output());
    
        private static StructType DesiredStateSpec() {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            // All three spec fields are wrapped in OptionalType, so a spec may leave any of them
            // unset. software_spec_id is an identifier typed to the named repository resource.
            fields.Add("config_spec", new OptionalType(new TypeReferenceImpl(
                        new Lazy<IType>(() => evteto.esx.settings.clusters.configuration.StructDefinitions.configurationSpec.Value))));
            fields.Add("sw_spec", new OptionalType(new TypeReferenceImpl(
                        new Lazy<IType>(() => StructDefinitions.softwareSpec.Value))));
            fields.Add("software_spec_id", new OptionalType(new IdType("com.evteto.esx.settings.repository.software_spec")));
            // No cross-field validators are registered for this structure, so only the field types
            // constrain it.
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.settings.internal.desired_state.desired_state_spec",
                                   fields, typeof(DesiredStateTypes.DesiredStateSpec), validators, false, new List<string>());
        }
    
        private static StructType ValidateResult() {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            // Unlike the spec fields, notifications is not wrapped in OptionalType, so the
            // descriptor treats it as required.
            fields.Add("notifications", new TypeReferenceImpl(
                        new Lazy<IType>(() => StructDefinitions.notifications.Value)));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.settings.internal.desired_state.validate_result",
                                   fields, typeof(DesiredStateTypes.ValidateResult), validators, false, new List<string>());
        }
    
        private static StructType Set_Input() {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("cluster", new IdType("ClusterComputeResource"));
            fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>
                        (() => desiredStateSpec.Value)));
            List<ConstraintValidator> validators = null;
            // Input descriptor for set, bound to the generic StructValue. Its keys, cluster and
            // spec, must match the names the stub adds to its StructValueBuilder.
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        }
    
        private static IType Set_Output() {
            // The plain set declares no result; the stub's task variant passes its own string
            // result type to the invocation.
            return new VoidType();
        }
    
    }
}
