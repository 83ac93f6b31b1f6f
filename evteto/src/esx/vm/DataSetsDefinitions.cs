/*
 * Builds lazily created type descriptors for the data sets attached to a virtual machine. There
 * are four named record structures (info, create spec, update spec and summary) and, for each of
 * the create, delete, get, update and list operations, an input structure and an output type.
 * Inputs and outputs reach the named records through TypeReferenceImpl wrappers whose inner lazies
 * read another field's Value only when the reference is resolved. Each descriptor is built on
 * first access to Value and then reused.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;

namespace evteto.esx.vm {
    /// <summary>
    /// Every member is a static Lazy, so the static initializers only allocate Lazy objects. The
    /// named structures and the operation signatures are built later, on first demand.
    /// </summary>
    public class DataSetsDefinitions {
        /// <summary>
        /// Full record of one data set. Unlike the create spec, it carries the integer "used"
        /// field, and "omit_from_snapshot_and_clone" is a required boolean rather than an optional
        /// one.
        /// </summary>
        public static Lazy<StructType> info =
            new Lazy<StructType>(() => {
                    var fields = new Dictionary<String, IType> {
                        { "name", new StringType() },
                        { "description", new StringType() },
                        { "host", new EnumType(typeof(DataSetsTypes.Access)) },
                        { "guest", new EnumType(typeof(DataSetsTypes.Access)) },
                        { "used", new IntegerType() },
                        { "omit_from_snapshot_and_clone", new BooleanType() },
                    };
                    // Every descriptor in this class passes a null validator list to StructType,
                    // so no constraint validators are attached here.
                    List<ConstraintValidator> validators = null;
                    // Named records pass the dotted structure name, the typed binding class from
                    // DataSetsTypes, and an empty list as the last argument. The operation inputs
                    // below pass null there instead.
                    return new StructType(
                        "com.evteto.esx.vm.data_sets.info",
                        fields,
                        typeof(DataSetsTypes.Info),
                        validators,
                        false,
                        new List<String>());
                }
            );
        /// <summary>
        /// Input record for creating a data set. It has the same name, description, host and guest
        /// fields as info, drops "used", and makes the snapshot/clone flag optional, so a caller
        /// may omit it.
        /// </summary>
        public static Lazy<StructType> createSpec =
            new Lazy<StructType>(() => {
                    var fields = new Dictionary<String, IType> {
                        { "name", new StringType() },
                        { "description", new StringType() },
                        { "host", new EnumType(typeof(DataSetsTypes.Access)) },
                        { "guest", new EnumType(typeof(DataSetsTypes.Access)) },
                        { "omit_from_snapshot_and_clone", new OptionalType(new BooleanType()) },
                    };
                    List<ConstraintValidator> validators = null;
                    return new StructType(
                        "com.evteto.esx.vm.data_sets.create_spec",
                        fields,
                        typeof(DataSetsTypes.CreateSpec),
                        validators,
                        false,
                        new List<String>());
                }
            );
        /// <summary>
        /// Every field here is wrapped in OptionalType, so a caller sets only what it wants
        /// changed. The spec has no "name" field, so it carries no new name.
        /// </summary>
        public static Lazy<StructType> updateSpec =
            new Lazy<StructType>(() => {
                    var fields = new Dictionary<String, IType> {
                        { "description", new OptionalType(new StringType()) },
                        { "host", new OptionalType(new EnumType(typeof(DataSetsTypes.Access))) },
                        { "guest", new OptionalType(new EnumType(typeof(DataSetsTypes.Access))) },
                        { "omit_from_snapshot_and_clone", new OptionalType(new BooleanType()) },
                    };
                    List<ConstraintValidator> validators = null;
                    return new StructType(
                        "com.evteto.esx.vm.data_sets.update_spec",
                        fields,
                        typeof(DataSetsTypes.UpdateSpec),
                        validators,
                        false,
                        new List<String>());
                }
            );
        /// <summary>
        /// Short form returned by the list operation. It pairs the data set's identifier, typed as
        /// com.evteto.esx.vm.DataSet, with its name and description.
        /// </summary>
        public static Lazy<StructType> summary =
            new Lazy<StructType>(() => {
                    var fields = new Dictionary<String, IType> {
                        { "data_set", new IdType("com.evteto.esx.vm.DataSet") },
                        { "name", new StringType() },
                        { "description", new StringType() },
                    };
                    List<ConstraintValidator> validators = null;
                    return new StructType(
                        "com.evteto.esx.vm.data_sets.summary",
                        fields,
                        typeof(DataSetsTypes.Summary),
                        validators,
                        false,
                        new List<String>());
                }
            );
        /// <summary>
        /// Operation inputs are all named "operation-input" and bind to the generic StructValue
        /// rather than a DataSetsTypes class. Their fields are the operation's parameters: here the
        /// owning VM's identifier and a create spec.
        /// </summary>
        public static Lazy<StructType> createInput =
            new Lazy<StructType>(() => {
                    // Wrapping createSpec in a deferred reference means this structure never reads
                    // createSpec.Value while it is being built. That read waits until the field
                    // type is actually resolved.
                    var fields = new Dictionary<String, IType> {
                        { "vm", new IdType("com.evteto.esx.vm.VirtualMachine") },
                        { "spec", new TypeReferenceImpl(new Lazy<IType>(() => { return createSpec.Value; })) },
                    };
                    List<ConstraintValidator> validators = null;
                    return new StructType(
                        "operation-input",
                        fields,
                        typeof(StructValue),
                        validators,
                        false,
                        null);
                }
            );
        /// <summary>
        /// Create returns only the new data set's identifier, an IdType of the DataSet resource
        /// type, and not its full info.
        /// </summary>
        public static Lazy<IType> createOutput =
            new Lazy<IType>(() => {
                    return new IdType("com.evteto.esx.vm.DataSet");
                }
            );
        /// <summary>
        /// Delete names the data set by VM and data set identifiers. The "force" flag is optional
        /// and may be left out.
        /// </summary>
        public static Lazy<StructType> deleteInput =
            new Lazy<StructType>(() => {
                    var fields = new Dictionary<String, IType> {
                        { "vm", new IdType("com.evteto.esx.vm.VirtualMachine") },
                        { "data_set", new IdType("com.evteto.esx.vm.DataSet") },
                        { "force", new OptionalType(new BooleanType()) },
                    };
                    List<ConstraintValidator> validators = null;
                    return new StructType(
                        "operation-input",
                        fields,
                        typeof(StructValue),
                        validators,
                        false,
                        null);
                }
            );
        /// <summary>
        /// Delete produces no value; its output is VoidType.
        /// </summary>
        public static Lazy<IType> deleteOutput =
            new Lazy<IType>(() => {
                    return new VoidType();
                }
            );
        /// <summary>
        /// Get takes the same pair of identifiers as delete, without the force flag.
        /// </summary>
        public static Lazy<StructType> get_Input =
            new Lazy<StructType>(() => {
                    var fields = new Dictionary<String, IType> {
                        { "vm", new IdType("com.evteto.esx.vm.VirtualMachine") },
                        { "data_set", new IdType("com.evteto.esx.vm.DataSet") },
                    };
                    List<ConstraintValidator> validators = null;
                    return new StructType(
                        "operation-input",
                        fields,
                        typeof(StructValue),
                        validators,
                        false,
                        null);
                }
            );
        /// <summary>
        /// Get returns the full info record, resolved through a deferred reference to info.Value.
        /// </summary>
        public static Lazy<IType> get_Output =
            new Lazy<IType>(() => {
                    return new TypeReferenceImpl(new Lazy<IType>(() => { return info.Value; }));
                }
            );
        /// <summary>
        /// Update combines the VM and data set identifiers with an update spec, referenced lazily
        /// in the same way as the create spec.
        /// </summary>
        public static Lazy<StructType> updateInput =
            new Lazy<StructType>(() => {
                    var fields = new Dictionary<String, IType> {
                        { "vm", new IdType("com.evteto.esx.vm.VirtualMachine") },
                        { "data_set", new IdType("com.evteto.esx.vm.DataSet") },
                        { "spec", new TypeReferenceImpl(new Lazy<IType>(() => { return updateSpec.Value; })) },
                    };
                    List<ConstraintValidator> validators = null;
                    return new StructType(
                        "operation-input",
                        fields,
                        typeof(StructValue),
                        validators,
                        false,
                        null);
                }
            );
        /// <summary>
        /// Update returns nothing; its output is VoidType, the same as delete.
        /// </summary>
        public static Lazy<IType> updateOutput =
            new Lazy<IType>(() => {
                    return new VoidType();
                }
            );
        /// <summary>
        /// List needs only the VM identifier. It is the only operation input with a single field.
        /// </summary>
        public static Lazy<StructType> listInput =
            new Lazy<StructType>(() => {
                    var fields = new Dictionary<String, IType> {
                        { "vm", new IdType("com.evteto.esx.vm.VirtualMachine") },
                    };
                    List<ConstraintValidator> validators = null;
                    return new StructType(
                        "operation-input",
                        fields,
                        typeof(StructValue),
                        validators,
                        false,
                        null);
                }
            );
        /// <summary>
        /// List returns a ListType whose elements are summary records, not full info records. Each
        /// element type is resolved through a deferred reference to summary.Value.
        /// </summary>
        public static Lazy<IType> listOutput =
            new Lazy<IType>(() => {
                    return new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return summary.Value; })));
                }
            );
    }
}
