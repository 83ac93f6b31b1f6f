/*
 * Describes the inputs and outputs of four operations that link clusters to a zone: add, remove,
 * get and evacuate-and-remove. Each input is a struct named "operation-input" whose fields are
 * keyed by parameter name. Each output is one of three things: a reference to the shared status
 * struct, a set of cluster ids, or void. Every member is a static Lazy field that the static
 * constructor assigns, so no type object is built until a caller reads its Value. The status
 * struct is built once and reused by both the add and remove outputs.
 */
using System;
using System.Collections.Generic;

namespace evteto.vcenter.consumption_domains.zones.cluster {
    public class AssociationsDefinitions {
        /// <summary>
        /// The status struct holds a success flag and a map from each failed cluster id to the
        /// error it raised.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> status;
        public static Lazy<evteto.vapi.bindings.type.StructType> add_Input;
        public static Lazy<evteto.vapi.bindings.type.IType> add_Output;
        public static Lazy<evteto.vapi.bindings.type.StructType> remove_Input;
        public static Lazy<evteto.vapi.bindings.type.IType> remove_Output;
        public static Lazy<evteto.vapi.bindings.type.StructType> get_Input;
        public static Lazy<evteto.vapi.bindings.type.IType> get_Output;
        public static Lazy<evteto.vapi.bindings.type.StructType> evacuateAndRemoveInput;
        public static Lazy<evteto.vapi.bindings.type.IType> evacuateAndRemoveOutput;
        /// <summary>
        /// Only the Lazy wrappers are assigned here, so the order of assignment does not matter.
        /// add_Output and remove_Output read status.Value when they are resolved, not when they are
        /// assigned.
        /// </summary>
        static AssociationsDefinitions() {
            status = new Lazy<evteto.vapi.bindings.type.StructType>(
                () => {
                    var fields = new Dictionary<String, evteto.vapi.bindings.type.IType>() {
                        { "success", new evteto.vapi.bindings.type.BooleanType() },
                        { "failed_clusters", new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.IdType("ClusterComputeResource"), new evteto.vapi.bindings.type.AnyErrorType()) },
                    };
                    List<evteto.vapi.data.ConstraintValidator> validators = null;
                    // Unlike the input structs, status is bound to AssociationsTypes.Status. It
                    // also passes an empty list as its last argument where the inputs pass null.
                    return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.consumption_domains.zones.cluster.associations.status", fields, typeof(AssociationsTypes.Status), validators, false, new List<String>());
                });
            add_Input = new Lazy<evteto.vapi.bindings.type.StructType>(
                () => {
                    var fields = new Dictionary<String, evteto.vapi.bindings.type.IType>() {
                        { "zone", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.consumption_domains.Zone") },
                        { "clusters", new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.IdType("ClusterComputeResource")) },
                    };
                    List<evteto.vapi.data.ConstraintValidator> validators = null;
                    // Input structs use the generic StructValue as their bound class instead of a
                    // generated one.
                    return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
                });
            add_Output = new Lazy<evteto.vapi.bindings.type.IType>(
                () => {
                    // The inner Lazy delays reading status.Value until the reference itself is
                    // resolved, so building add_Output does not build status.
                    return new evteto.vapi.bindings.type.TypeReferenceImpl(
                            new Lazy<evteto.vapi.bindings.type.IType>(
                                () => {
                                    return status.Value;
                                }));
                });
            remove_Input = new Lazy<evteto.vapi.bindings.type.StructType>(
                () => {
                    var fields = new Dictionary<String, evteto.vapi.bindings.type.IType>() {
                        { "zone", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.consumption_domains.Zone") },
                        { "clusters", new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.IdType("ClusterComputeResource")) },
                    };
                    List<evteto.vapi.data.ConstraintValidator> validators = null;
                    // remove_Input has the same fields and shape as add_Input, so the two
                    // operations accept identical arguments.
                    return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
                });
            remove_Output = new Lazy<evteto.vapi.bindings.type.IType>(
                () => {
                    // Like add_Output, this result is a deferred reference to the same status
                    // struct, so callers read success and failed clusters the same way for both
                    // operations.
                    return new evteto.vapi.bindings.type.TypeReferenceImpl(
                            new Lazy<evteto.vapi.bindings.type.IType>(
                                () => {
                                    return status.Value;
                                }));
                });
            get_Input = new Lazy<evteto.vapi.bindings.type.StructType>(
                () => {
                    // get takes only the zone id, with no cluster field.
                    var fields = new Dictionary<String, evteto.vapi.bindings.type.IType>() {
                        { "zone", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.consumption_domains.Zone") },
                    };
                    List<evteto.vapi.data.ConstraintValidator> validators = null;
                    return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
                });
            get_Output = new Lazy<evteto.vapi.bindings.type.IType>(
                () => {
                    // get returns a bare set of cluster ids rather than a status struct.
                    return new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.IdType("ClusterComputeResource"));
                });
            evacuateAndRemoveInput = new Lazy<evteto.vapi.bindings.type.StructType>(
                () => {
                    var fields = new Dictionary<String, evteto.vapi.bindings.type.IType>() {
                        { "zone", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.consumption_domains.Zone") },
                        { "cluster", new evteto.vapi.bindings.type.IdType("ClusterComputeResource") },
                    };
                    List<evteto.vapi.data.ConstraintValidator> validators = null;
                    return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
                });
            // This operation has no result value; its output is VoidType.
            evacuateAndRemoveOutput = new Lazy<evteto.vapi.bindings.type.IType>(
                () => new evteto.vapi.bindings.type.VoidType());
        }
    }
}
