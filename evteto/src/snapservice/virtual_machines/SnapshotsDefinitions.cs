/*
 * Lazily builds the type descriptors for a snapshot service's virtual-machine snapshot operations.
 * It defines struct shapes for filtering, paging, list rows, list results and update and label
 * specs, then one input struct and one output type per operation. Each descriptor is a static
 * Lazy, so nothing is built until its Value is first read. Cross-references go through
 * TypeReferenceImpl wrapping another Lazy, which lets listResult point at listItem and each input
 * point at its spec without depending on field initialization order. Outputs are either a
 * reference to listResult or a VoidType.
 */
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using System.Collections.Generic;
using System;

namespace evteto.snapservice.virtual_machines {
public class SnapshotsDefinitions {

/// <summary>
/// Every field is wrapped in OptionalType, so a filter with no fields set still matches this shape.
/// The IdType names distinguish which resource kind each identifier set refers to.
/// </summary>
public static Lazy<StructType> filterSpec = new Lazy<StructType>(delegate() {
var fieldDefinitions = new Dictionary<string, IType> {
};
fieldDefinitions.Add("created_after", new OptionalType(new DateTimeType()));
fieldDefinitions.Add("created_before", new OptionalType(new DateTimeType()));
fieldDefinitions.Add("vm_bios_uuids", new OptionalType(new SetType(new IdType("VirtualMachine"))));
fieldDefinitions.Add("clusters", new OptionalType(new SetType(new IdType("ClusterComputeResource"))));
fieldDefinitions.Add("snapshots_per_vm", new OptionalType(new IntegerType()));
fieldDefinitions.Add("snapshots", new OptionalType(new SetType(new IdType("com.evteto.snapservice.vm.snapshot"))));
// A null validator list means this descriptor attaches no constraint checks. Nothing here bounds
// snapshots_per_vm or the order of created_after and created_before.
List<ConstraintValidator> validators = null;
return new StructType("com.evteto.snapservice.virtual_machines.snapshots.filter_spec", fieldDefinitions, typeof(evteto.snapservice.virtual_machines.SnapshotsTypes.FilterSpec), validators, false, new List<string>());
}
)
;

/// <summary>
/// Both paging fields are optional integers. Any default page size or offset is not defined by this
/// descriptor.
/// </summary>
public static Lazy<StructType> iterationSpec = new Lazy<StructType>(delegate() {
var fieldDefinitions = new Dictionary<string, IType> {
};
fieldDefinitions.Add("page_size", new OptionalType(new IntegerType()));
fieldDefinitions.Add("offset", new OptionalType(new IntegerType()));
List<ConstraintValidator> validators = null;
return new StructType("com.evteto.snapservice.virtual_machines.snapshots.iteration_spec", fieldDefinitions, typeof(evteto.snapservice.virtual_machines.SnapshotsTypes.IterationSpec), validators, false, new List<string>());
}
)
;

/// <summary>
/// In a list row, name, snapshot, vm, creation_time and snapshot_type are required, while
/// vm_bios_uuid, expiration_time and labels are optional. vm and vm_bios_uuid share the
/// "VirtualMachine" id kind.
/// </summary>
public static Lazy<StructType> listItem = new Lazy<StructType>(delegate() {
var fieldDefinitions = new Dictionary<string, IType> {
};
fieldDefinitions.Add("name", new StringType());
fieldDefinitions.Add("snapshot", new IdType("com.evteto.snapservice.vm.snapshot"));
fieldDefinitions.Add("vm", new IdType("VirtualMachine"));
fieldDefinitions.Add("vm_bios_uuid", new OptionalType(new IdType("VirtualMachine")));
fieldDefinitions.Add("creation_time", new DateTimeType());
fieldDefinitions.Add("expiration_time", new OptionalType(new DateTimeType()));
// The enum's CLR type comes from the clusters.virtual_machines namespace, not from this
// namespace's SnapshotsTypes. Moving or renaming that enum changes this descriptor.
fieldDefinitions.Add("snapshot_type", new EnumType(typeof(evteto.snapservice.clusters.virtual_machines.SnapshotsTypes.Type)));
// The label struct lives in evteto.snapservice.snapshots.StructDefinitions. Wrapping it in a Lazy
// means building listItem does not force that other class's label descriptor to be built.
fieldDefinitions.Add("labels", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => evteto.snapservice.snapshots.StructDefinitions.label.Value)))));
List<ConstraintValidator> validators = null;
return new StructType("com.evteto.snapservice.virtual_machines.snapshots.list_item", fieldDefinitions, typeof(evteto.snapservice.virtual_machines.SnapshotsTypes.ListItem), validators, false, new List<string>());
}
)
;

