/*
 * Describes, as lazily built vapi type descriptions, the data exchanged by two etcd backup
 * operations: a per-cluster backup result, an aggregate result holding a list of those, and the
 * input and output shapes of backup_etcd_all and backup_etcd. Each description sits in a static
 * Lazy and is built on first access to its Value. Cross-references go through a TypeReferenceImpl
 * wrapping another Lazy, so building one definition does not force another to be built at that
 * moment. The stub reads the input and output definitions each time it issues a call.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.std;
namespace evteto.vcenter.namespace_management.backup {

public class ClustersDefinitions {
	
	/**
	 * @return com.evteto.vcenter.namespace_management.backup.clusters.etcd_backup_result
	 */
	public static Lazy<StructType> etcdBackupResult =
        new Lazy<StructType>(() => {
        // Keys are the wire field names, and the union validator below refers to them by these
        // same strings, so renaming one means renaming both.
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        // Status is optional in the aggregate result, while the per-cluster result makes it
        // required.
        fields.Add("status", new OptionalType(new EnumType(typeof(ClustersTypes.BackupStatus))));
        fields.Add("start_time", new OptionalType(new DateTimeType()));
        fields.Add("finish_time", new OptionalType(new DateTimeType()));
        // The list elements are per-cluster results; the nested Lazy postpones reading
        // clusterEtcdBackupResult until the reference asks for it.
        fields.Add("result", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
            return clusterEtcdBackupResult.Value;
        }))));
        List<ConstraintValidator> validators = null;
        validators = new List<ConstraintValidator>(1);
        // The union validator is keyed on the status field, and each status value maps to the
        // fields tied to that case: SUCCESS names start_time and finish_time, and FAILURE names
        // none.
        Dictionary<string, List<UnionValidator.FieldData>> successList1 = new Dictionary<string, List<UnionValidator.FieldData>>();
        successList1.Add("SUCCESS", new List<UnionValidator.FieldData>(){new UnionValidator.FieldData("start_time", true), new UnionValidator.FieldData("finish_time", true)});
        successList1.Add("FAILURE", new List<UnionValidator.FieldData>(){});
        validators.Add(new UnionValidator(
        "status", successList1
        ));

        // The struct name string is paired with ClustersTypes.EtcdBackupResult as the binding
        // type, and the final empty list is passed where input structs pass null.
        return new StructType("com.evteto.vcenter.namespace_management.backup.clusters.etcd_backup_result", fields, typeof(ClustersTypes.EtcdBackupResult), validators,false, new List<String>() {
        });
    });

	/**
	 * @return com.evteto.vcenter.namespace_management.backup.clusters.cluster_etcd_backup_result
	 */
	public static Lazy<StructType> clusterEtcdBackupResult =
        new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("cluster", new IdType("ClusterComputeResource"));
        // Here status has no OptionalType wrapper, unlike in the aggregate result.
        fields.Add("status", new EnumType(typeof(ClustersTypes.BackupStatus)));
        fields.Add("start_time", new OptionalType(new DateTimeType()));
        fields.Add("finish_time", new OptionalType(new DateTimeType()));
        fields.Add("etcd_backup_file_path_on_VC", new OptionalType(new StringType()));
        // The error message reuses the standard localizable message definition through a deferred
        // reference.
        fields.Add("error_message", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
            return evteto.vapi.std.StructDefinitions.localizableMessage.Value;
        }))));
        List<ConstraintValidator> validators = null;
        validators = new List<ConstraintValidator>(1);
        Dictionary<string, List<UnionValidator.FieldData>> successList1 = new Dictionary<string, List<UnionValidator.FieldData>>();
        // SUCCESS ties the two times and the backup file path to the status, FAILURE ties
        // error_message, and each field here is passed with false where the aggregate passes true.
        successList1.Add("SUCCESS", new List<UnionValidator.FieldData>(){new UnionValidator.FieldData("start_time", false), new UnionValidator.FieldData("finish_time", false), new UnionValidator.FieldData("etcd_backup_file_path_on_VC", false)});
        successList1.Add("FAILURE", new List<UnionValidator.FieldData>(){new UnionValidator.FieldData("error_message", false)});
        validators.Add(new UnionValidator(
        "status", successList1
        ));

        return new StructType("com.evteto.vcenter.namespace_management.backup.clusters.cluster_etcd_backup_result", fields, typeof(ClustersTypes.ClusterEtcdBackupResult), validators,false, new List<String>() {
        });
    });

	/**
	 * @return com.evteto.vcenter.namespace_management.backup.clusters.backup_etcd_all
	 */
	public static Lazy<StructType> backupEtcdAllInput =
        new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        List<ConstraintValidator> validators = null;

        // Operation inputs use the fixed name "operation-input" and bind to the generic
        // StructValue rather than a generated class; the empty field map means backup_etcd_all
        // takes no parameters.
        return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators,false, null);
    });
	/**
	 * @return com.evteto.vcenter.namespace_management.backup.clusters.backup_etcd_all
	 */
	public static Lazy<IType> backupEtcdAllOutput =
        new Lazy<IType>(() => {
        // The output is a reference to the aggregate result definition, not a copy of it.
        return new TypeReferenceImpl(new Lazy<IType>(() => {
            return etcdBackupResult.Value;
        }));
    });
	/**
	 * @return com.evteto.vcenter.namespace_management.backup.clusters.backup_etcd
	 */
	public static Lazy<StructType> backupEtcdInput =
        new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        // This is the only parameter, and the stub adds its value under the same "cluster" key.
        fields.Add("cluster", new IdType("ClusterComputeResource"));
        List<ConstraintValidator> validators = null;

        return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators,false, null);
    });
	/**
	 * @return com.evteto.vcenter.namespace_management.backup.clusters.backup_etcd
	 */
	public static Lazy<IType> backupEtcdOutput =
        new Lazy<IType>(() => {
        // backup_etcd returns a single per-cluster result, not the aggregate.
        return new TypeReferenceImpl(new Lazy<IType>(() => {
            return clusterEtcdBackupResult.Value;
        }));
    });
} // end of class
} // end of namespace
