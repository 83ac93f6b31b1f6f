/*
 * Lazily builds type descriptors for a snapshot report service over the protection groups of a
 * cluster: filter and paging specs, per-snapshot list items, status counts aggregated by time
 * slice or by protection group, and the input and output types of three operations. Each
 * descriptor is a static Lazy, so its StructType is built on first read of Value and reused
 * afterwards. Cross-references go through TypeReferenceImpl around another Lazy, so a member can
 * name a descriptor declared further down the class without relying on the order of static
 * initialization. Only listItem attaches a validator.
 */
namespace evteto.snapservice.reports.clusters.protection_groups {

using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

public class SnapshotsDefinitions {
    /// <summary>
    /// Every member is optional, so an empty struct is a valid filter. pgs is a set of protection
    /// group ids. The same filter descriptor is reused by all three operation inputs.
    /// </summary>
    public static Lazy<StructType> filterSpec = new Lazy<StructType>(() => {
        Dictionary<string, IType> members = new Dictionary<string, IType>();
        members.Add("start_time", new OptionalType(new DateTimeType()));
        members.Add("end_time", new OptionalType(new DateTimeType()));
        members.Add("pgs", new OptionalType(new SetType(new IdType("com.evteto.snapservice.protection_group"))));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.snapservice.reports.clusters.protection_groups.snapshots.filter_spec", members, typeof(SnapshotsTypes.FilterSpec), validators, false, new List<string>());
    }
    );
    /// <summary>
    /// Both paging members are optional integers. No range or sign constraint is declared here, so
    /// this descriptor does not bound page_size or offset.
    /// </summary>
    public static Lazy<StructType> iterationSpec = new Lazy<StructType>(() => {
        Dictionary<string, IType> members = new Dictionary<string, IType>();
        members.Add("page_size", new OptionalType(new IntegerType()));
        members.Add("offset", new OptionalType(new IntegerType()));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.snapservice.reports.clusters.protection_groups.snapshots.iteration_spec", members, typeof(SnapshotsTypes.IterationSpec), validators, false, new List<string>());
    }
    );
    public static Lazy<StructType> listResult = new Lazy<StructType>(() => {
        Dictionary<string, IType> members = new Dictionary<string, IType>();
        // The lambda reads listItem.Value only when the reference is resolved, not when listResult
        // is built. That is why listItem can be declared after this field. total_count is
        // required, unlike the optional members of the specs.
        members.Add("snapshots", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => listItem.Value))));
        members.Add("total_count", new IntegerType());
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.snapservice.reports.clusters.protection_groups.snapshots.list_result", members, typeof(SnapshotsTypes.ListResult), validators, false, new List<string>());
    }
    );
    /// <summary>
    /// Describes one snapshot row. pg, name, status, creation_time and deleted are required. The
    /// remaining members are optional, and the union validator below decides which of them go with
    /// which status.
    /// </summary>
    public static Lazy<StructType> listItem = new Lazy<StructType>(() => {
        Dictionary<string, IType> members = new Dictionary<string, IType>();
        members.Add("pg", new IdType("com.evteto.snapservice.protection_group"));
        members.Add("name", new StringType());
        members.Add("snapshot", new OptionalType(new IdType("com.evteto.snapservice.protection_group.snapshot")));
        members.Add("status", new EnumType(typeof(SnapshotsTypes.Status)));
        // errors and warnings both point to the same reason descriptor in StructDefinitions.
        members.Add("errors", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.reason.Value)))));
        members.Add("warnings", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.reason.Value)))));
        members.Add("creation_time", new DateTimeType());
        members.Add("expiration_time", new OptionalType(new DateTimeType()));
        // The fully qualified name is needed because inside this namespace a bare SnapshotsTypes
        // resolves to the reports type. That would select the wrong Type enum.
        members.Add("snapshot_type", new OptionalType(new EnumType(typeof(evteto.snapservice.clusters.protection_groups.SnapshotsTypes.Type))));
        members.Add("deleted", new BooleanType());
        // Capacity 1 matches the single union validator added below.
        List<ConstraintValidator> validators = new List<ConstraintValidator>(1);
        // The map is keyed by status value and lists the fields tied to each case, each with a
        // flag. SUCCESS lists snapshot and snapshot_type, both flagged true. WARNING lists the
        // same two plus warnings, flagged false. ERROR lists only errors, flagged false. For
        // example, an ERROR item is checked against errors alone, not snapshot.
        Dictionary<String, List<UnionValidator.FieldData>> fieldNameMap = new Dictionary<String, List<UnionValidator.FieldData>>();
        fieldNameMap.Add("SUCCESS", new List<UnionValidator.FieldData>(){new UnionValidator.FieldData("snapshot", true), new UnionValidator.FieldData("snapshot_type", true)});
        fieldNameMap.Add("WARNING", new List<UnionValidator.FieldData>(){new UnionValidator.FieldData("snapshot", true), new UnionValidator.FieldData("warnings", false), new UnionValidator.FieldData("snapshot_type", true)});
        fieldNameMap.Add("ERROR", new List<UnionValidator.FieldData>(){new UnionValidator.FieldData("errors", false)});
        // The validator reads the "status" member to choose which entry of fieldNameMap applies.
        validators.Add(new UnionValidator("status", fieldNameMap));
        return new StructType("com.evteto.snapservice.reports.clusters.protection_groups.snapshots.list_item", members, typeof(SnapshotsTypes.ListItem), validators, false, new List<string>());
    }
    );
    /// <summary>
    /// Both bounds of the slice are required. info is resolved lazily because aggregatedStatusInfo
    /// is declared after this field.
    /// </summary>
    public static Lazy<StructType> statusByTimeSliceItem = new Lazy<StructType>(() => {
        Dictionary<string, IType> members = new Dictionary<string, IType>();
        members.Add("start_time", new DateTimeType());
        members.Add("end_time", new DateTimeType());
        members.Add("info", new TypeReferenceImpl(new Lazy<IType>(() => aggregatedStatusInfo.Value)));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.snapservice.reports.clusters.protection_groups.snapshots.status_by_time_slice_item", members, typeof(SnapshotsTypes.StatusByTimeSliceItem), validators, false, new List<string>());
    }
    );
    /// <summary>
    /// Three required counters. No validator ties them to each other or to a list length.
    /// </summary>
    public static Lazy<StructType> aggregatedStatusInfo = new Lazy<StructType>(() => {
        Dictionary<string, IType> members = new Dictionary<string, IType>();
        members.Add("error_count", new IntegerType());
        members.Add("warning_count", new IntegerType());
        members.Add("success_count", new IntegerType());
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.snapservice.reports.clusters.protection_groups.snapshots.aggregated_status_info", members, typeof(SnapshotsTypes.AggregatedStatusInfo), validators, false, new List<string>());
    }
    );
    /// <summary>
    /// Wraps the per-time-slice items in a single items list. This is the result behind
    /// listStatusAggregatedByTimeSliceOutput.
    /// </summary>
    public static Lazy<StructType> statusByTimeSliceListResult = new Lazy<StructType>(() => {
        Dictionary<string, IType> members = new Dictionary<string, IType>();
        members.Add("items", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => statusByTimeSliceItem.Value))));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.snapservice.reports.clusters.protection_groups.snapshots.status_by_time_slice_list_result", members, typeof(SnapshotsTypes.StatusByTimeSliceListResult), validators, false, new List<string>());
    }
    );
    /// <summary>
    /// Pairs one protection group id with its aggregated counts, sharing the aggregatedStatusInfo
    /// descriptor with the time slice item.
    /// </summary>
    public static Lazy<StructType> statusByProtectionGroupItem = new Lazy<StructType>(() => {
        Dictionary<string, IType> members = new Dictionary<string, IType>();
        members.Add("pg", new IdType("com.evteto.snapservice.protection_group"));
        members.Add("info", new TypeReferenceImpl(new Lazy<IType>(() => aggregatedStatusInfo.Value)));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.snapservice.reports.clusters.protection_groups.snapshots.status_by_protection_group_item", members, typeof(SnapshotsTypes.StatusByProtectionGroupItem), validators, false, new List<string>());
    }
    );
    public static Lazy<StructType> statusByProtectionGroupListResult = new Lazy<StructType>(() => {
        Dictionary<string, IType> members = new Dictionary<string, IType>();
        members.Add("items", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => statusByProtectionGroupItem.Value))));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.snapservice.reports.clusters.protection_groups.snapshots.status_by_protection_group_list_result", members, typeof(SnapshotsTypes.StatusByProtectionGroupListResult), validators, false, new List<string>());
    }
    );
    /// <summary>
    /// Operation inputs use the generic name "operation-input" and bind to StructValue rather than
    /// a generated class. The final argument is null here, where the data structs pass an empty
    /// list. cluster is an id of type ClusterComputeResource. Only this input offers paging through
    /// iterate.
    /// </summary>
    public static Lazy<StructType> listInput = new Lazy<StructType>(() => {
        Dictionary<string, IType> members = new Dictionary<string, IType>();
        members.Add("cluster", new IdType("ClusterComputeResource"));
        members.Add("filter", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => filterSpec.Value))));
        members.Add("iterate", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => iterationSpec.Value))));
        List<ConstraintValidator> validators = null;
        return new StructType("operation-input", members, typeof(StructValue), validators, false, null);
    }
    );
    /// <summary>
    /// The output is typed as IType, not StructType, because it is just a deferred reference to
    /// listResult, resolved on use.
    /// </summary>
    public static Lazy<IType> listOutput = new Lazy<IType>(() => {
        return new TypeReferenceImpl(new Lazy<IType>(() => listResult.Value));
    }
    );
    /// <summary>
    /// Same shape as listInput but without iterate, so this aggregated query takes only a cluster
    /// and an optional filter.
    /// </summary>
    public static Lazy<StructType> listStatusAggregatedByTimeSliceInput = new Lazy<StructType>(() => {
        Dictionary<string, IType> members = new Dictionary<string, IType>();
        members.Add("cluster", new IdType("ClusterComputeResource"));
        members.Add("filter", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => filterSpec.Value))));
        List<ConstraintValidator> validators = null;
        return new StructType("operation-input", members, typeof(StructValue), validators, false, null);
    }
    );
    /// <summary>
    /// Resolves to statusByTimeSliceListResult, whose items each carry the counts for one time
    /// slice.
    /// </summary>
    public static Lazy<IType> listStatusAggregatedByTimeSliceOutput = new Lazy<IType>(() => {
        return new TypeReferenceImpl(new Lazy<IType>(() => statusByTimeSliceListResult.Value));
    }
    );
    /// <summary>
    /// Identical members to the time slice input. The two operations differ only in the result they
    /// return.
    /// </summary>
    public static Lazy<StructType> listStatusAggregatedByProtectionGroupInput = new Lazy<StructType>(() => {
        Dictionary<string, IType> members = new Dictionary<string, IType>();
        members.Add("cluster", new IdType("ClusterComputeResource"));
        members.Add("filter", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => filterSpec.Value))));
        List<ConstraintValidator> validators = null;
        return new StructType("operation-input", members, typeof(StructValue), validators, false, null);
    }
    );
    /// <summary>
    /// Resolves to statusByProtectionGroupListResult, one counts entry per protection group.
    /// </summary>
    public static Lazy<IType> listStatusAggregatedByProtectionGroupOutput = new Lazy<IType>(() => {
        return new TypeReferenceImpl(new Lazy<IType>(() => statusByProtectionGroupListResult.Value));
    }
    );
}
}
