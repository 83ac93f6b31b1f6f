/*
 * Lazily builds the runtime type descriptions for the asset-assignments list operation: its filter
 * and paging specs, the per-asset info record, the page result, and the operation's input and
 * output shapes. Each Lazy field creates its StructType only on the first read of Value, mapping
 * wire field names to binding types and to a .NET class. A struct refers to another through
 * TypeReferenceImpl wrapping a further Lazy, so the referenced description is resolved only when
 * the reference is used. AssetAssignmentsStub passes listInput and listOutput to every list call
 * it makes.
 */
namespace evteto.cis.license.subscription.entitlement {
    using System;
    using System.Collections.Generic;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.core;
    using evteto.vapi.data;
    using evteto.cis.license.subscription.entitlement;
    using evteto.vcenter.licensing;
    
    public class AssetAssignmentsDefinitions {
        
        /// <summary>
        /// Every field is wrapped in OptionalType, so a caller may set any subset; for example,
        /// setting only license_state leaves the other five fields absent.
        /// </summary>
        public static Lazy<StructType> filterSpec = new Lazy<StructType>(() => {
            Dictionary<String, IType> FIELDS = new Dictionary<String, IType>();
            FIELDS.Add("asset_name", new OptionalType(new StringType()));
            FIELDS.Add("assets", new OptionalType(new ListType(new StringType())));
            FIELDS.Add("asset_product_version", new OptionalType(new StringType()));
            FIELDS.Add("server_guids", new OptionalType(new ListType(new StringType())));
            FIELDS.Add("component_product_families", new OptionalType(new ListType(new StringType())));
            // EnumType restricts license_state to the members of AssetLicenseState.
            FIELDS.Add("license_state", new OptionalType(new EnumType(typeof(evteto.cis.license.subscription.entitlement.AssetAssignmentsTypes.AssetLicenseState))));
            List<ConstraintValidator> FILTERS = null;
            return new StructType("com.evteto.cis.license.subscription.entitlement.asset_assignments.filter_spec", FIELDS, typeof(evteto.cis.license.subscription.entitlement.AssetAssignmentsTypes.FilterSpec), FILTERS, false, new List<String>());
        });
        
        /// <summary>
        /// Both fields are optional. The stub's documentation describes marker as the position for
        /// the next page, and listResult carries a marker field for this purpose.
        /// </summary>
        public static Lazy<StructType> iterationSpec = new Lazy<StructType>(() => {
            Dictionary<String, IType> FIELDS = new Dictionary<String, IType>();
            FIELDS.Add("marker", new OptionalType(new StringType()));
            FIELDS.Add("page_size", new OptionalType(new IntegerType()));
            List<ConstraintValidator> FILTERS = null;
            return new StructType("com.evteto.cis.license.subscription.entitlement.asset_assignments.iteration_spec", FIELDS, typeof(evteto.cis.license.subscription.entitlement.AssetAssignmentsTypes.IterationSpec), FILTERS, false, new List<String>());
        });
        
        public static Lazy<StructType> assetCapabilities = new Lazy<StructType>(() => {
            Dictionary<String, IType> FIELDS = new Dictionary<String, IType>();
            FIELDS.Add("supports_reserved_capacity_warning", new BooleanType());
            List<ConstraintValidator> FILTERS = null;
            return new StructType("com.evteto.cis.license.subscription.entitlement.asset_assignments.asset_capabilities", FIELDS, typeof(evteto.cis.license.subscription.entitlement.AssetAssignmentsTypes.AssetCapabilities), FILTERS, false, new List<String>());
        });
        
        /// <summary>
        /// This struct mixes required and optional fields. asset_usage and expiration_status reuse
        /// the licenseUsage and expirationStatus descriptions from VcenterAssignmentsDefinitions,
        /// which are resolved through lazy references.
        /// </summary>
        public static Lazy<StructType> info = new Lazy<StructType>(() => {
            Dictionary<String, IType> FIELDS = new Dictionary<String, IType>();
            FIELDS.Add("asset_name", new StringType());
            FIELDS.Add("asset", new UriType());
            FIELDS.Add("asset_usage", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => evteto.vcenter.licensing.VcenterAssignmentsDefinitions.licenseUsage.Value))));
            FIELDS.Add("asset_product_version", new StringType());
            FIELDS.Add("asset_license_name", new OptionalType(new StringType()));
            FIELDS.Add("asset_license_id", new OptionalType(new UriType()));
            FIELDS.Add("asset_license_product", new OptionalType(new StringType()));
            FIELDS.Add("component_product_family", new StringType());
            FIELDS.Add("component_product_family_display_name", new StringType());
            FIELDS.Add("server_guid", new StringType());
            FIELDS.Add("server_name", new StringType());
            FIELDS.Add("expiration_status", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => evteto.vcenter.licensing.VcenterAssignmentsDefinitions.expirationStatus.Value))));
            // Unlike the filter, the info record requires license_state, so every returned record
            // must carry an AssetLicenseState value.
            FIELDS.Add("license_state", new EnumType(typeof(evteto.cis.license.subscription.entitlement.AssetAssignmentsTypes.AssetLicenseState)));
            // The nested capabilities struct is reached through a lazy reference to the
            // assetCapabilities field, so it is built only when this field's type is first
            // resolved.
            FIELDS.Add("asset_capabilities", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => assetCapabilities.Value))));
            List<ConstraintValidator> FILTERS = null;
            return new StructType("com.evteto.cis.license.subscription.entitlement.asset_assignments.info", FIELDS, typeof(evteto.cis.license.subscription.entitlement.AssetAssignmentsTypes.Info), FILTERS, false, new List<String>());
        });
        
        /// <summary>
        /// Both items and marker are required here, while the marker in iterationSpec is optional.
        /// </summary>
        public static Lazy<StructType> listResult = new Lazy<StructType>(() => {
            Dictionary<String, IType> FIELDS = new Dictionary<String, IType>();
            FIELDS.Add("items", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => info.Value))));
            FIELDS.Add("marker", new StringType());
            List<ConstraintValidator> FILTERS = null;
            return new StructType("com.evteto.cis.license.subscription.entitlement.asset_assignments.list_result", FIELDS, typeof(evteto.cis.license.subscription.entitlement.AssetAssignmentsTypes.ListResult), FILTERS, false, new List<String>());
        });
        
        /// <summary>
        /// This is the top-level operation input. It is named "operation-input", bound to the
        /// generic StructValue instead of a generated class, and passes null as its last argument.
        /// Its field names "filter" and "iterate" must match the names the stub passes to
        /// AddStructField.
        /// </summary>
        public static Lazy<StructType> listInput = new Lazy<StructType>(() => {
            Dictionary<String, IType> FIELDS = new Dictionary<String, IType>();
            FIELDS.Add("filter", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => filterSpec.Value))));
            FIELDS.Add("iterate", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => iterationSpec.Value))));
            List<ConstraintValidator> FILTERS = null;
            return new StructType("operation-input", FIELDS, typeof(StructValue), FILTERS, false, null);
        });
        
        /// <summary>
        /// The output is a reference to listResult, not a new struct, so the list result is
        /// described by the ListResult binding.
        /// </summary>
        public static Lazy<IType> listOutput = new Lazy<IType>(() => {
            return new TypeReferenceImpl(new Lazy<IType>(() => listResult.Value));
        });
    }
}
