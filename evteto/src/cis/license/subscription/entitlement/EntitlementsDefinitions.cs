/*
 * Describes the runtime type schema for an entitlements interface: struct layouts that map field
 * names to type descriptors and bind each layout to a class in EntitlementsTypes, plus the input
 * and result types of its update and delete operations. Every definition sits in a Lazy, so it is
 * built only on first access to Value and then reused. Definitions that refer to one another go
 * through TypeReferenceImpl wrapping a further Lazy, so a struct can name one declared later in
 * the class without relying on static field initialization order. Two error structs attach a
 * UnionValidator that ties an optional field to particular values of their reason enum.
 * EntitlementsStub reads the operation types from here when it builds requests.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.cis.license.subscription.entitlement {
    /// <summary>
    /// Holds only static fields, so there is no per-instance state; the public fields are not
    /// readonly.
    /// </summary>
    public class EntitlementsDefinitions {
        /// <summary>
        /// Top of a nesting chain: a vCenter usage holds a list of productFamilyUsage, which in
        /// turn holds a productFamily and a list of costUnitUsage.
        /// </summary>
        public static Lazy<StructType> vcenterProductFamilyUsage = new Lazy<StructType>(() =>
        {
            {
                Dictionary<string, IType> fieldDefinitions = new Dictionary<string, IType>();
                fieldDefinitions["vc_server_guid"] = new StringType();
                // The element type is resolved through the inner Lazy only when the reference is
                // followed. That keeps it independent of productFamilyUsage being declared further
                // down.
                fieldDefinitions["product_family_usages"] = new ListType(new TypeReferenceImpl(new Lazy<IType>(() => productFamilyUsage.Value)));
                // Null means this struct has no cross-field constraint, unlike
                // licenseServerFailureInfo and updateErrorInfo.
                List<ConstraintValidator> validators = null;
                // Every struct in this class passes the same false flag and an empty list; only
                // the dotted name, field map, bound class and validators differ.
                return new StructType(
                                "com.evteto.cis.license.subscription.entitlement.entitlements.vcenter_product_family_usage",
                                fieldDefinitions,
                                typeof(EntitlementsTypes.VcenterProductFamilyUsage),
                                validators,
                                false,
                                new List<string>()
                                        );
            }
        });
        /// <summary>
        /// Pairs one product family with its per-cost-unit usage counts.
        /// </summary>
        public static Lazy<StructType> productFamilyUsage = new Lazy<StructType>(() =>
        {
            {
                Dictionary<string, IType> fieldDefinitions = new Dictionary<string, IType>();
                // Not wrapped in OptionalType, so product_family is a required field of this
                // struct.
                fieldDefinitions["product_family"] = new TypeReferenceImpl(new Lazy<IType>(() => productFamily.Value));
                fieldDefinitions["usages"] = new ListType(new TypeReferenceImpl(new Lazy<IType>(() => costUnitUsage.Value)));
                List<ConstraintValidator> validators = null;
                return new StructType(
                                "com.evteto.cis.license.subscription.entitlement.entitlements.product_family_usage",
                                fieldDefinitions,
                                typeof(EntitlementsTypes.ProductFamilyUsage),
                                validators,
                                false,
                                new List<string>()
                                        );
            }
        });
        /// <summary>
        /// Two required strings and no references, so this is a leaf of the nesting chain.
        /// </summary>
        public static Lazy<StructType> productFamily = new Lazy<StructType>(() =>
        {
            {
                Dictionary<string, IType> fieldDefinitions = new Dictionary<string, IType>();
                fieldDefinitions["name"] = new StringType();
                fieldDefinitions["version"] = new StringType();
                List<ConstraintValidator> validators = null;
                return new StructType(
                                "com.evteto.cis.license.subscription.entitlement.entitlements.product_family",
                                fieldDefinitions,
                                typeof(EntitlementsTypes.ProductFamily),
                                validators,
                                false,
                                new List<string>()
                                        );
            }
        });
        /// <summary>
        /// The second leaf of the chain: one cost unit id with an integer usage.
        /// </summary>
        public static Lazy<StructType> costUnitUsage = new Lazy<StructType>(() =>
        {
            {
                Dictionary<string, IType> fieldDefinitions = new Dictionary<string, IType>();
                fieldDefinitions["cost_unit_id"] = new StringType();
                fieldDefinitions["usage"] = new IntegerType();
                List<ConstraintValidator> validators = null;
                return new StructType(
                                "com.evteto.cis.license.subscription.entitlement.entitlements.cost_unit_usage",
                                fieldDefinitions,
                                typeof(EntitlementsTypes.CostUnitUsage),
                                validators,
                                false,
                                new List<string>()
                                        );
            }
        });
        /// <summary>
        /// All four fields are required. The endpoint uses UriType rather than StringType, so it is
        /// checked as a URI instead of being free text.
        /// </summary>
        public static Lazy<StructType> licenseServerConnectionDetails = new Lazy<StructType>(() =>
        {
            {
                Dictionary<string, IType> fieldDefinitions = new Dictionary<string, IType>();
                fieldDefinitions["server_uuid"] = new StringType();
                fieldDefinitions["name"] = new StringType();
                fieldDefinitions["endpoint"] = new UriType();
                fieldDefinitions["api_key"] = new StringType();
                List<ConstraintValidator> validators = null;
                return new StructType(
                                "com.evteto.cis.license.subscription.entitlement.entitlements.license_server_connection_details",
                                fieldDefinitions,
                                typeof(EntitlementsTypes.LicenseServerConnectionDetails),
                                validators,
                                false,
                                new List<string>()
                                        );
            }
        });
        /// <summary>
        /// Every field is wrapped in OptionalType, so a caller may set any subset of them,
        /// including none.
        /// </summary>
        public static Lazy<StructType> updateSpec = new Lazy<StructType>(() =>
        {
            {
                Dictionary<string, IType> fieldDefinitions = new Dictionary<string, IType>();
                fieldDefinitions["configuration"] = new OptionalType(new StringType());
                fieldDefinitions["entitlement_allocation_id"] = new OptionalType(new StringType());
                // This reuses the whole vcenterProductFamilyUsage chain, so an update can carry
                // usage lists for several vCenters.
                fieldDefinitions["other_vc_usages"] = new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => vcenterProductFamilyUsage.Value))));
                fieldDefinitions["replace_overrides"] = new OptionalType(new BooleanType());
                // Optional, but when set it must match licenseServerConnectionDetails with all
                // four of its fields.
                fieldDefinitions["license_server_connection_details"] = new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => licenseServerConnectionDetails.Value)));
                List<ConstraintValidator> validators = null;
                return new StructType(
                                "com.evteto.cis.license.subscription.entitlement.entitlements.update_spec",
                                fieldDefinitions,
                                typeof(EntitlementsTypes.UpdateSpec),
                                validators,
                                false,
                                new List<string>()
                                        );
            }
        });
        /// <summary>
        /// Explains why a license server could not be used: a required reason enum plus an optional
        /// free-text detail.
        /// </summary>
        public static Lazy<StructType> licenseServerFailureInfo = new Lazy<StructType>(() =>
        {
            {
                Dictionary<string, IType> fieldDefinitions = new Dictionary<string, IType>();
                fieldDefinitions["reason"] = new EnumType(typeof(EntitlementsTypes.LicenseServerFailureReason));
                fieldDefinitions["connectivity_failure_reason"] = new OptionalType(new StringType());
                // Sized for the single UnionValidator added below.
                List<ConstraintValidator> validators = new List<ConstraintValidator>(1);
                
                {
                    // Keys are reason values spelled as enum constant names. For example, reason
                    // CONNECTION_REFUSED lists connectivity_failure_reason with the flag true,
                    // while INVALID_API_KEY lists nothing.
                    Dictionary<string, List<UnionValidator.FieldData>> unionFieldDefs = new Dictionary<string, List<UnionValidator.FieldData>>();
                    unionFieldDefs["CONNECTION_REFUSED"] = new List<UnionValidator.FieldData> {new UnionValidator.FieldData("connectivity_failure_reason", true)};
                    unionFieldDefs["HOST_UNREACHABLE"] = new List<UnionValidator.FieldData> {new UnionValidator.FieldData("connectivity_failure_reason", true)};
                    unionFieldDefs["CONNECTION_RESET"] = new List<UnionValidator.FieldData> {new UnionValidator.FieldData("connectivity_failure_reason", true)};
                    unionFieldDefs["CONNECTION_ABORTED"] = new List<UnionValidator.FieldData> {new UnionValidator.FieldData("connectivity_failure_reason", true)};
                    unionFieldDefs["NETWORK_UNREACHABLE"] = new List<UnionValidator.FieldData> {new UnionValidator.FieldData("connectivity_failure_reason", true)};
                    unionFieldDefs["NETWORK_DOWN"] = new List<UnionValidator.FieldData> {new UnionValidator.FieldData("connectivity_failure_reason", true)};
                    unionFieldDefs["UNKNOWN_HOST"] = new List<UnionValidator.FieldData> {new UnionValidator.FieldData("connectivity_failure_reason", true)};
                    unionFieldDefs["UNCLASSIFIED_CONNECTIVITY_FAILURE"] = new List<UnionValidator.FieldData> {new UnionValidator.FieldData("connectivity_failure_reason", true)};
                    // These three non-connectivity reasons map to empty lists, so no field is
                    // associated with them.
                    unionFieldDefs["INVALID_API_KEY"] = new List<UnionValidator.FieldData>();
                    unionFieldDefs["INVALID_SSL_CERTIFICATE"] = new List<UnionValidator.FieldData>();
                    unionFieldDefs["UNDETERMINED"] = new List<UnionValidator.FieldData>();
                    // The validator is attached to the discriminator field name "reason", so it
                    // must match the key used in fieldDefinitions above.
                    validators.Add(new UnionValidator("reason", unionFieldDefs));
                }
                
                return new StructType(
                                "com.evteto.cis.license.subscription.entitlement.entitlements.license_server_failure_info",
                                fieldDefinitions,
                                typeof(EntitlementsTypes.LicenseServerFailureInfo),
                                validators,
                                false,
                                new List<string>()
                                        );
            }
        });
        /// <summary>
        /// Error detail for a failed update. Only LICENSE_SERVER_FAILURE lists a field, and that
        /// field leads on to licenseServerFailureInfo and its own union validator.
        /// </summary>
        public static Lazy<StructType> updateErrorInfo = new Lazy<StructType>(() =>
        {
            {
                Dictionary<string, IType> fieldDefinitions = new Dictionary<string, IType>();
                // This enum is nested inside UpdateErrorInfo, unlike the top-level
                // LicenseServerFailureReason used by licenseServerFailureInfo.
                fieldDefinitions["reason"] = new EnumType(typeof(EntitlementsTypes.UpdateErrorInfo.Reason));
                fieldDefinitions["license_server_failure_info"] = new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => licenseServerFailureInfo.Value)));
                List<ConstraintValidator> validators = new List<ConstraintValidator>(1);
                
                {
                    Dictionary<string, List<UnionValidator.FieldData>> unionFieldDefs = new Dictionary<string, List<UnionValidator.FieldData>>();
                    unionFieldDefs["LICENSE_SERVER_FAILURE"] = new List<UnionValidator.FieldData> {new UnionValidator.FieldData("license_server_failure_info", true)};
                    unionFieldDefs["INVALID_ENTITLEMENT_VALUE"] = new List<UnionValidator.FieldData>();
                    unionFieldDefs["INVALID_ENTITLEMENT_DOWNGRADE"] = new List<UnionValidator.FieldData>();
                    unionFieldDefs["INSUFFICIENT_ENTITLEMENT_CAPACITY"] = new List<UnionValidator.FieldData>();
                    unionFieldDefs["INVALID_ENTITLEMENT_EXPIRATION"] = new List<UnionValidator.FieldData>();
                    unionFieldDefs["ENTITLEMENT_REVOKED"] = new List<UnionValidator.FieldData>();
                    unionFieldDefs["PARTIAL_UPDATE_FAILURE"] = new List<UnionValidator.FieldData>();
                    validators.Add(new UnionValidator("reason", unionFieldDefs));
                }
                
                return new StructType(
                                "com.evteto.cis.license.subscription.entitlement.entitlements.update_error_info",
                                fieldDefinitions,
                                typeof(EntitlementsTypes.UpdateErrorInfo),
                                validators,
                                false,
                                new List<string>()
                                        );
            }
        });
        /// <summary>
        /// Describes the argument struct of the update operation. It is bound to the generic
        /// StructValue rather than a generated class and passes null instead of an empty list as
        /// its last argument.
        /// </summary>
        public static Lazy<StructType> updateInput = new Lazy<StructType>(() =>
        {
            {
                Dictionary<string, IType> fieldDefinitions = new Dictionary<string, IType>();
                // The key "spec" is the name the stub uses in AddStructField, so both must stay
                // the same.
                fieldDefinitions["spec"] = new TypeReferenceImpl(new Lazy<IType>(() => updateSpec.Value));
                List<ConstraintValidator> validators = null;
                return new StructType(
                                "operation-input",
                                fieldDefinitions,
                                typeof(StructValue),
                                validators,
                                false,
                                null
                                        );
            }
        });
        /// <summary>
        /// Update_Task in the stub does not read this value; it passes its own StringType as the
        /// result type.
        /// </summary>
        public static Lazy<IType> updateOutput = new Lazy<IType>(() =>
        {
            {
                return new VoidType();
            }
        });
        /// <summary>
        /// An empty field map: the delete operation takes no arguments.
        /// </summary>
        public static Lazy<StructType> deleteInput = new Lazy<StructType>(() =>
        {
            {
                Dictionary<string, IType> fieldDefinitions = new Dictionary<string, IType>();
                List<ConstraintValidator> validators = null;
                return new StructType(
                                "operation-input",
                                fieldDefinitions,
                                typeof(StructValue),
                                validators,
                                false,
                                null
                                        );
            }
        });
        /// <summary>
        /// Delete and DeleteAsync in the stub pass this as the result type, so neither yields a
        /// value.
        /// </summary>
        public static Lazy<IType> deleteOutput = new Lazy<IType>(() =>
        {
            {
                return new VoidType();
            }
        });
    }
}
