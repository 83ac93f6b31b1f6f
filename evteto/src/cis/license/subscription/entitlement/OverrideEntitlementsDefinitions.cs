/*
 * Lazily builds the binding type descriptors for the override-entitlement assign, update and
 * unassign operations: their request specs, per-item error infos, results, and operation input and
 * output shapes. Each static Lazy field fills a dictionary that maps wire field names to IType
 * descriptors and wraps it in a StructType, which carries a dotted canonical name and the
 * OverrideEntitlementsTypes class it binds to. Cross-references go through TypeReferenceImpl
 * around a Lazy<IType>, so a referenced descriptor, whether in this class or in
 * EntitlementsDefinitions, is read only when the reference is resolved. Nothing is built until
 * some caller reads a field's Value. The assign, update and unassign input structs each hold a
 * single "spec" field, and each output is a reference to the matching result struct.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings.type;

namespace evteto.cis.license.subscription.entitlement {

/// <summary>
/// Holds only public static Lazy descriptor fields and no instance state, so every consumer shares
/// one cached descriptor per field once its Value has been read.
/// </summary>
public class OverrideEntitlementsDefinitions {

    /// <summary>
    /// Describes one override entitlement. "configuration" is a required string. "other_vc_usages",
    /// "entitlement_allocation_id" and "license_server_connection_details" are wrapped in
    /// OptionalType, so a value may leave them out. Both the assignment spec and the update spec
    /// reuse this descriptor by reference.
    /// </summary>
    public static Lazy<StructType> overrideEntitlementSpec =
        new Lazy<StructType>(() => {
            // The keys are the wire field names. Dictionary.Add throws on a repeated key, and a
            // Lazy built from a factory caches that exception, so such a mistake fails on every
            // later read of Value, not just the first.
            var fields = new Dictionary<string, IType>();
            fields.Add("configuration", new evteto.vapi.bindings.type.StringType());
            // An optional list whose elements point lazily at
            // EntitlementsDefinitions.vcenterProductFamilyUsage, so that descriptor is built only
            // when this element type is resolved.
            fields.Add("other_vc_usages",
                       new evteto.vapi.bindings.type.OptionalType(
                           new evteto.vapi.bindings.type.ListType(
                               new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => { return EntitlementsDefinitions.vcenterProductFamilyUsage.Value; })))));
            fields.Add("entitlement_allocation_id",
                       new evteto.vapi.bindings.type.OptionalType(
                           new evteto.vapi.bindings.type.StringType()));
            fields.Add("license_server_connection_details",
                       new evteto.vapi.bindings.type.OptionalType(
                           new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => { return EntitlementsDefinitions.licenseServerConnectionDetails.Value; }))));
            // No validators are attached here, unlike the three error-info structs further down,
            // which each pass one UnionValidator keyed on "reason".
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            // The dotted name is the identifier under which this struct is registered. The typeof
            // argument binds it to the typed OverrideEntitlementSpec class.
            return new StructType(
                "com.evteto.cis.license.subscription.entitlement.override_entitlements.override_entitlement_spec",
                fields, typeof(OverrideEntitlementsTypes.OverrideEntitlementSpec), validators, false, new List<string>());
        });
    /// <summary>
    /// Pairs one override entitlement spec with a required list of asset URIs. A single entitlement
    /// can therefore be assigned to several assets in one entry.
    /// </summary>
    public static Lazy<StructType> overrideEntitlementAssignmentSpec =
        new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            // Even though overrideEntitlementSpec is declared above, the reference still goes
            // through a Lazy, so building this struct does not force that one to be built.
            fields.Add("override_entitlement_spec",
                       new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => { return overrideEntitlementSpec.Value; })));
            fields.Add("asset_ids",
                       new evteto.vapi.bindings.type.ListType(
                           new evteto.vapi.bindings.type.UriType()));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType(
                "com.evteto.cis.license.subscription.entitlement.override_entitlements.override_entitlement_assignment_spec",
                fields, typeof(OverrideEntitlementsTypes.OverrideEntitlementAssignmentSpec), validators, false, new List<string>());
        });
    /// <summary>
    /// The top-level assign request: a required list of assignment specs. For example, two entries
    /// with three asset IDs each describe six asset assignments across two entitlements.
    /// </summary>
    public static Lazy<StructType> assignSpec =
        new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("assignments",
                       new evteto.vapi.bindings.type.ListType(
                           new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => { return overrideEntitlementAssignmentSpec.Value; }))));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType(
                "com.evteto.cis.license.subscription.entitlement.override_entitlements.assign_spec",
                fields, typeof(OverrideEntitlementsTypes.AssignSpec), validators, false, new List<string>());
        });
    /// <summary>
    /// Unassigning needs only the asset URIs, with no entitlement spec, which mirrors the
    /// "asset_ids" field of the assignment spec.
    /// </summary>
    public static Lazy<StructType> unassignSpec =
        new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("asset_ids",
                       new evteto.vapi.bindings.type.ListType(
                           new evteto.vapi.bindings.type.UriType()));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType(
                "com.evteto.cis.license.subscription.entitlement.override_entitlements.unassign_spec",
                fields, typeof(OverrideEntitlementsTypes.UnassignSpec), validators, false, new List<string>());
        });
    /// <summary>
    /// The update request is a required list of override entitlement specs. It reuses the same
    /// descriptor that assignments embed.
    /// </summary>
    public static Lazy<StructType> updateSpec =
        new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("entitlements",
                       new evteto.vapi.bindings.type.ListType(
                           new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => { return overrideEntitlementSpec.Value; }))));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType(
                "com.evteto.cis.license.subscription.entitlement.override_entitlements.update_spec",
                fields, typeof(OverrideEntitlementsTypes.UpdateSpec), validators, false, new List<string>());
        });
    /// <summary>
    /// The request-level unassign error carries only a reason enum. It has no allocation ID, no
    /// failure details and no union validator.
    /// </summary>
    public static Lazy<StructType> overrideEntitlementUnassignErrorInfo =
        new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("reason",
                       new evteto.vapi.bindings.type.EnumType(typeof(OverrideEntitlementsTypes.OverrideEntitlementUnassignErrorReason)));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType(
                "com.evteto.cis.license.subscription.entitlement.override_entitlements.override_entitlement_unassign_error_info",
                fields, typeof(OverrideEntitlementsTypes.OverrideEntitlementUnassignErrorInfo), validators, false, new List<string>());
        });
    /// <summary>
    /// The request-level assign error names the failing allocation ID and a reason. It can also
    /// carry the license server failure details from EntitlementsDefinitions.
    /// </summary>
    public static Lazy<StructType> overrideEntitlementAssignErrorInfo =
        new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("allocation_id",
                       new evteto.vapi.bindings.type.StringType());
            fields.Add("reason",
                       new evteto.vapi.bindings.type.EnumType(typeof(OverrideEntitlementsTypes.OverrideEntitlementAssignErrorReason)));
            fields.Add("license_server_failure_info",
                       new evteto.vapi.bindings.type.OptionalType(
                           new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => { return EntitlementsDefinitions.licenseServerFailureInfo.Value; }))));
            // The list is sized for exactly the one validator added next.
            List<evteto.vapi.data.ConstraintValidator> validators = new List<evteto.vapi.data.ConstraintValidator>(1);
            // Keyed on "reason", the map ties license_server_failure_info, flagged true, to
            // LICENSE_SERVER_FAILURE alone. Every other listed reason maps to an empty field list.
            // For example, a value whose reason is ENTITLEMENT_REVOKED names no extra field. A
            // reason added to the enum would also need an entry here to appear in this map.
            validators.Add(new evteto.vapi.data.UnionValidator("reason",
                                     new Dictionary<string, List<evteto.vapi.data.UnionValidator.FieldData>>() {
                     { "LICENSE_SERVER_FAILURE", new List<evteto.vapi.data.UnionValidator.FieldData>() {
                         new evteto.vapi.data.UnionValidator.FieldData("license_server_failure_info", true),
                     }},
                     { "INVALID_ENTITLEMENT_START_DATE", new List<evteto.vapi.data.UnionValidator.FieldData>() {
                     }},
                     { "INSUFFICIENT_ENTITLEMENT_CAPACITY", new List<evteto.vapi.data.UnionValidator.FieldData>() {
                     }},
                     { "INVALID_ENTITLEMENT_EXPIRATION", new List<evteto.vapi.data.UnionValidator.FieldData>() {
                     }},
                     { "ENTITLEMENT_DISALLOWED", new List<evteto.vapi.data.UnionValidator.FieldData>() {
                     }},
                     { "ENTITLEMENT_PRODUCT_INCOMPATIBLE", new List<evteto.vapi.data.UnionValidator.FieldData>() {
                     }},
                     { "ENTITLEMENT_REVOKED", new List<evteto.vapi.data.UnionValidator.FieldData>() {
                     }},
                     { "STORING_ENTITLEMENT_FAILED", new List<evteto.vapi.data.UnionValidator.FieldData>() {
                     }},
                }));
            // Same constructor shape as the other structs, but this one passes the populated
            // validator list instead of null.
            return new StructType(
                "com.evteto.cis.license.subscription.entitlement.override_entitlements.override_entitlement_assign_error_info",
                fields, typeof(OverrideEntitlementsTypes.OverrideEntitlementAssignErrorInfo), validators, false, new List<string>());
        });
    /// <summary>
    /// The per-entitlement update error has only the allocation ID and a reason. It has no
    /// failure-info field and so no union validator.
    /// </summary>
    public static Lazy<StructType> overrideEntitlementUpdateErrorInfo =
        new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("allocation_id",
                       new evteto.vapi.bindings.type.StringType());
            fields.Add("reason",
                       new evteto.vapi.bindings.type.EnumType(typeof(OverrideEntitlementsTypes.OverrideEntitlementUpdateErrorReason)));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType(
                "com.evteto.cis.license.subscription.entitlement.override_entitlements.override_entitlement_update_error_info",
                fields, typeof(OverrideEntitlementsTypes.OverrideEntitlementUpdateErrorInfo), validators, false, new List<string>());
        });
    /// <summary>
    /// The per-asset assign error is identified by asset URI rather than by allocation ID. It has
    /// the same optional license server failure info as the request-level assign error.
    /// </summary>
    public static Lazy<StructType> assignErrorInfo =
        new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("asset_id",
                       new evteto.vapi.bindings.type.UriType());
            fields.Add("reason",
                       new evteto.vapi.bindings.type.EnumType(typeof(OverrideEntitlementsTypes.AssignErrorReason)));
            fields.Add("license_server_failure_info",
                       new evteto.vapi.bindings.type.OptionalType(
                           new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => { return EntitlementsDefinitions.licenseServerFailureInfo.Value; }))));
            // Single-slot list, filled with the one union validator below.
            List<evteto.vapi.data.ConstraintValidator> validators = new List<evteto.vapi.data.ConstraintValidator>(1);
            // As with the request-level assign error, only LICENSE_SERVER_FAILURE lists
            // license_server_failure_info, flagged true. The reasons here are the asset-level
            // ones, such as MISSING_ASSET or CRITICAL_ASSIGNMENT_FAILURE, and each maps to an
            // empty list.
            validators.Add(new evteto.vapi.data.UnionValidator("reason",
                                     new Dictionary<string, List<evteto.vapi.data.UnionValidator.FieldData>>() {
                     { "LICENSE_SERVER_FAILURE", new List<evteto.vapi.data.UnionValidator.FieldData>() {
                         new evteto.vapi.data.UnionValidator.FieldData("license_server_failure_info", true),
                     }},
                     { "MISSING_ASSET", new List<evteto.vapi.data.UnionValidator.FieldData>() {
                     }},
                     { "INVALID_ENTITLEMENT_DOWNGRADE", new List<evteto.vapi.data.UnionValidator.FieldData>() {
                     }},
                     { "UNSUPPORTED_ASSET_VERSION", new List<evteto.vapi.data.UnionValidator.FieldData>() {
                     }},
                     { "VCENTER_ASSET_ASSIGNMENT_DISALLOWED", new List<evteto.vapi.data.UnionValidator.FieldData>() {
                     }},
                     { "STORING_ASSIGNMENT_FAILED", new List<evteto.vapi.data.UnionValidator.FieldData>() {
                     }},
                     { "CRITICAL_ASSIGNMENT_FAILURE", new List<evteto.vapi.data.UnionValidator.FieldData>() {
                     }},
                }));
            return new StructType(
                "com.evteto.cis.license.subscription.entitlement.override_entitlements.assign_error_info",
                fields, typeof(OverrideEntitlementsTypes.AssignErrorInfo), validators, false, new List<string>());
        });
    /// <summary>
    /// The per-asset unassign error has the same three-field layout as assignErrorInfo, but its
    /// reason comes from the UnassignErrorReason enum.
    /// </summary>
    public static Lazy<StructType> unassignErrorInfo =
        new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("asset_id",
                       new evteto.vapi.bindings.type.UriType());
            fields.Add("reason",
                       new evteto.vapi.bindings.type.EnumType(typeof(OverrideEntitlementsTypes.UnassignErrorReason)));
            fields.Add("license_server_failure_info",
                       new evteto.vapi.bindings.type.OptionalType(
                           new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => { return EntitlementsDefinitions.licenseServerFailureInfo.Value; }))));
            // Single-slot list for the one union validator.
            List<evteto.vapi.data.ConstraintValidator> validators = new List<evteto.vapi.data.ConstraintValidator>(1);
            // LICENSE_SERVER_FAILURE is again the only reason that lists
            // license_server_failure_info. The remaining unassign reasons, for example
            // ASSET_NOT_ASSIGNED_OVERRIDE_ENTITLEMENT, list no fields.
            validators.Add(new evteto.vapi.data.UnionValidator("reason",
                                     new Dictionary<string, List<evteto.vapi.data.UnionValidator.FieldData>>() {
                     { "LICENSE_SERVER_FAILURE", new List<evteto.vapi.data.UnionValidator.FieldData>() {
                         new evteto.vapi.data.UnionValidator.FieldData("license_server_failure_info", true),
                     }},
                     { "MISSING_ASSET", new List<evteto.vapi.data.UnionValidator.FieldData>() {
                     }},
                     { "ASSET_NOT_ASSIGNED_OVERRIDE_ENTITLEMENT", new List<evteto.vapi.data.UnionValidator.FieldData>() {
                     }},
                     { "ASSET_EVALUATION_LICENSE_EXPIRED", new List<evteto.vapi.data.UnionValidator.FieldData>() {
                     }},
                     { "INSUFFICIENT_ENTITLEMENT_CAPACITY", new List<evteto.vapi.data.UnionValidator.FieldData>() {
                     }},
                     { "INVALID_ENTITLEMENT_DOWNGRADE", new List<evteto.vapi.data.UnionValidator.FieldData>() {
                     }},
                     { "REMOVING_STORED_ASSIGNMENT_FAILED", new List<evteto.vapi.data.UnionValidator.FieldData>() {
                     }},
                }));
            return new StructType(
                "com.evteto.cis.license.subscription.entitlement.override_entitlements.unassign_error_info",
                fields, typeof(OverrideEntitlementsTypes.UnassignErrorInfo), validators, false, new List<string>());
        });
    /// <summary>
    /// The outcome of one assignment entry. All three fields are optional: the assets that
    /// succeeded, a single error for the entry as a whole, and a list of per-asset errors. The
    /// struct itself does not forbid both success and error fields being present together.
    /// </summary>
    public static Lazy<StructType> assignInfo =
        new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("success_asset_ids",
                       new evteto.vapi.bindings.type.OptionalType(
                           new evteto.vapi.bindings.type.ListType(
                               new evteto.vapi.bindings.type.UriType())));
            // Points lazily at the request-level assign error defined above, which carries the
            // allocation ID.
            fields.Add("override_entitlement_assign_error",
                       new evteto.vapi.bindings.type.OptionalType(
                           new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => { return overrideEntitlementAssignErrorInfo.Value; }))));
            // Each element references assignErrorInfo, so every per-asset failure is reported by
            // its asset URI.
            fields.Add("asset_assign_errors",
                       new evteto.vapi.bindings.type.OptionalType(
                           new evteto.vapi.bindings.type.ListType(
                               new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => { return assignErrorInfo.Value; })))));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType(
                "com.evteto.cis.license.subscription.entitlement.override_entitlements.assign_info",
                fields, typeof(OverrideEntitlementsTypes.AssignInfo), validators, false, new List<string>());
        });
    /// <summary>
    /// Wraps a required list of assignInfo, one element per outcome. Unlike the optional lists
    /// inside each assignInfo, the list itself is not optional.
    /// </summary>
    public static Lazy<StructType> assignResult =
        new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("assign_infos",
                       new evteto.vapi.bindings.type.ListType(
                           new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => { return assignInfo.Value; }))));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType(
                "com.evteto.cis.license.subscription.entitlement.override_entitlements.assign_result",
                fields, typeof(OverrideEntitlementsTypes.AssignResult), validators, false, new List<string>());
        });
    /// <summary>
    /// The update outcome is reported by allocation ID. The succeeded IDs and the error list are
    /// both optional, and errors reference overrideEntitlementUpdateErrorInfo.
    /// </summary>
    public static Lazy<StructType> updateResult =
        new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("success_override_entitlement_allocation_ids",
                       new evteto.vapi.bindings.type.OptionalType(
                           new evteto.vapi.bindings.type.ListType(
                               new evteto.vapi.bindings.type.StringType())));
            fields.Add("override_entitlement_update_errors",
                       new evteto.vapi.bindings.type.OptionalType(
                           new evteto.vapi.bindings.type.ListType(
                               new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => { return overrideEntitlementUpdateErrorInfo.Value; })))));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType(
                "com.evteto.cis.license.subscription.entitlement.override_entitlements.update_result",
                fields, typeof(OverrideEntitlementsTypes.UpdateResult), validators, false, new List<string>());
        });
    /// <summary>
    /// The unassign outcome combines an optional request-level error, which has only a reason, with
    /// optional per-asset success IDs and per-asset errors.
    /// </summary>
    public static Lazy<StructType> unassignResult =
        new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("override_entitlement_unassign_error_info",
                       new evteto.vapi.bindings.type.OptionalType(
                           new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => { return overrideEntitlementUnassignErrorInfo.Value; }))));
            fields.Add("success_asset_ids",
                       new evteto.vapi.bindings.type.OptionalType(
                           new evteto.vapi.bindings.type.ListType(
                               new evteto.vapi.bindings.type.UriType())));
            fields.Add("unassign_errors",
                       new evteto.vapi.bindings.type.OptionalType(
                           new evteto.vapi.bindings.type.ListType(
                               new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => { return unassignErrorInfo.Value; })))));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType(
                "com.evteto.cis.license.subscription.entitlement.override_entitlements.unassign_result",
                fields, typeof(OverrideEntitlementsTypes.UnassignResult), validators, false, new List<string>());
        });
    /// <summary>
    /// The operation input is a struct named "operation-input" with one "spec" field referencing
    /// assignSpec. It binds to the generic StructValue rather than to a typed class, and it passes
    /// null as the last argument where the named structs pass an empty list.
    /// </summary>
    public static Lazy<StructType> assignInput =
        new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("spec",
                       new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => { return assignSpec.Value; })));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });
    /// <summary>
    /// The output is an IType reference rather than the StructType itself. Reading
    /// assignOutput.Value therefore builds only the reference, and assignResult is built when that
    /// reference is resolved.
    /// </summary>
    public static Lazy<IType> assignOutput = new Lazy<IType>(() => {
        return new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => { return assignResult.Value; }));
    });
    /// <summary>
    /// Same single-field "operation-input" shape, with "spec" referencing updateSpec.
    /// </summary>
    public static Lazy<StructType> updateInput =
        new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("spec",
                       new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => { return updateSpec.Value; })));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });
    /// <summary>
    /// Resolves lazily to updateResult, the struct whose fields are the succeeded allocation IDs
    /// and the update errors.
    /// </summary>
    public static Lazy<IType> updateOutput = new Lazy<IType>(() => {
        return new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => { return updateResult.Value; }));
    });
    /// <summary>
    /// Same "operation-input" shape, with "spec" referencing unassignSpec, whose only field is the
    /// list of asset URIs.
    /// </summary>
    public static Lazy<StructType> unassignInput =
        new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("spec",
                       new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => { return unassignSpec.Value; })));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });
    /// <summary>
    /// Resolves lazily to unassignResult, the last of the three operation outputs.
    /// </summary>
    public static Lazy<IType> unassignOutput = new Lazy<IType>(() => {
        return new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => { return unassignResult.Value; }));
    });
}
}
