/*
 * Lazily built type descriptors for an entities API: struct shapes for create, update, filter and
 * paging specs, for summaries, list results and entity info, and input and output types for
 * create, delete, update, list and get. The static constructor only wraps factory lambdas in Lazy,
 * so no StructType is built until a field's Value is first read. Operation types reach the named
 * structs through TypeReferenceImpl around another Lazy, so a referenced struct is resolved only
 * when that reference is followed, and the order of assignments in the constructor does not matter
 * for these links.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.vm_sandbox {
    public class EntitiesDefinitions {
        /// <summary>
        /// These fields are not readonly; each reference lambda below reads its target field, such
        /// as summary, when it is evaluated, so it uses whatever object the field holds at that
        /// moment.
        /// </summary>
        public static Lazy<StructType> createSpec;
        public static Lazy<StructType> updateSpec;
        public static Lazy<StructType> filterSpec;
        public static Lazy<StructType> iterationSpec;
        public static Lazy<StructType> summary;
        public static Lazy<StructType> listResult;
        public static Lazy<StructType> info;
        public static Lazy<StructType> createInput;
        /// <summary>
        /// Outputs are typed as IType rather than StructType because they are either VoidType or a
        /// reference to a named struct.
        /// </summary>
        public static Lazy<IType> createOutput;
        public static Lazy<StructType> deleteInput;
        public static Lazy<IType> deleteOutput;
        public static Lazy<StructType> updateInput;
        public static Lazy<IType> updateOutput;
        public static Lazy<StructType> listInput;
        public static Lazy<IType> listOutput;
        public static Lazy<StructType> get_Input;
        public static Lazy<IType> get_Output;

        static EntitiesDefinitions() {
            // Every field is wrapped in OptionalType, so a create spec with none of zone,
            // datastore_path or opaque_network_id set still fits this shape.
            createSpec = new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType> {
                    { "zone", new OptionalType(new StringType()) },
                    { "datastore_path", new OptionalType(new StringType()) },
                    { "opaque_network_id", new OptionalType(new StringType()) }
                };
                // No constraint validators here; info is the only struct in this class that passes
                // a validator list.
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.esx.vm_sandbox.entities.create_spec", fields, typeof(EntitiesTypes.CreateSpec), validators, false, new List<string>());
            });
            updateSpec = new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType> {
                    { "zone", new OptionalType(new StringType()) }
                };
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.esx.vm_sandbox.entities.update_spec", fields, typeof(EntitiesTypes.UpdateSpec), validators, false, new List<string>());
            });
            // All three filter fields are optional, so an empty filter is a valid value; entities
            // is a set of strings and type uses the same enum as summary and info.
            filterSpec = new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType> {
                    { "entities", new OptionalType(new SetType(new StringType())) },
                    { "type", new OptionalType(new EnumType(typeof(EntitiesTypes.Type))) },
                    { "zone", new OptionalType(new StringType()) }
                };
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.esx.vm_sandbox.entities.filter_spec", fields, typeof(EntitiesTypes.FilterSpec), validators, false, new List<string>());
            });
            // Both size and marker are optional; marker has the same optional string shape as the
            // marker returned in listResult.
            iterationSpec = new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType> {
                    { "size", new OptionalType(new IntegerType()) },
                    { "marker", new OptionalType(new StringType()) }
                };
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.esx.vm_sandbox.entities.iteration_spec", fields, typeof(EntitiesTypes.IterationSpec), validators, false, new List<string>());
            });
            // Unlike the specs, every summary field is required, so each summary must carry
            // entity, type and zone.
            summary = new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType> {
                    { "entity", new StringType() },
                    { "type", new EnumType(typeof(EntitiesTypes.Type)) },
                    { "zone", new StringType() }
                };
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.esx.vm_sandbox.entities.summary", fields, typeof(EntitiesTypes.Summary), validators, false, new List<string>());
            });
            listResult = new Lazy<StructType>(() => {
                // Summaries point to the summary struct through a reference, so building
                // listResult does not build summary until that reference is resolved.
                var fields = new Dictionary<string, IType> {
                    { "summaries", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => summary.Value))) },
                    { "total", new IntegerType() },
                    { "marker", new OptionalType(new StringType()) }
                };
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.esx.vm_sandbox.entities.list_result", fields, typeof(EntitiesTypes.ListResult), validators, false, new List<string>());
            });
            info = new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType> {
                    { "type", new EnumType(typeof(EntitiesTypes.Type)) },
                    { "zone", new StringType() },
                    { "datastore_path", new OptionalType(new StringType()) },
                    { "opaque_network_id", new OptionalType(new StringType()) }
                };
                // Maps enum value names of type to the fields tied to that case: DATASTORE goes
                // with datastore_path and OPAQUE_NETWORK with opaque_network_id; any other type
                // value has no entry in this table.
                var cases = new Dictionary<string, List<UnionValidator.FieldData>> {
                    { "DATASTORE", new List<UnionValidator.FieldData> { new UnionValidator.FieldData("datastore_path", false) } },
                    { "OPAQUE_NETWORK", new List<UnionValidator.FieldData> { new UnionValidator.FieldData("opaque_network_id", false) } }
                };
                // Capacity 1 matches the single UnionValidator, which is keyed on the type field
                // and given the case table above.
                var validators = new List<ConstraintValidator>(1) {
                    new UnionValidator("type", cases)
                };
                return new StructType("com.evteto.esx.vm_sandbox.entities.info", fields, typeof(EntitiesTypes.Info), validators, false, new List<string>());
            });
            createInput = new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType> {
                    { "entity", new StringType() },
                    { "spec", new TypeReferenceImpl(new Lazy<IType>(() => createSpec.Value)) }
                };
                List<ConstraintValidator> validators = null;
                // Operation inputs all share the name operation-input and map to the generic
                // StructValue, and they pass null as the last argument where the named structs
                // pass an empty list.
                return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
            });
            // Create, delete and update all declare VoidType as their output.
            createOutput = new Lazy<IType>(() => new VoidType());
            deleteInput = new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType> {
                    { "entity", new StringType() }
                };
                List<ConstraintValidator> validators = null;
                return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
            });
            deleteOutput = new Lazy<IType>(() => new VoidType());
            updateInput = new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType> {
                    { "entity", new StringType() },
                    { "spec", new TypeReferenceImpl(new Lazy<IType>(() => updateSpec.Value)) }
                };
                List<ConstraintValidator> validators = null;
                return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
            });
            updateOutput = new Lazy<IType>(() => new VoidType());
            listInput = new Lazy<StructType>(() => {
                // Filter and iteration are both optional references, so list can be called with
                // neither.
                var fields = new Dictionary<string, IType> {
                    { "filter", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => filterSpec.Value))) },
                    { "iteration", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => iterationSpec.Value))) }
                };
                List<ConstraintValidator> validators = null;
                return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
            });
            // Two Lazy layers: the outer builds the reference on first read of listOutput, and the
            // inner resolves listResult only when that reference is followed.
            listOutput = new Lazy<IType>(() => new TypeReferenceImpl(new Lazy<IType>(() => listResult.Value)));
            get_Input = new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType> {
                    { "entity", new StringType() }
                };
                List<ConstraintValidator> validators = null;
                return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
            });
            // Get returns a reference to info, so its result is described by that struct together
            // with its union validator on type.
            get_Output = new Lazy<IType>(() => new TypeReferenceImpl(new Lazy<IType>(() => info.Value)));
        }

        /// <summary>
        /// Does nothing; all state is static and is set by the static constructor, which runs
        /// before the first instance is created or any static field is read.
        /// </summary>
        public EntitiesDefinitions() {
        }
    }
}
