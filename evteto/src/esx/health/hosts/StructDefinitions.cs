/*
 * Builds the type descriptors for the target_spec and check_spec structures on first use. Each
 * descriptor maps field names to field types and names the class the structure binds to;
 * check_spec also carries two union validators. Each descriptor sits behind a Lazy, so its
 * StructType is built on the first Value read and reused afterwards. check_spec reaches
 * target_spec and the shared structures in evteto.esx.health.StructDefinitions through
 * TypeReferenceImpl objects that wrap deferred lambdas.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.std;

namespace evteto.esx.health.hosts {

public class StructDefinitions {

    /// <summary>
    /// state_changes maps solution identifiers to remediation-action enum values, and the null list
    /// means the structure has no constraint validators.
    /// </summary>
    public static Lazy<StructType> targetSpec = new Lazy<StructType>(() => {
                    Dictionary<string, IType> fields = new Dictionary<string, IType>();
                    fields.Add("state_changes", new MapType(new IdType("com.evteto.esx.health.solution"), new EnumType(typeof(SolutionSoftwareRemediationAction))));
                            List<ConstraintValidator> validators = null;
                    // TargetSpec._GetType returns this same cached value, so both the binding
                    // class and this descriptor must keep the field name state_changes.
                    return new StructType("com.evteto.esx.health.hosts.target_spec", fields, typeof(evteto.esx.health.hosts.TargetSpec), validators, false, new List<string>());
                 });
    /// <summary>
    /// Only perspective and exclude_checks are plain types here; the other eight of the ten fields
    /// are wrapped in OptionalType.
    /// </summary>
    public static Lazy<StructType> checkSpec = new Lazy<StructType>(() => {
                    Dictionary<string, IType> fields = new Dictionary<string, IType>();
                    fields.Add("perspective", new EnumType(typeof(Perspective)));
                    // The lambda reads targetSpec.Value only when it is invoked, not while this
                    // dictionary is being filled.
                    fields.Add("target_spec", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return targetSpec.Value; }))));
                    fields.Add("maintenance_mode_type", new OptionalType(new EnumType(typeof(MaintenanceModeType))));
                    fields.Add("vsan_streched_cluster", new OptionalType(new IdType("ClusterComputeResource")));
                    fields.Add("evacuation_action", new OptionalType(new EnumType(typeof(PreRemediationPowerAction))));
                    fields.Add("memory_reservation", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.esx.health.StructDefinitions.memoryReservationSpec.Value; }))));
                    fields.Add("upgrade_actions", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.esx.health.StructDefinitions.upgradeSpec.Value; })))));
                    fields.Add("maintenance_mode", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.esx.health.StructDefinitions.maintenanceModeSpec.Value; }))));
                    // Dictionary.Add throws on a repeated field name, and Lazy then rethrows that
                    // cached exception on every later Value read.
                    fields.Add("exclude_checks", new SetType(new IdType("com.evteto.esx.health.check")));
                    fields.Add("hosts", new OptionalType(new SetType(new IdType("HostSystem"))));
                            List<ConstraintValidator> validators = null;
                            // The capacity of 2 matches the two UnionValidator instances added
                            // below.
                            validators = new List<ConstraintValidator>(2);
                            Dictionary<string, List<UnionValidator.FieldData>> perspectiveBeforeEnterMaintenanceFieldMapping = new Dictionary<string, List<UnionValidator.FieldData>>();
                            // Every entry in these lists carries the flag true.
                            // BEFORE_ENTER_MAINTENANCE is the only case that lists
                            // evacuation_action.
                            perspectiveBeforeEnterMaintenanceFieldMapping.Add("BEFORE_ENTER_MAINTENANCE", new List<UnionValidator.FieldData>{new UnionValidator.FieldData("maintenance_mode_type", true), new UnionValidator.FieldData("evacuation_action", true), new UnionValidator.FieldData("maintenance_mode", true)});
                            perspectiveBeforeEnterMaintenanceFieldMapping.Add("BEFORE_MODIFICATION", new List<UnionValidator.FieldData>{new UnionValidator.FieldData("maintenance_mode_type", true), new UnionValidator.FieldData("maintenance_mode", true)});
                            perspectiveBeforeEnterMaintenanceFieldMapping.Add("AFTER_MODIFICATION", new List<UnionValidator.FieldData>{new UnionValidator.FieldData("maintenance_mode_type", true), new UnionValidator.FieldData("maintenance_mode", true)});
                            perspectiveBeforeEnterMaintenanceFieldMapping.Add("BEFORE_EXIT_MAINTENANCE", new List<UnionValidator.FieldData>{new UnionValidator.FieldData("maintenance_mode_type", true), new UnionValidator.FieldData("maintenance_mode", true)});
                            // FINALIZE maps to an empty list, so it names no fields. A new
                            // perspective value needs its own Add here.
                            perspectiveBeforeEnterMaintenanceFieldMapping.Add("FINALIZE", new List<UnionValidator.FieldData>{});
                            validators.Add(new UnionValidator("perspective", perspectiveBeforeEnterMaintenanceFieldMapping));
                            Dictionary<string, List<UnionValidator.FieldData>> maintenanceModeTypeQuickPatchFieldMapping = new Dictionary<string, List<UnionValidator.FieldData>>();
                            // QUICK_PATCH lists memory_reservation and upgrade_actions, while FULL
                            // lists none.
                            maintenanceModeTypeQuickPatchFieldMapping.Add("QUICK_PATCH", new List<UnionValidator.FieldData>{new UnionValidator.FieldData("memory_reservation", true), new UnionValidator.FieldData("upgrade_actions", true)});
                            maintenanceModeTypeQuickPatchFieldMapping.Add("FULL", new List<UnionValidator.FieldData>{});
                            // The second validator uses "maintenance_mode_type" as the tag and
                            // receives its own dictionary instance.
                            validators.Add(new UnionValidator("maintenance_mode_type", maintenanceModeTypeQuickPatchFieldMapping));
                    // Both validators are passed with the fields, and CheckSpec is the bound
                    // class.
                    return new StructType("com.evteto.esx.health.hosts.check_spec", fields, typeof(evteto.esx.health.hosts.CheckSpec), validators, false, new List<string>());
                 });
}
}
