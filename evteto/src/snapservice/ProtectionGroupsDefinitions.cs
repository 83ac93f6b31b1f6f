/*
 * Holds lazily built type descriptors for protection group operations: the inputs for start and
 * end ransomware recovery and for computing members, plus their outputs. Each field is a Lazy, so
 * its descriptor is built only on the first read of Value. References to other descriptors, here
 * or in StructDefinitions, are wrapped in a further Lazy, so building one descriptor does not
 * force the ones it points to.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.data;
using evteto.vapi.bindings.type;



namespace evteto.snapservice {
    public class ProtectionGroupsDefinitions {
        /// <summary>
        /// All four fields are wrapped in OptionalType, so a spec value may carry any subset of
        /// them. Unlike the operation inputs, this struct binds to
        /// ProtectionGroupsTypes.ComputeMembersSpec rather than to a generic StructValue.
        /// </summary>
        public static Lazy<StructType> computeMembersSpec =
            new Lazy<StructType>(() => {
            Dictionary<String, IType> fields = new Dictionary<String, IType>();
            // The lambda reads StructDefinitions only when its Lazy is evaluated, not when this
            // struct is built.
            fields.Add("create_spec", new OptionalType((new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.protectionGroupSpec.Value)))));
            fields.Add("update_spec", new OptionalType((new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.protectionGroupUpdateSpec.Value)))));
            fields.Add("protection_group", new OptionalType((new IdType("com.evteto.snapservice.protection_group"))));
            fields.Add("cluster_id", new OptionalType((new IdType("ClusterComputeResource"))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.snapservice.protection_groups.compute_members_spec", fields, typeof(evteto.snapservice.ProtectionGroupsTypes.ComputeMembersSpec), validators, false, new List<string>());
        });

        /// <summary>
        /// The start and end recovery inputs match: each has one required pg identifier, no
        /// validators, and binds to a plain StructValue.
        /// </summary>
        public static Lazy<StructType> startRansomwareRecoveryInput =
            new Lazy<StructType>(() => {
            Dictionary<String, IType> fields = new Dictionary<String, IType>();
            fields.Add("pg", (new IdType("com.evteto.snapservice.protection_group")));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });

        /// <summary>
        /// Start recovery returns nothing, and end recovery does the same below.
        /// </summary>
        public static Lazy<IType> startRansomwareRecoveryOutput =
            new Lazy<IType>(() => {
                 return new VoidType(); 
        });

        public static Lazy<StructType> endRansomwareRecoveryInput =
            new Lazy<StructType>(() => {
            Dictionary<String, IType> fields = new Dictionary<String, IType>();
            fields.Add("pg", (new IdType("com.evteto.snapservice.protection_group")));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });

        public static Lazy<IType> endRansomwareRecoveryOutput =
            new Lazy<IType>(() => {
                 return new VoidType(); 
        });

        public static Lazy<StructType> computeMembersInput =
            new Lazy<StructType>(() => {
            Dictionary<String, IType> fields = new Dictionary<String, IType>();
            // Points back to computeMembersSpec through a Lazy, so building this input does not
            // build the spec.
            fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => computeMembersSpec.Value)));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });

        public static Lazy<IType> computeMembersOutput =
            new Lazy<IType>(() => {
                // Returns a reference to StructDefinitions.memberEntities rather than a struct of
                // its own.
                return new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.memberEntities.Value));
        });
    }
}
