/*
 * Builds, on first use, the StructType that describes a check specification: its field names and
 * wire types, plus two union validators that tie optional fields to enum choices. Nested host
 * specs come from evteto.esx.health.StructDefinitions through lazy type references, so they
 * resolve only when first read. The finished type maps to CheckSpec.
 */
namespace evteto.esx.health.clusters {
    using System;
    using System.Collections.Generic;
    using evteto.esx.health;
    using evteto.vapi.data;
    using evteto.vapi.core;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.client;
    using evteto.vapi.bindings.type;
    
    /// <summary>
    /// The <c>Status</c> class provides methods to check whether the overall status
    /// of the given ESX cluster is ready for the provided perspective.
    /// </summary>
    public class StructDefinitions {
        
        /// <summary>
        /// Specifies the status query parameters.
        /// </summary>
        public static System.Lazy<StructType> checkSpec = new System.Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("perspective", new EnumType(typeof(Perspective)));
        fields.Add("maintenance_mode_type", new OptionalType(new EnumType(typeof(MaintenanceModeType))));
        // Each host map is keyed by HostSystem ids; its value type is a lazy reference into the
        // health namespace, read only when the type is used.
        fields.Add("memory_reservation", new OptionalType(new MapType(new IdType("HostSystem"), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.esx.health.StructDefinitions.memoryReservationSpec.Value)))));
        fields.Add("upgrade_actions", new OptionalType(new MapType(new IdType("HostSystem"), new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.esx.health.StructDefinitions.upgradeSpec.Value))))));
        fields.Add("maintenance_modes", new OptionalType(new MapType(new IdType("HostSystem"), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.esx.health.StructDefinitions.maintenanceModeSpec.Value)))));
        // Unlike hosts below, exclude_checks has no OptionalType wrapper; as a set, repeated check
        // ids count once.
        fields.Add("exclude_checks", new SetType(new IdType("com.evteto.esx.health.check")));
        fields.Add("hosts", new OptionalType(new SetType(new IdType("HostSystem"))));
        List<ConstraintValidator> validators = null;
        // The capacity of 2 matches the two validators added below.
        validators = new List<ConstraintValidator>(2);
        Dictionary<string, List<UnionValidator.FieldData>> eh = new Dictionary<string, List<UnionValidator.FieldData>>();
        // Keyed on perspective: BEFORE_ENTER_MAINTENANCE lists maintenance_mode_type and
        // maintenance_modes with the flag true, while the two empty lists name no fields for their
        // perspectives.
        eh.Add("BEFORE_ENTER_MAINTENANCE", new List<UnionValidator.FieldData>() {new UnionValidator.FieldData("maintenance_mode_type", true), new UnionValidator.FieldData("maintenance_modes", true)});
        eh.Add("BEFORE_START_APPLY", new List<UnionValidator.FieldData>());
        eh.Add("BEFORE_HOST_REMEDIATION", new List<UnionValidator.FieldData>());
        // Each validator is built from its own dictionary object.
        validators.Add(new UnionValidator("perspective", eh));
        eh = new Dictionary<string, List<UnionValidator.FieldData>>();
        // Keyed on maintenance_mode_type: QUICK_PATCH lists memory_reservation and
        // upgrade_actions, FULL lists none. A spec with BEFORE_ENTER_MAINTENANCE and QUICK_PATCH
        // therefore meets both validators, each keyed on its own field.
        eh.Add("QUICK_PATCH", new List<UnionValidator.FieldData>() {new UnionValidator.FieldData("memory_reservation", true), new UnionValidator.FieldData("upgrade_actions", true)});
        eh.Add("FULL", new List<UnionValidator.FieldData>());
        validators.Add(new UnionValidator("maintenance_mode_type", eh));
        // The name "com.evteto.esx.health.clusters.check_spec" binds the wire structure to
        // CheckSpec. Both validators run against incoming specs.
        return new StructType("com.evteto.esx.health.clusters.check_spec", fields , typeof(CheckSpec), validators, false, new List<string> {});
        });
    }
    
}