public static Lazy<StructType> listResult = new Lazy<StructType>(delegate() {
var fieldDefinitions = new Dictionary<string, IType> {
};
// The snapshots list refers to listItem through a Lazy, so this field can be declared regardless
// of which static field initializes first. total_count is required, not optional.
fieldDefinitions.Add("snapshots", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => listItem.Value))));
fieldDefinitions.Add("total_count", new IntegerType());
List<ConstraintValidator> validators = null;
return new StructType("com.evteto.snapservice.virtual_machines.snapshots.list_result", fieldDefinitions, typeof(evteto.snapservice.virtual_machines.SnapshotsTypes.ListResult), validators, false, new List<string>());
}
)
;

/// <summary>
/// update_spec carries a single optional field, so an update spec with nothing set still fits this
/// shape.
/// </summary>
public static Lazy<StructType> updateSpec = new Lazy<StructType>(delegate() {
var fieldDefinitions = new Dictionary<string, IType> {
};
// Refers to StructDefinitions.timePeriod in this namespace, while labels use
// evteto.snapservice.snapshots.StructDefinitions; the two classes share a name, so keep the
// qualification as written.
fieldDefinitions.Add("delete_after", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.timePeriod.Value))));
List<ConstraintValidator> validators = null;
return new StructType("com.evteto.snapservice.virtual_machines.snapshots.update_spec", fieldDefinitions, typeof(evteto.snapservice.virtual_machines.SnapshotsTypes.UpdateSpec), validators, false, new List<string>());
}
)
;

public static Lazy<StructType> addLabelSpec = new Lazy<StructType>(delegate() {
var fieldDefinitions = new Dictionary<string, IType> {
};
fieldDefinitions.Add("label", new TypeReferenceImpl(new Lazy<IType>(() => evteto.snapservice.snapshots.StructDefinitions.label.Value)));
List<ConstraintValidator> validators = null;
return new StructType("com.evteto.snapservice.virtual_machines.snapshots.add_label_spec", fieldDefinitions, typeof(evteto.snapservice.virtual_machines.SnapshotsTypes.AddLabelSpec), validators, false, new List<string>());
}
)
;

public static Lazy<StructType> deleteLabelSpec = new Lazy<StructType>(delegate() {
var fieldDefinitions = new Dictionary<string, IType> {
};
fieldDefinitions.Add("label", new TypeReferenceImpl(new Lazy<IType>(() => evteto.snapservice.snapshots.StructDefinitions.label.Value)));
List<ConstraintValidator> validators = null;
return new StructType("com.evteto.snapservice.virtual_machines.snapshots.delete_label_spec", fieldDefinitions, typeof(evteto.snapservice.virtual_machines.SnapshotsTypes.DeleteLabelSpec), validators, false, new List<string>());
}
)
;

/// <summary>
/// Unlike the add and delete label specs, which reuse the shared label struct, this spec takes a
/// plain category string and a list of name strings.
/// </summary>
public static Lazy<StructType> setLabelsSpec = new Lazy<StructType>(delegate() {
var fieldDefinitions = new Dictionary<string, IType> {
};
fieldDefinitions.Add("category", new StringType());
fieldDefinitions.Add("names", new ListType(new StringType()));
List<ConstraintValidator> validators = null;
return new StructType("com.evteto.snapservice.virtual_machines.snapshots.set_labels_spec", fieldDefinitions, typeof(evteto.snapservice.virtual_machines.SnapshotsTypes.SetLabelsSpec), validators, false, new List<string>());
}
)
;

