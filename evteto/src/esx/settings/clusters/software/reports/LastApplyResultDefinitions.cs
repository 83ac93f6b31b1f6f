/*
 * Builds, on first use, the data-type descriptions that the last_apply_result interface binds to:
 * the apply_status and apply_result structures and the input and output types of its get
 * operation. Each is a System.Lazy, so no StructType is built until its Value is read. References
 * to other structures go through TypeReferenceImpl wrappers around further Lazy values, which
 * resolve only when the reference itself is used. LastApplyResultStub reads get_Input to build the
 * request for a cluster and get_Output to turn the reply into LastApplyResultTypes.ApplyResult.
 */
using System;
using System.Collections.Generic;
using evteto.cis.task;
using evteto.esx.settings;
using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;


namespace evteto.esx.settings.clusters.software.reports {
public class LastApplyResultDefinitions {

    /// <summary>
    /// Type of an apply status, bound to LastApplyResultTypes.ApplyStatus. applyResult uses it both
    /// for its own status field and for each value of its host_status map.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> applyStatus =
        new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                // status is an enum field, and its values are the keys the union validator below
                // checks.
                fields.Add("status", new evteto.vapi.bindings.type.EnumType(typeof(LastApplyResultTypes.ApplyStatus.Status)));
                // progress is wrapped in OptionalType, so it may be absent; the union validator
                // ties it to particular status values.
                fields.Add("progress", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.cis.task.StructDefinitions.progress.Value))));
                fields.Add("start_time", new evteto.vapi.bindings.type.DateTimeType());
                fields.Add("end_time", new evteto.vapi.bindings.type.DateTimeType());
                // Unlike in applyResult, notifications here is not wrapped in OptionalType.
                fields.Add("notifications", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.esx.settings.StructDefinitions.notifications.Value)));
                System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                validators = new System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>(1);
                System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>> fieldToRequirednessOnlyConstraint = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>>();
                // OK, RETRY_PENDING and ERROR each list the progress field with a flag of true,
                // linking progress to those three status values.
                fieldToRequirednessOnlyConstraint.Add(
                    "OK",
                    new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>() {
                            new evteto.vapi.data.UnionValidator.FieldData(
                                "progress",
                                true)
                        }
                    );
                fieldToRequirednessOnlyConstraint.Add(
                    "RETRY_PENDING",
                    new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>() {
                            new evteto.vapi.data.UnionValidator.FieldData(
                                "progress",
                                true)
                        }
                    );
                fieldToRequirednessOnlyConstraint.Add(
                    "ERROR",
                    new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>() {
                            new evteto.vapi.data.UnionValidator.FieldData(
                                "progress",
                                true)
                        }
                    );
                // SKIPPED and TIMED_OUT list no fields, so they place no constraint on progress.
                fieldToRequirednessOnlyConstraint.Add(
                    "SKIPPED",
                    new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>() {
                         }
                    );
                fieldToRequirednessOnlyConstraint.Add(
                    "TIMED_OUT",
                    new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>() {
                         }
                    );
                // The one validator added matches the capacity of 1 given above; it is keyed on
                // the status field.
                validators.Add(
                            new evteto.vapi.data.UnionValidator(
                                "status",
                                fieldToRequirednessOnlyConstraint
                               ));
                return new evteto.vapi.bindings.type.StructType(
                    "com.evteto.esx.settings.clusters.software.reports.last_apply_result.apply_status",
                    fields,
                    typeof(LastApplyResultTypes.ApplyStatus),
                    validators,
                    false,
                    new System.Collections.Generic.List<string>());
            });


    /// <summary>
    /// Result of the last apply for a cluster: overall status, commit, per-host info and status
    /// maps keyed by HostSystem ids, and host sets split into successful, failed and skipped.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> applyResult =
        new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                // Refers to applyStatus through a lazy reference, so building this type does not
                // force applyStatus to be built until the reference is resolved.
                fields.Add("status", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => applyStatus.Value)));
                fields.Add("commit", new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.commit"));
                fields.Add("host_info", new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.IdType("HostSystem"), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.esx.settings.StructDefinitions.hostInfo.Value))));
                fields.Add("host_status", new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.IdType("HostSystem"), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => applyStatus.Value))));
                fields.Add("successful_hosts", new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.IdType("HostSystem")));
                fields.Add("failed_hosts", new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.IdType("HostSystem")));
                fields.Add("skipped_hosts", new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.IdType("HostSystem")));
                // notifications is the only field wrapped in OptionalType here; every other field
                // is declared without it.
                fields.Add("notifications", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.esx.settings.StructDefinitions.notifications.Value))));
                // No validators apply to this struct.
                System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType(
                    "com.evteto.esx.settings.clusters.software.reports.last_apply_result.apply_result",
                    fields,
                    typeof(LastApplyResultTypes.ApplyResult),
                    validators,
                    false,
                    new System.Collections.Generic.List<string>());
            });


    /// <summary>
    /// Input of the get operation: a struct with one field, the cluster id. It binds to a plain
    /// StructValue rather than a generated class and carries the generic name operation-input.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input = 
        new System.Lazy<evteto.vapi.bindings.type.StructType> (() => {
                System.Collections.Generic.Dictionary<string,evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string,evteto.vapi.bindings.type.IType>();
                    fields.Add("cluster", new evteto.vapi.bindings.type.IdType("ClusterComputeResource"));
                System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = 
                     null;
                // Unlike the named structs above, the last argument here is null rather than an
                // empty list.
                return new evteto.vapi.bindings.type.StructType(
                    "operation-input",
                    fields,
                    typeof(evteto.vapi.data.StructValue),
                    validators,
                    false,
                    null);
        });

    /// <summary>
    /// Output of get is a reference to applyResult, so the reply is checked and converted against
    /// that struct type.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output = 
        new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => applyResult.Value));
        });



}
 // LastApplyResultDefinitions
}
