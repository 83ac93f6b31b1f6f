/*
 * Describes, as lazily built binding types, the two structures and the operation inputs and
 * outputs of the software settings interface. Each Lazy builds its type once, on the first read of
 * Value. Fields that point at other structures use a TypeReferenceImpl wrapping another Lazy, so
 * those definitions are resolved only when the reference is followed. SoftwareStub reads the set_
 * and get_ entries to build requests, and SoftwareTypes reads validateResult and inputSpec for
 * their type and their empty struct value.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.settings.internal_ {
    public class SoftwareDefinitions {

        /// <summary>
        /// Struct with a single notifications field; the type name given here is what
        /// SoftwareTypes.ValidateResult uses to name its empty struct value.
        /// </summary>
        public static Lazy<StructType> validateResult = new Lazy<StructType>(() => {
            Dictionary<String, IType> fieldsDef = new Dictionary<String, IType>();
            fieldsDef.Add("notifications", new TypeReferenceImpl(new Lazy<IType>(() => {
                return StructDefinitions.notifications.Value;
            })));
            List<evteto.vapi.data.ConstraintValidator> constraints = null;
            return new StructType("com.evteto.esx.settings.internal.software.validate_result", fieldsDef, typeof(SoftwareTypes.ValidateResult), constraints, false, new List<String>());
        });

        public static Lazy<StructType> inputSpec = new Lazy<StructType>(() => {
            Dictionary<String, IType> fieldsDef = new Dictionary<String, IType>();
            fieldsDef.Add("skip_solution", new BooleanType());
            // Wrapped in OptionalType, so host may be unset, which matches InputSpec.Builder
            // leaving it null unless SetHost is called.
            fieldsDef.Add("host", new OptionalType(new IdType("HostSystem")));
            List<evteto.vapi.data.ConstraintValidator> constraints = null;
            return new StructType("com.evteto.esx.settings.internal.software.input_spec", fieldsDef, typeof(SoftwareTypes.InputSpec), constraints, false, new List<String>());
        });

        /// <summary>
        /// Operation inputs are named "operation-input" and bound to plain StructValue; the keys
        /// here must match the names passed to AddStructField in the stub.
        /// </summary>
        public static Lazy<StructType> set_Input = new Lazy<StructType>(() => {
            Dictionary<String, IType> fieldsDef = new Dictionary<String, IType>() {
                {"cluster", new IdType("ClusterComputeResource")},
                {"spec", new TypeReferenceImpl(new Lazy<IType>(() => {
                    return StructDefinitions.softwareSpec.Value;
                }))},
            };
            List<evteto.vapi.data.ConstraintValidator> constraints = null;
            return new StructType("operation-input", fieldsDef, typeof(StructValue), constraints, false, null);
        });

        public static Lazy<IType> set_Output = new Lazy<IType>(() => {
            return new VoidType();
        });

        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
            Dictionary<String, IType> fieldsDef = new Dictionary<String, IType>() {
                {"cluster", new IdType("ClusterComputeResource")},
                {"input_spec", new TypeReferenceImpl(new Lazy<IType>(() => {
                    return inputSpec.Value;
                }))},
            };
            List<evteto.vapi.data.ConstraintValidator> constraints = null;
            return new StructType("operation-input", fieldsDef, typeof(StructValue), constraints, false, null);
        });

        public static Lazy<IType> get_Output = new Lazy<IType>(() => {
            return new TypeReferenceImpl(new Lazy<IType>(() => {
                return StructDefinitions.softwareSpec.Value;
            }));
        });
    }
}