/// <summary>
/// Every operation input is named "operation-input" and binds to the generic StructValue, so the
/// field names, not the struct name, tell the operations apart. Both of list's parameters are
/// optional, so a call with neither filter nor iterate fits this shape.
/// </summary>
public static Lazy<StructType> listInput = new Lazy<StructType>(delegate() {
var fieldDefinitions = new Dictionary<string, IType> {
};
fieldDefinitions.Add("filter", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => filterSpec.Value))));
fieldDefinitions.Add("iterate", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => iterationSpec.Value))));
List<ConstraintValidator> validators = null;
// Operation inputs pass null as the final argument, where the spec structs above pass an empty
// list.
return new StructType("operation-input", fieldDefinitions, typeof(StructValue), validators, false, null);
}
)
;
/// <summary>
/// This uses two Lazy layers. Reading listOutput.Value creates only the TypeReferenceImpl.
/// listResult, and through it listItem, is built only when the inner Lazy's Value is read.
/// </summary>
public static Lazy<IType> listOutput = new Lazy<IType>(() => new TypeReferenceImpl(new Lazy<IType>(() => listResult.Value)));

/// <summary>
/// update requires both the snapshot identifier and a spec. The spec's only field, delete_after, is
/// itself optional.
/// </summary>
public static Lazy<StructType> updateInput = new Lazy<StructType>(delegate() {
var fieldDefinitions = new Dictionary<string, IType> {
};
fieldDefinitions.Add("snapshot", new IdType("com.evteto.snapservice.vm.snapshot"));
fieldDefinitions.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => updateSpec.Value)));
List<ConstraintValidator> validators = null;
return new StructType("operation-input", fieldDefinitions, typeof(StructValue), validators, false, null);
}
)
;
/// <summary>
/// Every operation after list returns VoidType, and each uses its own Lazy instance rather than a
/// shared one.
/// </summary>
public static Lazy<IType> updateOutput = new Lazy<IType>(() => new VoidType());

/// <summary>
/// delete takes only the snapshot identifier, with no spec struct.
/// </summary>
public static Lazy<StructType> deleteInput = new Lazy<StructType>(delegate() {
var fieldDefinitions = new Dictionary<string, IType> {
};
fieldDefinitions.Add("snapshot", new IdType("com.evteto.snapservice.vm.snapshot"));
List<ConstraintValidator> validators = null;
return new StructType("operation-input", fieldDefinitions, typeof(StructValue), validators, false, null);
}
)
;
public static Lazy<IType> deleteOutput = new Lazy<IType>(() => new VoidType());

/// <summary>
/// Like update and the other label operations, this pairs a required snapshot id with a required
/// spec reference. Only the spec struct differs.
/// </summary>
public static Lazy<StructType> addLabelInput = new Lazy<StructType>(delegate() {
var fieldDefinitions = new Dictionary<string, IType> {
};
fieldDefinitions.Add("snapshot", new IdType("com.evteto.snapservice.vm.snapshot"));
fieldDefinitions.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => addLabelSpec.Value)));
List<ConstraintValidator> validators = null;
return new StructType("operation-input", fieldDefinitions, typeof(StructValue), validators, false, null);
}
)
;
public static Lazy<IType> addLabelOutput = new Lazy<IType>(() => new VoidType());

public static Lazy<StructType> deleteLabelInput = new Lazy<StructType>(delegate() {
var fieldDefinitions = new Dictionary<string, IType> {
};
fieldDefinitions.Add("snapshot", new IdType("com.evteto.snapservice.vm.snapshot"));
fieldDefinitions.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => deleteLabelSpec.Value)));
List<ConstraintValidator> validators = null;
return new StructType("operation-input", fieldDefinitions, typeof(StructValue), validators, false, null);
}
)
;
public static Lazy<IType> deleteLabelOutput = new Lazy<IType>(() => new VoidType());

/// <summary>
/// set-labels follows the same shape as add-label and delete-label, but its spec is setLabelsSpec
/// with a category and names instead of a label struct.
/// </summary>
public static Lazy<StructType> setLabelsInput = new Lazy<StructType>(delegate() {
var fieldDefinitions = new Dictionary<string, IType> {
};
fieldDefinitions.Add("snapshot", new IdType("com.evteto.snapservice.vm.snapshot"));
fieldDefinitions.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => setLabelsSpec.Value)));
List<ConstraintValidator> validators = null;
return new StructType("operation-input", fieldDefinitions, typeof(StructValue), validators, false, null);
}
)
;
/// <summary>
/// Lazy's default constructor is thread-safe, so concurrent first reads of any of these fields
/// produce a single shared instance.
/// </summary>
public static Lazy<IType> setLabelsOutput = new Lazy<IType>(() => new VoidType());
}
}
