/*
 * Describes, as lazily built vAPI type descriptors, the data shapes used by the
 * vcenter_assignments list operation. These are the result struct, its per-vCenter entries, the
 * per-license details and the small structs nested in them, plus the operation's input and output
 * types. Each descriptor is a static Lazy built from a dictionary of field names to types and tied
 * to a binding class in VcenterAssignmentsTypes. Descriptors refer to one another through
 * TypeReferenceImpl wrappers around lambdas, so a nested struct's Value is read only when the
 * reference is resolved, not while the parent struct is being built. The stub in
 * vcenter_assignments.cs reads listInput and listOutput on each call.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.bindings.type;

using evteto.cis.license.subscription.entitlement;

namespace evteto.cis.license.subscription.entitlement {
/// <summary>
/// Holds only static descriptors, and each Lazy is shared by all callers; the default Lazy mode
/// runs each factory at most once even when several threads read Value together.
/// </summary>
public class VcenterAssignmentsDefinitions { // VcenterAssignments

    /// <summary>
    /// The items field points at info, declared further down. Because the lambda runs only when
    /// that reference is resolved, the textual order of these static fields does not matter.
    /// </summary>
    public static Lazy<StructType> listResult = new Lazy<StructType>(() => {
        // Dictionary.Add throws on a repeated key, so a duplicated field name fails when this Lazy
        // is first evaluated. Lazy then rethrows that same exception on every later read.
        IDictionary<string, IType> fields = new System.Collections.Generic.Dictionary<string, IType>();
        fields.Add("items", new ListType(new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return VcenterAssignmentsDefinitions.info.Value;}))));
        fields.Add("expiring", new BooleanType());
        fields.Add("expired", new BooleanType());
        // Both missing-license-server fields may be absent from a result, while expiring and
        // expired must always be present.
        fields.Add("missing_license_server_configuration", new OptionalType(new BooleanType()));
        fields.Add("missing_license_server_configuration_by_vc_id", new OptionalType(new MapType(new StringType(), new BooleanType())));
        // No constraint validators are attached; validators stays null for every struct in this
        // file.
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        // The dotted name identifies the struct in type descriptors, and the typeof names the
        // binding class that values convert to and from, so the two must stay paired.
        return new StructType("com.evteto.cis.license.subscription.entitlement.vcenter_assignments.list_result", fields, typeof(VcenterAssignmentsTypes.ListResult), validators, false, new List<string>());
    });
    /// <summary>
    /// A vCenter entry needs vcenter_name and server_guid. The fields vcenter_assignment_details
    /// and add_ons both reuse assignmentDetails, the first as one required struct and the second as
    /// a required list that may still be empty. assignment_details is an optional list of the same
    /// struct.
    /// </summary>
    public static Lazy<StructType> info = new Lazy<StructType>(() => {
        IDictionary<string, IType> fields = new System.Collections.Generic.Dictionary<string, IType>();
        fields.Add("vcenter_name", new StringType());
        fields.Add("server_guid", new StringType());
        fields.Add("vcenter_assignment_details", new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return VcenterAssignmentsDefinitions.assignmentDetails.Value;})));
        fields.Add("add_ons", new ListType(new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return VcenterAssignmentsDefinitions.assignmentDetails.Value;}))));
        fields.Add("assignment_details", new OptionalType(new ListType(new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return VcenterAssignmentsDefinitions.assignmentDetails.Value;})))));
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new StructType("com.evteto.cis.license.subscription.entitlement.vcenter_assignments.info", fields, typeof(VcenterAssignmentsTypes.Info), validators, false, new List<string>());
    });
    /// <summary>
    /// Only license_name and license_product are required; every other field is wrapped in
    /// OptionalType. license_id is typed as a URI, and the three usage fields share the
    /// licenseUsage shape.
    /// </summary>
    public static Lazy<StructType> assignmentDetails = new Lazy<StructType>(() => {
        IDictionary<string, IType> fields = new System.Collections.Generic.Dictionary<string, IType>();
        fields.Add("license_name", new StringType());
        fields.Add("license_id", new OptionalType(new UriType()));
        fields.Add("license_product", new StringType());
        fields.Add("license_product_family", new OptionalType(new StringType()));
        fields.Add("component_product_families", new OptionalType(new ListType(new StringType())));
        fields.Add("license_assignment_type", new OptionalType(new EnumType(typeof(VcenterAssignmentsTypes.LicenseAssignmentType))));
        fields.Add("license_product_type", new OptionalType(new EnumType(typeof(VcenterAssignmentsTypes.LicenseProductType))));
        fields.Add("assigned_assets_count", new OptionalType(new IntegerType()));
        fields.Add("license_capacity", new OptionalType(new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return VcenterAssignmentsDefinitions.licenseCapacity.Value;}))));
        fields.Add("vcenter_license_usage", new OptionalType(new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return VcenterAssignmentsDefinitions.licenseUsage.Value;}))));
        fields.Add("total_license_usage", new OptionalType(new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return VcenterAssignmentsDefinitions.licenseUsage.Value;}))));
        fields.Add("unlicensed_usage", new OptionalType(new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return VcenterAssignmentsDefinitions.licenseUsage.Value;}))));
        fields.Add("expiration_status", new OptionalType(new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return VcenterAssignmentsDefinitions.expirationStatus.Value;}))));
        fields.Add("license_server", new OptionalType(new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return VcenterAssignmentsDefinitions.licenseServerInfo.Value;}))));
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new StructType("com.evteto.cis.license.subscription.entitlement.vcenter_assignments.assignment_details", fields, typeof(VcenterAssignmentsTypes.AssignmentDetails), validators, false, new List<string>());
    });
    /// <summary>
    /// license_status is required while expiration_date may be absent, so a status can be reported
    /// without a date.
    /// </summary>
    public static Lazy<StructType> expirationStatus = new Lazy<StructType>(() => {
        IDictionary<string, IType> fields = new System.Collections.Generic.Dictionary<string, IType>();
        fields.Add("expiration_date", new OptionalType(new DateTimeType()));
        fields.Add("license_status", new EnumType(typeof(VcenterAssignmentsTypes.LicenseStatus)));
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new StructType("com.evteto.cis.license.subscription.entitlement.vcenter_assignments.expiration_status", fields, typeof(VcenterAssignmentsTypes.ExpirationStatus), validators, false, new List<string>());
    });
    /// <summary>
    /// Pairs an integer value with a unit described by the standard localizable message struct,
    /// plus an optional reserved flag. For example, value 16 with a unit message and reserved left
    /// unset is valid.
    /// </summary>
    public static Lazy<StructType> licenseCapacity = new Lazy<StructType>(() => {
        IDictionary<string, IType> fields = new System.Collections.Generic.Dictionary<string, IType>();
        fields.Add("value", new IntegerType());
        fields.Add("unit", new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.StructDefinitions.localizableMessage.Value;})));
        fields.Add("reserved", new OptionalType(new BooleanType()));
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new StructType("com.evteto.cis.license.subscription.entitlement.vcenter_assignments.license_capacity", fields, typeof(VcenterAssignmentsTypes.LicenseCapacity), validators, false, new List<string>());
    });
    /// <summary>
    /// Same value-and-unit shape as licenseCapacity but without reserved; it is reused for the
    /// vCenter, total and unlicensed usage fields.
    /// </summary>
    public static Lazy<StructType> licenseUsage = new Lazy<StructType>(() => {
        IDictionary<string, IType> fields = new System.Collections.Generic.Dictionary<string, IType>();
        fields.Add("value", new IntegerType());
        fields.Add("unit", new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.StructDefinitions.localizableMessage.Value;})));
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new StructType("com.evteto.cis.license.subscription.entitlement.vcenter_assignments.license_usage", fields, typeof(VcenterAssignmentsTypes.LicenseUsage), validators, false, new List<string>());
    });
    /// <summary>
    /// Carries only a required name.
    /// </summary>
    public static Lazy<StructType> licenseServerInfo = new Lazy<StructType>(() => {
        IDictionary<string, IType> fields = new System.Collections.Generic.Dictionary<string, IType>();
        fields.Add("name", new StringType());
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new StructType("com.evteto.cis.license.subscription.entitlement.vcenter_assignments.license_server_info", fields, typeof(VcenterAssignmentsTypes.LicenseServerInfo), validators, false, new List<string>());
    });
    /// <summary>
    /// The filter has a single optional flag, so a filter struct with exclude_items unset is still
    /// well-formed.
    /// </summary>
    public static Lazy<StructType> filterSpec = new Lazy<StructType>(() => {
        IDictionary<string, IType> fields = new System.Collections.Generic.Dictionary<string, IType>();
        fields.Add("exclude_items", new OptionalType(new BooleanType()));
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new StructType("com.evteto.cis.license.subscription.entitlement.vcenter_assignments.filter_spec", fields, typeof(VcenterAssignmentsTypes.FilterSpec), validators, false, new List<string>());
    });

    /// <summary>
    /// Describes the operation's parameters rather than a named struct. It is named
    /// "operation-input", binds to the generic StructValue and passes null instead of an empty list
    /// as the last argument. Its one field, filter, is optional.
    /// </summary>
    public static Lazy<StructType> listInput = new Lazy<StructType>(() => {
        IDictionary<String, IType> fields = new System.Collections.Generic.Dictionary<String, IType>();
        fields.Add("filter", new OptionalType(new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return VcenterAssignmentsDefinitions.filterSpec.Value;}))));
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
    });
    /// <summary>
    /// Returns a reference to listResult rather than the struct itself, so reading listOutput.Value
    /// does not yet build listResult.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.IType> listOutput = new Lazy<IType>(() => {
        return new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return VcenterAssignmentsDefinitions.listResult.Value;}));
    });
}
}
