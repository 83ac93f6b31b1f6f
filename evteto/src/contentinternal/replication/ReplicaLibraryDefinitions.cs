/*
 * Builds type descriptors for a replica-library create call: an input struct of optional client
 * token, library model spec and replication group id, and an output id of the library resource
 * type. Each Lazy builds its descriptor on first Value access.
 */
using System;
using System.Collections.Generic;


namespace evteto.contentinternal.replication {
    public class ReplicaLibraryDefinitions {
        public static Lazy<evteto.vapi.bindings.type.StructType> createInput = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var rv = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            rv.Add("client_token", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            rv.Add("create_spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.content.StructDefinitions.libraryModel.Value)));
            // The resource type string matches GroupTypes.RESOURCE_TYPE, tying this id to
            // replication groups.
            rv.Add("replication_group_id", new evteto.vapi.bindings.type.IdType("com.evteto.content.library.replication.Group"));
            List<evteto.vapi.data.ConstraintValidator> v5 = null;
            // Passing null validators adds no cross-field constraints.
            return new evteto.vapi.bindings.type.StructType("operation-input", rv, typeof(evteto.vapi.data.StructValue), v5, false, null);
        });
        public static Lazy<evteto.vapi.bindings.type.IType> createOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.IdType("com.evteto.content.Library");
        });
    }
}
