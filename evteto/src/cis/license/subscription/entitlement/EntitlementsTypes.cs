using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;

namespace evteto.cis.license.subscription.entitlement {

    /// <summary>
    /// Container for the entitlement structures and enumerations. Each structure keeps a
    /// StructValue and copies its typed fields into it whenever _GetDataValue is called.
    /// </summary>
    public class EntitlementsTypes {
        /** <summary>The <code>com.evteto.license.subscription.entitlement.EntitlementsTypes.LicenseServerFailureReason</code> enumerated type defines the various
        reasons due to which the update of entitlements corresponding to a product type
        may fail.</summary> */
        public sealed class LicenseServerFailureReason : ApiEnumeration<LicenseServerFailureReason> {
            /** <summary>The value of enum containing all the constants associated with enumerated
            type.</summary> */
            public enum Values {
                /// <summary>
                /// _UNKNOWN comes first, so it is the default value of Values. No predefined
                /// constant uses it; it marks names that arrived without a local constant.
                /// </summary>
                _UNKNOWN, INVALID_API_KEY, INVALID_SSL_CERTIFICATE, CONNECTION_REFUSED, HOST_UNREACHABLE, CONNECTION_RESET, CONNECTION_ABORTED, NETWORK_UNREACHABLE, NETWORK_DOWN, UNKNOWN_HOST, UNCLASSIFIED_CONNECTIVITY_FAILURE, UNDETERMINED
            }

            /** <summary>The instance containing the <see cref="Values">Values</see> constant which identifies
            the enumerated type.</summary> */
            private readonly Values enumValue;

            /// <summary>
            /// Constructor for internal use only by ValueOf method.
            /// </summary>
            /// <param name="name">The string value in the enumeration.</param>
            private LicenseServerFailureReason(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// Returns an array holding the pre-defined constant values of this enum.
            /// </summary>
            /// <returns>An array holding the pre-defined constant values of this enum.</returns>
            public static LicenseServerFailureReason[] GetValues() {
                // The array is cloned so callers can reorder or overwrite the result without
                // changing VALUES. VALUES is also the source of NAME_TO_VALUE_MAP.
                return (LicenseServerFailureReason[])VALUES.Clone();
            }

            /// <summary>
            /// Returns the enum constant of this type with the specified name.
            /// </summary>
            /// <param name="name">the name of the enum constant to be returned.</param>
            /// <returns>the enum constant with the specified name.</returns>
            /// <exception cref="">System.NullReferenceException </exception>
            public static LicenseServerFailureReason ValueOf(string name) {
                // A null name throws NullReferenceException here rather than reaching the
                // dictionary lookup. The cast to object forces a reference comparison instead of
                // any string operator.
                if ((object)name == null) {
                    throw new System.NullReferenceException();
                }
                // Only exact, case-sensitive names match, because the default Dictionary string
                // comparer is used. For example, "connection_refused" does not match and yields an
                // _UNKNOWN instance.
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // An unrecognized name is not rejected. It becomes a new _UNKNOWN instance that
                // keeps the received name, so a reason added by a newer service still survives a
                // read and write unchanged. Each such call creates a separate object, so compare
                // these by name or by GetEnumValue, never by reference.
                return new LicenseServerFailureReason(name, Values._UNKNOWN);
            }

            /// <returns>true if this enumeration constant was not defined locally but as an extension.</returns>
            public bool IsUnknown() {
                // This is true for any instance created by ValueOf from a name not in
                // NAME_TO_VALUE_MAP, and false for every predefined constant.
                return enumValue == Values._UNKNOWN;
            }

            /// <summary>
            /// Returns the associated <see cref="Values">Values</see> which identifies that this enumerated
            /// type.
            /// </summary>
            /// <returns>Instance of <see cref="Values">Values</see> identifying this enumerated type.</returns>
            public Values GetEnumValue() {
                return enumValue;
            }

            /// <summary>
            /// Resolve the object of this class  to represent this enumerated type in a
            /// <see cref="DataValue">DataValue</see>.
            /// </summary>
            /// <returns>instance of {@link StringValue} representing <see
            /// cref="LicenseServerFailureReason">LicenseServerFailureReason</see> type in <see cref="DataValue">DataValue</see>.</returns>
            /// <exception cref="System.ApplicationException">
            /// if there is serialization error.
            /// </exception>
            private object ReadResolve() {
                // The instance is resolved again by name, so a predefined name maps back to its
                // shared constant and any other name becomes a fresh _UNKNOWN instance.
                return ValueOf(Name);
            }

            public static readonly LicenseServerFailureReason INVALID_API_KEY = new LicenseServerFailureReason("INVALID_API_KEY", Values.INVALID_API_KEY);
            public static readonly LicenseServerFailureReason INVALID_SSL_CERTIFICATE = new LicenseServerFailureReason("INVALID_SSL_CERTIFICATE", Values.INVALID_SSL_CERTIFICATE);
            public static readonly LicenseServerFailureReason CONNECTION_REFUSED = new LicenseServerFailureReason("CONNECTION_REFUSED", Values.CONNECTION_REFUSED);
            public static readonly LicenseServerFailureReason HOST_UNREACHABLE = new LicenseServerFailureReason("HOST_UNREACHABLE", Values.HOST_UNREACHABLE);
            public static readonly LicenseServerFailureReason CONNECTION_RESET = new LicenseServerFailureReason("CONNECTION_RESET", Values.CONNECTION_RESET);
            public static readonly LicenseServerFailureReason CONNECTION_ABORTED = new LicenseServerFailureReason("CONNECTION_ABORTED", Values.CONNECTION_ABORTED);
            public static readonly LicenseServerFailureReason NETWORK_UNREACHABLE = new LicenseServerFailureReason("NETWORK_UNREACHABLE", Values.NETWORK_UNREACHABLE);
            public static readonly LicenseServerFailureReason NETWORK_DOWN = new LicenseServerFailureReason("NETWORK_DOWN", Values.NETWORK_DOWN);
            public static readonly LicenseServerFailureReason UNKNOWN_HOST = new LicenseServerFailureReason("UNKNOWN_HOST", Values.UNKNOWN_HOST);
            public static readonly LicenseServerFailureReason UNCLASSIFIED_CONNECTIVITY_FAILURE = new LicenseServerFailureReason("UNCLASSIFIED_CONNECTIVITY_FAILURE", Values.UNCLASSIFIED_CONNECTIVITY_FAILURE);
            public static readonly LicenseServerFailureReason UNDETERMINED = new LicenseServerFailureReason("UNDETERMINED", Values.UNDETERMINED);
            /** <summary>A list holding all the pre-defined instances of this type.</summary> */
            private static readonly LicenseServerFailureReason[] VALUES = new LicenseServerFailureReason[] { INVALID_API_KEY, INVALID_SSL_CERTIFICATE, CONNECTION_REFUSED, HOST_UNREACHABLE, CONNECTION_RESET, CONNECTION_ABORTED, NETWORK_UNREACHABLE, NETWORK_DOWN, UNKNOWN_HOST, UNCLASSIFIED_CONNECTIVITY_FAILURE, UNDETERMINED };
            /** <summary>A map which allows the look up the instance of this class for the specified
            string value.
            This is only used from
            <see cref="ValueOf">ValueOf</see> method call.</summary> */
            private static readonly Dictionary<string,LicenseServerFailureReason> NAME_TO_VALUE_MAP = ApiEnumeration<LicenseServerFailureReason>.BuildNameMap<LicenseServerFailureReason>(VALUES);
        }

        /** <summary>The <code>com.evteto.license.subscription.entitlement.EntitlementsTypes.VcenterProductFamilyUsage</code> structure defines the product family
        usages for product family originating from a different vCenter.</summary> */
        public sealed class VcenterProductFamilyUsage : IStaticStructure {
            /** <summary>The vCenter Server UUID where licensed product is installed and the license is
            applied.</summary> */
            private string vcServerGuid;
            /** <summary>The list of product family usages.</summary> */
            private List<ProductFamilyUsage> productFamilyUsages;
            private readonly StructValue __origStructValue;

            /** <summary>Builder class for <see cref="VcenterProductFamilyUsage">VcenterProductFamilyUsage</see>
            class.</summary> */
            public sealed class Builder {
                private string vcServerGuid;
                private List<ProductFamilyUsage> productFamilyUsages;
                /** <summary>Builder constructor with required parameters.</summary>
                @param vcServerGuid The vCenter Server UUID where licensed product is installed and the
                license is applied.
                @param productFamilyUsages The list of product family usages. */
                public Builder(string vcServerGuid, List<ProductFamilyUsage> productFamilyUsages) {
                     this.vcServerGuid= vcServerGuid;
                     this.productFamilyUsages= productFamilyUsages;
                }

                /** <summary>Builds a new 'EntitlementsTypes.VcenterProductFamilyUsage' instance
                @return The data ready to use for the API call.</summary> */
                public EntitlementsTypes.VcenterProductFamilyUsage Build() {
                    // Build creates a new instance on every call but passes the same list
                    // reference. Instances built from one builder therefore share
                    // productFamilyUsages, and changing that list affects all of them.
                    EntitlementsTypes.VcenterProductFamilyUsage temp_vcenterProductFamilyUsage = new EntitlementsTypes.VcenterProductFamilyUsage();
                    temp_vcenterProductFamilyUsage.SetVcServerGuid(vcServerGuid);
                    temp_vcenterProductFamilyUsage.SetProductFamilyUsages(productFamilyUsages);
                    return temp_vcenterProductFamilyUsage;
                }
            }

            /// <summary>
            /// A new instance starts from an empty StructValue named after the
            /// vcenterProductFamilyUsage definition. Both fields stay null until a setter or the
            /// builder fills them.
            /// </summary>
            public VcenterProductFamilyUsage() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// A null StructValue is rejected at once, so every later method can use
            /// __origStructValue without a null check.
            /// </summary>
            private VcenterProductFamilyUsage(StructValue origStructValue){
                if (origStructValue == null){
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /** <summary>Access method for variable <see cref="this.vcServerGuid">this.vcServerGuid</see>.</summary>
            The vCenter Server UUID where licensed product is installed and the license is
            applied.
            @return string</summary> */
            public string GetVcServerGuid() {
                return vcServerGuid;
            }

            /** <summary>Setter method for variable <see cref="this.vcServerGuid">this.vcServerGuid</see>.</summary>
            The vCenter Server UUID where licensed product is installed and the license is
            applied.
            @param vcServerGuid string</summary> */
            public void SetVcServerGuid(string vcServerGuid) {
                this.vcServerGuid = vcServerGuid;
            }

            /** <summary>Access method for variable <see cref="this.productFamilyUsages">this.productFamilyUsages</see>.</summary>
            The list of product family usages.
            @return List<ProductFamilyUsage></summary> */
            public List<ProductFamilyUsage> GetProductFamilyUsages() {
                return productFamilyUsages;
            }

            /** <summary>Setter method for variable <see cref="this.productFamilyUsages">this.productFamilyUsages</see>.</summary>
            The list of product family usages.
            @param productFamilyUsages List<ProductFamilyUsage></summary> */
            public void SetProductFamilyUsages(List<ProductFamilyUsage> productFamilyUsages) {
                // Only the reference is stored, so later changes to the caller's list show up in
                // this instance and in the next _GetDataValue call.
                this.productFamilyUsages = productFamilyUsages;
            }



            public StructType _GetType() {
                return EntitlementsDefinitions.vcenterProductFamilyUsage.Value;
            }

            /// <summary>
            /// Each call writes every field into the same __origStructValue and returns that object
            /// itself, not a copy. A later setter call followed by another _GetDataValue therefore
            /// changes the value a caller may already hold. The field names passed here must match
            /// those in the vcenterProductFamilyUsage definition.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("vc_server_guid",
                    BindingsUtil.ToDataValue(vcServerGuid, this._GetType().GetField("vc_server_guid")));
                __origStructValue.SetField("product_family_usages",
                    BindingsUtil.ToDataValue(productFamilyUsages, this._GetType().GetField("product_family_usages")));
                return __origStructValue;
            }

            public void _Validate() {
                // Validation runs on a freshly refreshed data value, so it checks the current
                // field values rather than the state from an earlier call.
                this._GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T: IStructure {
                // The check uses __origStructValue as it currently stands, whose name was set when
                // the instance was created. It does not refresh the fields first.
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T: IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Equals and GetHashCode both delegate to BindingsUtil, which keeps the two
            /// consistent. Change them together or not at all.
            /// </summary>
            public override bool Equals(System.Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(EntitlementsDefinitions.vcenterProductFamilyUsage.Value.Name);
            }


        }

        /** <summary>The <code>com.evteto.license.subscription.entitlement.EntitlementsTypes.ProductFamilyUsage</code> structure defines the product
        family and the cost unit wise usages of product files installed on vCenter Server.</summary> */
        public sealed class ProductFamilyUsage : IStaticStructure {
            /** <summary>Product family.</summary> */
            private ProductFamily productFamily;
            /** <summary>The list of cost unit usages.</summary> */
            private List<CostUnitUsage> usages;
            private readonly StructValue __origStructValue;

            /** <summary>Builder class for <see cref="ProductFamilyUsage">ProductFamilyUsage</see> class.</summary> */
            public sealed class Builder {
                private ProductFamily productFamily;
                private List<CostUnitUsage> usages;
                /** <summary>Builder constructor with required parameters.</summary>
                @param productFamily Product family.
                @param usages The list of cost unit usages. */
                public Builder(ProductFamily productFamily, List<CostUnitUsage> usages) {
                     this.productFamily= productFamily;
                     this.usages= usages;
                }

                /** <summary>Builds a new 'EntitlementsTypes.ProductFamilyUsage' instance
                @return The data ready to use for the API call.</summary> */
                public EntitlementsTypes.ProductFamilyUsage Build() {
                    // Each Build returns a new instance, but the usages list is shared by
                    // reference with the builder and with every earlier Build result.
                    EntitlementsTypes.ProductFamilyUsage temp_productFamilyUsage = new EntitlementsTypes.ProductFamilyUsage();
                    temp_productFamilyUsage.SetProductFamily(productFamily);
                    temp_productFamilyUsage.SetUsages(usages);
                    return temp_productFamilyUsage;
                }
            }

            /// <summary>
            /// Starts from an empty struct named after the productFamilyUsage definition.
            /// productFamily and usages stay null until they are set.
            /// </summary>
            public ProductFamilyUsage() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// A null StructValue is refused here, so __origStructValue is never null afterwards.
            /// </summary>
            private ProductFamilyUsage(StructValue origStructValue){
                if (origStructValue == null){
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /** <summary>Access method for variable <see cref="this.productFamily">this.productFamily</see>.</summary>
            Product family.
            @return ProductFamily</summary> */
            public ProductFamily GetProductFamily() {
                return productFamily;
            }

            /** <summary>Setter method for variable <see cref="this.productFamily">this.productFamily</see>.</summary>
            Product family.
            @param productFamily ProductFamily</summary> */
            public void SetProductFamily(ProductFamily productFamily) {
                this.productFamily = productFamily;
            }

            /** <summary>Access method for variable <see cref="this.usages">this.usages</see>.</summary>
            The list of cost unit usages.
            @return List<CostUnitUsage></summary> */
            public List<CostUnitUsage> GetUsages() {
                return usages;
            }

            /** <summary>Setter method for variable <see cref="this.usages">this.usages</see>.</summary>
            The list of cost unit usages.
            @param usages List<CostUnitUsage></summary> */
            public void SetUsages(List<CostUnitUsage> usages) {
                // The list is stored by reference, not copied.
                this.usages = usages;
            }



            public StructType _GetType() {
                return EntitlementsDefinitions.productFamilyUsage.Value;
            }

            /// <summary>
            /// This writes both fields into the shared __origStructValue and returns that same
            /// object. The names "product_family" and "usages" must match the productFamilyUsage
            /// definition.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("product_family",
                    BindingsUtil.ToDataValue(productFamily, this._GetType().GetField("product_family")));
                __origStructValue.SetField("usages",
                    BindingsUtil.ToDataValue(usages, this._GetType().GetField("usages")));
                return __origStructValue;
            }

            public void _Validate() {
                // The data value is refreshed before validation, so setter changes made after
                // construction are included.
                this._GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T: IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T: IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(System.Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(EntitlementsDefinitions.productFamilyUsage.Value.Name);
            }


        }

        /** <summary>The <code>com.evteto.license.subscription.entitlement.EntitlementsTypes.ProductFamily</code> structure defines the product family
        identification details.</summary> */
        public sealed class ProductFamily : IStaticStructure {
            /** <summary>Product family name.</summary> */
            private string name;
            /** <summary>Product family version.</summary> */
            private string version;
            private readonly StructValue __origStructValue;

            /** <summary>Builder class for <see cref="ProductFamily">ProductFamily</see> class.</summary> */
            public sealed class Builder {
                private string name;
                private string version;
                /** <summary>Builder constructor with required parameters.</summary>
                @param name Product family name.
                @param version Product family version. */
                public Builder(string name, string version) {
                     this.name= name;
                     this.version= version;
                }

                /** <summary>Builds a new 'EntitlementsTypes.ProductFamily' instance
                @return The data ready to use for the API call.</summary> */
                public EntitlementsTypes.ProductFamily Build() {
                    EntitlementsTypes.ProductFamily temp_productFamily = new EntitlementsTypes.ProductFamily();
                    temp_productFamily.SetName(name);
                    temp_productFamily.SetVersion(version);
                    return temp_productFamily;
                }
            }

            /// <summary>
            /// Starts from an empty struct named after the productFamily definition. Name and
            /// version remain null until they are set.
            /// </summary>
            public ProductFamily() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// A null StructValue is rejected, so the later field writes can always proceed.
            /// </summary>
            private ProductFamily(StructValue origStructValue){
                if (origStructValue == null){
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /** <summary>Access method for variable <see cref="this.name">this.name</see>.</summary>
            Product family name.
            @return string</summary> */
            public string GetName() {
                return name;
            }

            /** <summary>Setter method for variable <see cref="this.name">this.name</see>.</summary>
            Product family name.
            @param name string</summary> */
            public void SetName(string name) {
                this.name = name;
            }

            /** <summary>Access method for variable <see cref="this.version">this.version</see>.</summary>
            Product family version.
            @return string</summary> */
            public string GetVersion() {
                return version;
            }

            /** <summary>Setter method for variable <see cref="this.version">this.version</see>.</summary>
            Product family version.
            @param version string</summary> */
            public void SetVersion(string version) {
                this.version = version;
            }



            public StructType _GetType() {
                return EntitlementsDefinitions.productFamily.Value;
            }

            /// <summary>
            /// This copies name and version into the shared __origStructValue on every call and
            /// returns that same instance.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("name",
                    BindingsUtil.ToDataValue(name, this._GetType().GetField("name")));
                __origStructValue.SetField("version",
                    BindingsUtil.ToDataValue(version, this._GetType().GetField("version")));
                return __origStructValue;
            }

            public void _Validate() {
                this._GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T: IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T: IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(System.Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(EntitlementsDefinitions.productFamily.Value.Name);
            }


        }

        /** <summary>The <code>com.evteto.license.subscription.entitlement.EntitlementsTypes.CostUnitUsage</code> structure defines the usage of a cost
        unit, provided by a product file installed on vCenter Server.</summary> */
        public sealed class CostUnitUsage : IStaticStructure {
            /** <summary>Cost unit identifier.</summary> */
            private string costUnitId;
            /** <summary>The amount of usage of a cost unit.</summary> */
            private long usage;
            private readonly StructValue __origStructValue;

            /** <summary>Builder class for <see cref="CostUnitUsage">CostUnitUsage</see> class.</summary> */
            public sealed class Builder {
                private string costUnitId;
                private long usage;
                /** <summary>Builder constructor with required parameters.</summary>
                @param costUnitId Cost unit identifier.
                @param usage The amount of usage of a cost unit. */
                public Builder(string costUnitId, long usage) {
                     // The usage value is stored exactly as given, with no range check, so
                     // negative values also pass through to the data value.
                     this.costUnitId= costUnitId;
                     this.usage= usage;
                }

                /** <summary>Builds a new 'EntitlementsTypes.CostUnitUsage' instance
                @return The data ready to use for the API call.</summary> */
                public EntitlementsTypes.CostUnitUsage Build() {
                    EntitlementsTypes.CostUnitUsage temp_costUnitUsage = new EntitlementsTypes.CostUnitUsage();
                    temp_costUnitUsage.SetCostUnitId(costUnitId);
                    temp_costUnitUsage.SetUsage(usage);
                    return temp_costUnitUsage;
                }
            }

            /// <summary>
            /// Starts from an empty costUnitUsage struct. costUnitId is null and usage is 0 until
            /// they are set.
            /// </summary>
            public CostUnitUsage() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// A null StructValue throws here, which keeps __origStructValue non-null for every
            /// other member.
            /// </summary>
            private CostUnitUsage(StructValue origStructValue){
                if (origStructValue == null){
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /** <summary>Access method for variable <see cref="this.costUnitId">this.costUnitId</see>.</summary>
            Cost unit identifier.
            @return string</summary> */
            public string GetCostUnitId() {
                return costUnitId;
            }

            /** <summary>Setter method for variable <see cref="this.costUnitId">this.costUnitId</see>.</summary>
            Cost unit identifier.
            @param costUnitId string</summary> */
            public void SetCostUnitId(string costUnitId) {
                this.costUnitId = costUnitId;
            }

            /** <summary>Access method for variable <see cref="this.usage">this.usage</see>.</summary>
            The amount of usage of a cost unit.
            @return long</summary> */
            public long GetUsage() {
                return usage;
            }

            /** <summary>Setter method for variable <see cref="this.usage">this.usage</see>.</summary>
            The amount of usage of a cost unit.
            @param usage long</summary> */
            public void SetUsage(long usage) {
                this.usage = usage;
            }



            public StructType _GetType() {
                return EntitlementsDefinitions.costUnitUsage.Value;
            }

            /// <summary>
            /// usage is a long value type, so it is always written. An instance built with the
            /// parameterless constructor and never given a value sends 0, not an absent field.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("cost_unit_id",
                    BindingsUtil.ToDataValue(costUnitId, this._GetType().GetField("cost_unit_id")));
                __origStructValue.SetField("usage",
                    BindingsUtil.ToDataValue(usage, this._GetType().GetField("usage")));
                return __origStructValue;
            }

            public void _Validate() {
                this._GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T: IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T: IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(System.Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(EntitlementsDefinitions.costUnitUsage.Value.Name);
            }


        }

        /** <summary>The <code>com.evteto.license.subscription.entitlement.EntitlementsTypes.LicenseServerConnectionDetails</code> structure defines the
        license server connection details.</summary> */
        public sealed class LicenseServerConnectionDetails : IStaticStructure {
            /** <summary>Unique identifier for license server.</summary> */
            private string serverUuid;
            /** <summary>Name of the license server.</summary> */
            private string name;
            /** <summary>License server endpoint.</summary> */
            private System.Uri endpoint;
            /** <summary>License server API key.</summary> */
            private string apiKey;
            private readonly StructValue __origStructValue;

            /** <summary>Builder class for <see cref="LicenseServerConnectionDetails">LicenseServerConnectionDetails</see> class.</summary> */
            public sealed class Builder {
                private string serverUuid;
                private string name;
                private System.Uri endpoint;
                private string apiKey;
                /** <summary>Builder constructor with required parameters.</summary>
                @param serverUuid Unique identifier for license server.
                @param name Name of the license server.
                @param endpoint License server endpoint.
                @param apiKey License server API key. */
                public Builder(string serverUuid, string name, System.Uri endpoint, string apiKey) {
                     this.serverUuid= serverUuid;
                     this.name= name;
                     this.endpoint= endpoint;
                     this.apiKey= apiKey;
                }

                /** <summary>Builds a new 'EntitlementsTypes.LicenseServerConnectionDetails' instance
                @return The data ready to use for the API call.</summary> */
                public EntitlementsTypes.LicenseServerConnectionDetails Build() {
                    // Build copies the four values into a new instance. The builder can be reused,
                    // and each call yields an independent object holding the same references.
                    EntitlementsTypes.LicenseServerConnectionDetails temp_licenseServerConnectionDetails = new EntitlementsTypes.LicenseServerConnectionDetails();
                    temp_licenseServerConnectionDetails.SetServerUuid(serverUuid);
                    temp_licenseServerConnectionDetails.SetName(name);
                    temp_licenseServerConnectionDetails.SetEndpoint(endpoint);
                    temp_licenseServerConnectionDetails.SetApiKey(apiKey);
                    return temp_licenseServerConnectionDetails;
                }
            }

            /// <summary>
            /// Starts from an empty licenseServerConnectionDetails struct with all four fields
            /// null.
            /// </summary>
            public LicenseServerConnectionDetails() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// A null StructValue is rejected before it can be stored.
            /// </summary>
            private LicenseServerConnectionDetails(StructValue origStructValue){
                if (origStructValue == null){
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /** <summary>Access method for variable <see cref="this.serverUuid">this.serverUuid</see>.</summary>
            Unique identifier for license server.
            @return string</summary> */
            public string GetServerUuid() {
                return serverUuid;
            }

            /** <summary>Setter method for variable <see cref="this.serverUuid">this.serverUuid</see>.</summary>
            Unique identifier for license server.
            @param serverUuid string</summary> */
            public void SetServerUuid(string serverUuid) {
                this.serverUuid = serverUuid;
            }

            /** <summary>Access method for variable <see cref="this.name">this.name</see>.</summary>
            Name of the license server.
            @return string</summary> */
            public string GetName() {
                return name;
            }

            /** <summary>Setter method for variable <see cref="this.name">this.name</see>.</summary>
            Name of the license server.
            @param name string</summary> */
            public void SetName(string name) {
                this.name = name;
            }

            /** <summary>Access method for variable <see cref="this.endpoint">this.endpoint</see>.</summary>
            License server endpoint.
            @return System.Uri</summary> */
            public System.Uri GetEndpoint() {
                return endpoint;
            }

            /** <summary>Setter method for variable <see cref="this.endpoint">this.endpoint</see>.</summary>
            License server endpoint.
            @param endpoint System.Uri</summary> */
            public void SetEndpoint(System.Uri endpoint) {
                // The Uri is stored as given. Whether it is a valid endpoint is decided only when
                // the data value is validated or sent.
                this.endpoint = endpoint;
            }

            /** <summary>Access method for variable <see cref="this.apiKey">this.apiKey</see>.</summary>
            License server API key.
            @return string</summary> */
            public string GetApiKey() {
                return apiKey;
            }

            /** <summary>Setter method for variable <see cref="this.apiKey">this.apiKey</see>.</summary>
            License server API key.
            @param apiKey string</summary> */
            public void SetApiKey(string apiKey) {
                this.apiKey = apiKey;
            }



            public StructType _GetType() {
                return EntitlementsDefinitions.licenseServerConnectionDetails.Value;
            }

            /// <summary>
            /// All four fields, including api_key, are copied into the shared __origStructValue on
            /// each call. The names must match the licenseServerConnectionDetails definition.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("server_uuid",
                    BindingsUtil.ToDataValue(serverUuid, this._GetType().GetField("server_uuid")));
                __origStructValue.SetField("name",
                    BindingsUtil.ToDataValue(name, this._GetType().GetField("name")));
                __origStructValue.SetField("endpoint",
                    BindingsUtil.ToDataValue(endpoint, this._GetType().GetField("endpoint")));
                __origStructValue.SetField("api_key",
                    BindingsUtil.ToDataValue(apiKey, this._GetType().GetField("api_key")));
                return __origStructValue;
            }

            public void _Validate() {
                this._GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T: IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T: IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(System.Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(EntitlementsDefinitions.licenseServerConnectionDetails.Value.Name);
            }


        }

        /** <summary>The <code>com.evteto.license.subscription.entitlement.EntitlementsTypes.UpdateSpec</code> structure defines the parameters used for
        entitlement update APIs for vCenter Server product type. </summary> */
        public sealed class UpdateSpec : IStaticStructure {
            /** <summary>Configuration (e.g. QUALALIA, VCD etc.) used for the deployment of vCenter Server.
            This is used for {@link
            com.evteto.license.subscription.entitlement.VCenter#refresh} ,
            {@link com.evteto.license.subscription.entitlement.VCenter#updateOtherVcUsages}
            APIs. This is not used for entitlement allocation strategy
            {@link
            com.evteto.license.subscription.entitlement.UpdateModel#CUSTOMER}
            as these vCenter deployments are considered as Ad-Hoc.</summary> */
            private string configuration;
            /** <summary>The entitlement allocation id this update belongs to. This allocation id is used
            to
            track the required entitlements for this vCenter Server. This is pre-condition
            for all the update APIs and a service would throw error
            if this is missing. 
            This is not used for entitlement allocation strategy
            {@link
            com.evteto.license.subscription.entitlement.UpdateModel#CUSTOMER}
            as these vCenter deployments are considered as Ad-Hoc.</summary> */
            private string entitlementAllocationId;
            /** <summary>List of other vCenter product family usages. This is an optional parameter.
            Available for
            {@link
            com.evteto.license.subscription.entitlement.UpdateModel#VCDC}
            ,
            {@link
            com.evteto.license.subscription.entitlement.UpdateModel#CLOUDAPP}
            .</summary> */
            private List<VcenterProductFamilyUsage> otherVcUsages;
            /** <summary>Flag to indicate whether improper overridden entitlements should be deleted or
            not. If it is true and any overridden entitlement is found to be ending on
            or before the overridden entitlement time, that entitlement is deleted
            rather than being left as-is.</summary> */
            private System.Nullable<bool> replaceOverrides;
            /** <summary>License server details. Mandatory for first time license server registration.
            Optional
            for subsequent calls. If provided, then all entitlement routing to license
            server would fall back to this service again until the connectivity fails.
            If not
            provided, will keep using the License Service registered license server
            connection details. If
            license server endpoint were changed since last registration, the link
            itself would be lost. Link could be restored in
            that case by invoking this API. It is
            an optional parameter for all types of entitlement update
            strategies.</summary> */
            private LicenseServerConnectionDetails licenseServerConnectionDetails;
            private readonly StructValue __origStructValue;

            /** <summary>Builder class for <see cref="UpdateSpec">UpdateSpec</see> class.</summary> */
            public sealed class Builder {
                private string configuration;
                private string entitlementAllocationId;
                private List<VcenterProductFamilyUsage> otherVcUsages;
                private System.Nullable<bool> replaceOverrides;
                private LicenseServerConnectionDetails licenseServerConnectionDetails;
                /// <summary>
                /// No argument is required, because every UpdateSpec field is optional in this
                /// builder. An UpdateSpec built with no setters called holds only nulls.
                /// </summary>
                public Builder() {
                }

                /** <summary>Set method for variable <see cref="this.configuration">this.configuration</see>.</summary>
                Configuration (e.g. QUALALIA, VCD etc.) used for the deployment of vCenter Server.
                This is used for {@link
                com.evteto.license.subscription.entitlement.VCenter#refresh} ,
                {@link com.evteto.license.subscription.entitlement.VCenter#updateOtherVcUsages}
                APIs. This is not used for entitlement allocation strategy
                {@link
                com.evteto.license.subscription.entitlement.UpdateModel#CUSTOMER}
                as these vCenter deployments are considered as Ad-Hoc.
                @param configuration string
                @return Builder</summary> */
                public Builder SetConfiguration(string configuration) {
                    this.configuration = configuration;
                    return this;
                }

                /** <summary>Set method for variable <see cref="this.entitlementAllocationId">this.entitlementAllocationId</see>.</summary>
                The entitlement allocation id this update belongs to. This allocation id is used
                to
                track the required entitlements for this vCenter Server. This is pre-condition
                for all the update APIs and a service would throw error
                if this is missing. 
                This is not used for entitlement allocation strategy
                {@link
                com.evteto.license.subscription.entitlement.UpdateModel#CUSTOMER}
                as these vCenter deployments are considered as Ad-Hoc.
                @param entitlementAllocationId string
                @return Builder</summary> */
                public Builder SetEntitlementAllocationId(string entitlementAllocationId) {
                    this.entitlementAllocationId = entitlementAllocationId;
                    return this;
                }

                /** <summary>Set method for variable <see cref="this.otherVcUsages">this.otherVcUsages</see>.</summary>
                List of other vCenter product family usages. This is an optional parameter.
                Available for
                {@link
                com.evteto.license.subscription.entitlement.UpdateModel#VCDC}
                ,
                {@link
                com.evteto.license.subscription.entitlement.UpdateModel#CLOUDAPP}
                .
                @param otherVcUsages List<VcenterProductFamilyUsage>
                @return Builder</summary> */
                public Builder SetOtherVcUsages(List<VcenterProductFamilyUsage> otherVcUsages) {
                    this.otherVcUsages = otherVcUsages;
                    return this;
                }

                /** <summary>Set method for variable <see cref="this.replaceOverrides">this.replaceOverrides</see>.</summary>
                Flag to indicate whether improper overridden entitlements should be deleted or
                not. If it is true and any overridden entitlement is found to be ending on
                or before the overridden entitlement time, that entitlement is deleted
                rather than being left as-is.
                @param replaceOverrides System.Nullable<bool>
                @return Builder</summary> */
                public Builder SetReplaceOverrides(System.Nullable<bool> replaceOverrides) {
                    this.replaceOverrides = replaceOverrides;
                    return this;
                }

                /** <summary>Set method for variable <see cref="this.licenseServerConnectionDetails">this.licenseServerConnectionDetails</see>.</summary>
                License server details. Mandatory for first time license server registration.
                Optional
                for subsequent calls. If provided, then all entitlement routing to license
                server would fall back to this service again until the connectivity fails.
                If not
                provided, will keep using the License Service registered license server
                connection details. If
                license server endpoint were changed since last registration, the link
                itself would be lost. Link could be restored in
                that case by invoking this API. It is
                an optional parameter for all types of entitlement update
                strategies.
                @param licenseServerConnectionDetails LicenseServerConnectionDetails
                @return Builder</summary> */
                public Builder SetLicenseServerConnectionDetails(LicenseServerConnectionDetails licenseServerConnectionDetails) {
                    this.licenseServerConnectionDetails = licenseServerConnectionDetails;
                    return this;
                }

                /** <summary>Builds a new 'EntitlementsTypes.UpdateSpec' instance.</summary>
                @return The data ready to use for the API call.</summary> */
                public EntitlementsTypes.UpdateSpec Build() {
                    // Each Build creates a new UpdateSpec. otherVcUsages and
                    // licenseServerConnectionDetails are shared by reference, not deep-copied,
                    // between the builder and its results.
                    EntitlementsTypes.UpdateSpec temp_updateSpec = new EntitlementsTypes.UpdateSpec();
                    temp_updateSpec.SetConfiguration(configuration);
                    temp_updateSpec.SetEntitlementAllocationId(entitlementAllocationId);
                    temp_updateSpec.SetOtherVcUsages(otherVcUsages);
                    temp_updateSpec.SetReplaceOverrides(replaceOverrides);
                    temp_updateSpec.SetLicenseServerConnectionDetails(licenseServerConnectionDetails);
                    return temp_updateSpec;
                }
            }

            /// <summary>
            /// Starts from an empty updateSpec struct. Until a setter runs, every field is null.
            /// </summary>
            public UpdateSpec() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// A null StructValue is refused, so __origStructValue is always present.
            /// </summary>
            private UpdateSpec(StructValue origStructValue){
                if (origStructValue == null){
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /** <summary>Access method for variable <see cref="this.configuration">this.configuration</see>.</summary>
            Configuration (e.g. QUALALIA, VCD etc.) used for the deployment of vCenter Server.
            This is used for {@link
            com.evteto.license.subscription.entitlement.VCenter#refresh} ,
            {@link com.evteto.license.subscription.entitlement.VCenter#updateOtherVcUsages}
            APIs. This is not used for entitlement allocation strategy
            {@link
            com.evteto.license.subscription.entitlement.UpdateModel#CUSTOMER}
            as these vCenter deployments are considered as Ad-Hoc.
            @return string</summary> */
            public string GetConfiguration() {
                return configuration;
            }

            /** <summary>Setter method for variable <see cref="this.configuration">this.configuration</see>.</summary>
            Configuration (e.g. QUALALIA, VCD etc.) used for the deployment of vCenter Server.
            This is used for {@link
            com.evteto.license.subscription.entitlement.VCenter#refresh} ,
            {@link com.evteto.license.subscription.entitlement.VCenter#updateOtherVcUsages}
            APIs. This is not used for entitlement allocation strategy
            {@link
            com.evteto.license.subscription.entitlement.UpdateModel#CUSTOMER}
            as these vCenter deployments are considered as Ad-Hoc.
            @param configuration string</summary> */
            public void SetConfiguration(string configuration) {
                this.configuration = configuration;
            }

            /** <summary>Access method for variable <see cref="this.entitlementAllocationId">this.entitlementAllocationId</see>.</summary>
            The entitlement allocation id this update belongs to. This allocation id is used
            to
            track the required entitlements for this vCenter Server. This is pre-condition
            for all the update APIs and a service would throw error
            if this is missing. 
            This is not used for entitlement allocation strategy
            {@link
            com.evteto.license.subscription.entitlement.UpdateModel#CUSTOMER}
            as these vCenter deployments are considered as Ad-Hoc.
            @return string</summary> */
            public string GetEntitlementAllocationId() {
                return entitlementAllocationId;
            }

            /** <summary>Setter method for variable <see cref="this.entitlementAllocationId">this.entitlementAllocationId</see>.</summary>
            The entitlement allocation id this update belongs to. This allocation id is used
            to
            track the required entitlements for this vCenter Server. This is pre-condition
            for all the update APIs and a service would throw error
            if this is missing. 
            This is not used for entitlement allocation strategy
            {@link
            com.evteto.license.subscription.entitlement.UpdateModel#CUSTOMER}
            as these vCenter deployments are considered as Ad-Hoc.
            @param entitlementAllocationId string</summary> */
            public void SetEntitlementAllocationId(string entitlementAllocationId) {
                this.entitlementAllocationId = entitlementAllocationId;
            }

            /** <summary>Access method for variable <see cref="this.otherVcUsages">this.otherVcUsages</see>.</summary>
            List of other vCenter product family usages. This is an optional parameter.
            Available for
            {@link
            com.evteto.license.subscription.entitlement.UpdateModel#VCDC}
            ,
            {@link
            com.evteto.license.subscription.entitlement.UpdateModel#CLOUDAPP}
            .
            @return List<VcenterProductFamilyUsage></summary> */
            public List<VcenterProductFamilyUsage> GetOtherVcUsages() {
                return otherVcUsages;
            }

            /** <summary>Setter method for variable <see cref="this.otherVcUsages">this.otherVcUsages</see>.</summary>
            List of other vCenter product family usages. This is an optional parameter.
            Available for
            {@link
            com.evteto.license.subscription.entitlement.UpdateModel#VCDC}
            ,
            {@link
            com.evteto.license.subscription.entitlement.UpdateModel#CLOUDAPP}
            .
            @param otherVcUsages List<VcenterProductFamilyUsage></summary> */
            public void SetOtherVcUsages(List<VcenterProductFamilyUsage> otherVcUsages) {
                this.otherVcUsages = otherVcUsages;
            }

            /** <summary>Access method for variable <see cref="this.replaceOverrides">this.replaceOverrides</see>.</summary>
            Flag to indicate whether improper overridden entitlements should be deleted or
            not. If it is true and any overridden entitlement is found to be ending on
            or before the overridden entitlement time, that entitlement is deleted
            rather than being left as-is.
            @return System.Nullable<bool></summary> */
            public System.Nullable<bool> GetReplaceOverrides() {
                return replaceOverrides;
            }

            /** <summary>Setter method for variable <see cref="this.replaceOverrides">this.replaceOverrides</see>.</summary>
            Flag to indicate whether improper overridden entitlements should be deleted or
            not. If it is true and any overridden entitlement is found to be ending on
            or before the overridden entitlement time, that entitlement is deleted
            rather than being left as-is.
            @param replaceOverrides System.Nullable<bool></summary> */
            public void SetReplaceOverrides(System.Nullable<bool> replaceOverrides) {
                this.replaceOverrides = replaceOverrides;
            }

            /** <summary>Access method for variable <see cref="this.licenseServerConnectionDetails">this.licenseServerConnectionDetails</see>.</summary>
            License server details. Mandatory for first time license server registration.
            Optional
            for subsequent calls. If provided, then all entitlement routing to license
            server would fall back to this service again until the connectivity fails.
            If not
            provided, will keep using the License Service registered license server
            connection details. If
            license server endpoint were changed since last registration, the link
            itself would be lost. Link could be restored in
            that case by invoking this API. It is
            an optional parameter for all types of entitlement update
            strategies.
            @return LicenseServerConnectionDetails</summary> */
            public LicenseServerConnectionDetails GetLicenseServerConnectionDetails() {
                return licenseServerConnectionDetails;
            }

            /** <summary>Setter method for variable <see cref="this.licenseServerConnectionDetails">this.licenseServerConnectionDetails</see>.</summary>
            License server details. Mandatory for first time license server registration.
            Optional
            for subsequent calls. If provided, then all entitlement routing to license
            server would fall back to this service again until the connectivity fails.
            If not
            provided, will keep using the License Service registered license server
            connection details. If
            license server endpoint were changed since last registration, the link
            itself would be lost. Link could be restored in
            that case by invoking this API. It is
            an optional parameter for all types of entitlement update
            strategies.
            @param licenseServerConnectionDetails LicenseServerConnectionDetails</summary> */
            public void SetLicenseServerConnectionDetails(LicenseServerConnectionDetails licenseServerConnectionDetails) {
                this.licenseServerConnectionDetails = licenseServerConnectionDetails;
            }



            public StructType _GetType() {
                return EntitlementsDefinitions.updateSpec.Value;
            }

            /// <summary>
            /// All five fields are written on every call, including the ones left unset. Nulls are
            /// passed to ToDataValue along with their field definitions, so the definition decides
            /// how an absent optional field is represented.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("configuration",
                    BindingsUtil.ToDataValue(configuration, this._GetType().GetField("configuration")));
                __origStructValue.SetField("entitlement_allocation_id",
                    BindingsUtil.ToDataValue(entitlementAllocationId, this._GetType().GetField("entitlement_allocation_id")));
                __origStructValue.SetField("other_vc_usages",
                    BindingsUtil.ToDataValue(otherVcUsages, this._GetType().GetField("other_vc_usages")));
                __origStructValue.SetField("replace_overrides",
                    BindingsUtil.ToDataValue(replaceOverrides, this._GetType().GetField("replace_overrides")));
                __origStructValue.SetField("license_server_connection_details",
                    BindingsUtil.ToDataValue(licenseServerConnectionDetails, this._GetType().GetField("license_server_connection_details")));
                return __origStructValue;
            }

            public void _Validate() {
                // The refresh happens before validation, so validation sees the fields as they are
                // now, including nested structures converted through ToDataValue.
                this._GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T: IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T: IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(System.Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(EntitlementsDefinitions.updateSpec.Value.Name);
            }


        }

        /** <summary>The <code>com.evteto.license.subscription.entitlement.EntitlementsTypes.LicenseServerFailureInfo</code> structure defines the details
        of the license server(subscription service) failure information.</summary> */
        public sealed class LicenseServerFailureInfo : IStaticStructure {
            /** <summary>The failure reasons defined by <see cref="LicenseServerFailureReason">LicenseServerFailureReason</see> for license server(subscription
            service) connection failure.</summary> */
            private LicenseServerFailureReason reason;
            /** <summary>The message providing additional details about the connectivity failure
            reason.</summary> */
            private string connectivityFailureReason;
            private readonly StructValue __origStructValue;

            /** <summary>Builder class for <see cref="LicenseServerFailureInfo">LicenseServerFailureInfo</see>
            class.</summary> */
            public sealed class Builder {
                private LicenseServerFailureReason reason;
                private string connectivityFailureReason;
                /** <summary>Builder constructor with required parameters.</summary>
                @param reason The failure reasons defined by <see
                cref="LicenseServerFailureReason">LicenseServerFailureReason</see> for
                license server(subscription service) connection failure. */
                public Builder(LicenseServerFailureReason reason) {
                     // reason is the only constructor argument. connectivityFailureReason is
                     // optional and stays null unless it is set.
                     this.reason= reason;
                }

                /** <summary>Set method for variable <see cref="this.connectivityFailureReason">this.connectivityFailureReason</see>.</summary>
                The message providing additional details about the connectivity failure
                reason. This message can be used to troubleshoot connection failures.
                @param connectivityFailureReason string
                @return Builder</summary> */
                public Builder SetConnectivityFailureReason(string connectivityFailureReason) {
                    this.connectivityFailureReason = connectivityFailureReason;
                    return this;
                }

                /** <summary>Builds a new 'EntitlementsTypes.LicenseServerFailureInfo' instance
                @return The data ready to use for the API call.</summary> */
                public EntitlementsTypes.LicenseServerFailureInfo Build() {
                    EntitlementsTypes.LicenseServerFailureInfo temp_licenseServerFailureInfo = new EntitlementsTypes.LicenseServerFailureInfo();
                    temp_licenseServerFailureInfo.SetReason(reason);
                    temp_licenseServerFailureInfo.SetConnectivityFailureReason(connectivityFailureReason);
                    return temp_licenseServerFailureInfo;
                }
            }

            /// <summary>
            /// Starts from an empty licenseServerFailureInfo struct with both fields null.
            /// </summary>
            public LicenseServerFailureInfo() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// A null StructValue is rejected, so every other member can rely on it.
            /// </summary>
            private LicenseServerFailureInfo(StructValue origStructValue){
                if (origStructValue == null){
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /** <summary>Access method for variable <see cref="this.reason">this.reason</see>.</summary>
            The failure reasons defined by <see cref="LicenseServerFailureReason">LicenseServerFailureReason</see> for license server(subscription
            service) connection failure.
            @return LicenseServerFailureReason</summary> */
            public LicenseServerFailureReason GetReason() {
                return reason;
            }

            /** <summary>Setter method for variable <see cref="this.reason">this.reason</see>.</summary>
            The failure reasons defined by <see cref="LicenseServerFailureReason">LicenseServerFailureReason</see> for license server(subscription
            service) connection failure.
            @param reason LicenseServerFailureReason</summary> */
            public void SetReason(LicenseServerFailureReason reason) {
                this.reason = reason;
            }

            /** <summary>Access method for variable <see cref="this.connectivityFailureReason">this.connectivityFailureReason</see>.</summary>
            The message providing additional details about the connectivity failure
            reason. This message can be used to troubleshoot connection failures.
            @return string</summary> */
            public string GetConnectivityFailureReason() {
                return connectivityFailureReason;
            }

            /** <summary>Setter method for variable <see cref="this.connectivityFailureReason">this.connectivityFailureReason</see>.</summary>
            The message providing additional details about the connectivity failure
            reason. This message can be used to troubleshoot connection failures.
            @param connectivityFailureReason string</summary> */
            public void SetConnectivityFailureReason(string connectivityFailureReason) {
                this.connectivityFailureReason = connectivityFailureReason;
            }



            public StructType _GetType() {
                return EntitlementsDefinitions.licenseServerFailureInfo.Value;
            }

            /// <summary>
            /// The reason enumeration and message are written into the shared __origStructValue. An
            /// _UNKNOWN reason is still passed through by name.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("reason",
                    BindingsUtil.ToDataValue(reason, this._GetType().GetField("reason")));
                __origStructValue.SetField("connectivity_failure_reason",
                    BindingsUtil.ToDataValue(connectivityFailureReason, this._GetType().GetField("connectivity_failure_reason")));
                return __origStructValue;
            }

            public void _Validate() {
                this._GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T: IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T: IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(System.Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(EntitlementsDefinitions.licenseServerFailureInfo.Value.Name);
            }


        }

        /** <summary>The <code>com.evteto.license.subscription.entitlement.EntitlementsTypes.UpdateErrorInfo</code> structure defines the details of the
        entitlement update failures due to any entitlement has failed update or any
        license serve connection failure.</summary> */
        public sealed class UpdateErrorInfo : IStaticStructure {

            /** <summary>The failure reasons for the entitlement update.
            @see Values#INVALID_ENTITLEMENT_VALUE
            @see Values#INVALID_ENTITLEMENT_DOWNGRADE
            @see Values#INSUFFICIENT_ENTITLEMENT_CAPACITY
            @see Values#INVALID_ENTITLEMENT_EXPIRATION
            @see Values#ENTITLEMENT_REVOKED
            @see Values#PARTIAL_UPDATE_FAILURE
            @see Values#LICENSE_SERVER_FAILURE</summary> */
            public sealed class Reason : ApiEnumeration<Reason> {
                /** <summary>The value of enum containing all the constants associated with enumerated
                type.</summary> */
                public enum Values {
                    /// <summary>
                    /// _UNKNOWN is listed first, so it is the default value of Values. No
                    /// predefined Reason uses it.
                    /// </summary>
                    _UNKNOWN, INVALID_ENTITLEMENT_VALUE, INVALID_ENTITLEMENT_DOWNGRADE, INSUFFICIENT_ENTITLEMENT_CAPACITY, INVALID_ENTITLEMENT_EXPIRATION, ENTITLEMENT_REVOKED, PARTIAL_UPDATE_FAILURE, LICENSE_SERVER_FAILURE
                }

                /** <summary>The instance containing the <see cref="Values">Values</see> constant which identifies
                the enumerated type.</summary> */
                private readonly Values enumValue;

                /// <summary>
                /// Constructor for internal use only by ValueOf method.
                /// </summary>
                /// <param name="name">The string value in the enumeration.</param>
                private Reason(string name, Values enumValue) : base(name) {
                    this.enumValue = enumValue;
                }

                /// <summary>
                /// Returns an array holding the pre-defined constant values of this enum.
                /// </summary>
                /// <returns>An array holding the pre-defined constant values of this enum.</returns>
                public static Reason[] GetValues() {
                    // The clone keeps callers from changing the shared VALUES array that the name
                    // map was built from.
                    return (Reason[])VALUES.Clone();
                }

                /// <summary>
                /// Returns the enum constant of this type with the specified name.
                /// </summary>
                /// <param name="name">the name of the enum constant to be returned.</param>
                /// <returns>the enum constant with the specified name.</returns>
                /// <exception cref="">System.NullReferenceException </exception>
                public static Reason ValueOf(string name) {
                    // A null name throws NullReferenceException before the dictionary lookup,
                    // because Dictionary would reject a null key anyway.
                    if ((object)name == null) {
                        throw new System.NullReferenceException();
                    }
                    if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                        return NAME_TO_VALUE_MAP[name];
                    }
                    // An unrecognized reason name gives a new _UNKNOWN instance that keeps the
                    // received name. Such instances are never reference-equal to each other or to
                    // the constants.
                    return new Reason(name, Values._UNKNOWN);
                }

                /// <returns>true if this enumeration constant was not defined locally but as an extension.</returns>
                public bool IsUnknown() {
                    // This is true only for instances ValueOf created from names that are not
                    // among the seven constants.
                    return enumValue == Values._UNKNOWN;
                }

                /// <summary>
                /// Returns the associated <see cref="Values">Values</see> which identifies that this enumerated
                /// type.
                /// </summary>
                /// <returns>Instance of <see cref="Values">Values</see> identifying this enumerated type.</returns>
                public Values GetEnumValue() {
                    return enumValue;
                }

                /// <summary>
                /// Resolve the object of this class  to represent this enumerated type in a
                /// <see cref="DataValue">DataValue</see>.
                /// </summary>
                /// <returns>instance of {@link StringValue} representing <see
                /// cref="Reason">Reason</see> type in <see cref="DataValue">DataValue</see>.</returns>
                /// <exception cref="System.ApplicationException">
                /// if there is serialization error.
                /// </exception>
                private object ReadResolve() {
                    // The instance is resolved again by name, so known names map back to their
                    // shared constants.
                    return ValueOf(Name);
                }

                public static readonly Reason INVALID_ENTITLEMENT_VALUE = new Reason("INVALID_ENTITLEMENT_VALUE", Values.INVALID_ENTITLEMENT_VALUE);
                public static readonly Reason INVALID_ENTITLEMENT_DOWNGRADE = new Reason("INVALID_ENTITLEMENT_DOWNGRADE", Values.INVALID_ENTITLEMENT_DOWNGRADE);
                public static readonly Reason INSUFFICIENT_ENTITLEMENT_CAPACITY = new Reason("INSUFFICIENT_ENTITLEMENT_CAPACITY", Values.INSUFFICIENT_ENTITLEMENT_CAPACITY);
                public static readonly Reason INVALID_ENTITLEMENT_EXPIRATION = new Reason("INVALID_ENTITLEMENT_EXPIRATION", Values.INVALID_ENTITLEMENT_EXPIRATION);
                public static readonly Reason ENTITLEMENT_REVOKED = new Reason("ENTITLEMENT_REVOKED", Values.ENTITLEMENT_REVOKED);
                public static readonly Reason PARTIAL_UPDATE_FAILURE = new Reason("PARTIAL_UPDATE_FAILURE", Values.PARTIAL_UPDATE_FAILURE);
                public static readonly Reason LICENSE_SERVER_FAILURE = new Reason("LICENSE_SERVER_FAILURE", Values.LICENSE_SERVER_FAILURE);
                /** <summary>A list holding all the pre-defined instances of this type.</summary> */
                private static readonly Reason[] VALUES = new Reason[] { INVALID_ENTITLEMENT_VALUE, INVALID_ENTITLEMENT_DOWNGRADE, INSUFFICIENT_ENTITLEMENT_CAPACITY, INVALID_ENTITLEMENT_EXPIRATION, ENTITLEMENT_REVOKED, PARTIAL_UPDATE_FAILURE, LICENSE_SERVER_FAILURE };
                /** <summary>A map which allows the look up the instance of this class for the specified
                string value.
                This is only used from
                <see cref="ValueOf">ValueOf</see> method call.</summary> */
                private static readonly Dictionary<string,Reason> NAME_TO_VALUE_MAP = BuildNameMap<Reason>(VALUES);
            }

            /** <summary>Builder class for <see cref="UpdateErrorInfo">UpdateErrorInfo</see> class.</summary> */
            public sealed class Builder {
                private Reason reason;
                private LicenseServerFailureInfo licenseServerFailureInfo;
                /** <summary>Builder constructor with required parameters.</summary>
                @param reason The failure reasons for the entitlement update. */
                public Builder(Reason reason) {
                     this.reason= reason;
                }

                /** <summary>Set method for variable <see cref="this.licenseServerFailureInfo">this.licenseServerFailureInfo</see>.</summary>
                Set of license server connectivity failure details, available only if the
                <see cref="reason">reason</see> is set to
                {@link Values#LICENSE_SERVER_FAILURE}
                @param licenseServerFailureInfo LicenseServerFailureInfo
                @return Builder</summary> */
                public Builder SetLicenseServerFailureInfo(LicenseServerFailureInfo licenseServerFailureInfo) {
                    this.licenseServerFailureInfo = licenseServerFailureInfo;
                    return this;
                }

                /** <summary>Builds a new 'EntitlementsTypes.UpdateErrorInfo' instance
                @return The data ready to use for the API call.</summary> */
                public EntitlementsTypes.UpdateErrorInfo Build() {
                    // Build returns a new instance each time. licenseServerFailureInfo is shared
                    // by reference with the builder.
                    EntitlementsTypes.UpdateErrorInfo temp_updateErrorInfo = new EntitlementsTypes.UpdateErrorInfo();
                    temp_updateErrorInfo.SetReason(reason);
                    temp_updateErrorInfo.SetLicenseServerFailureInfo(licenseServerFailureInfo);
                    return temp_updateErrorInfo;
                }
            }

            /** <summary>The failure reasons for the entitlement update.
            @see Values#INVALID_ENTITLEMENT_VALUE
            @see Values#INVALID_ENTITLEMENT_DOWNGRADE
            @see Values#INSUFFICIENT_ENTITLEMENT_CAPACITY
            @see Values#INVALID_ENTITLEMENT_EXPIRATION
            @see Values#ENTITLEMENT_REVOKED
            @see Values#PARTIAL_UPDATE_FAILURE
            @see Values#LICENSE_SERVER_FAILURE</summary> */
            private Reason reason;
            /** <summary>Set of license server connectivity failure details, available only if the 
              <see cref="reason">reason</see> is set to {@link Values#LICENSE_SERVER_FAILURE}</summary> */
            private LicenseServerFailureInfo licenseServerFailureInfo;
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Starts from an empty updateErrorInfo struct with reason and details both null.
            /// </summary>
            public UpdateErrorInfo() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// A null StructValue throws here, so __origStructValue is never null after
            /// construction.
            /// </summary>
            private UpdateErrorInfo(StructValue origStructValue){
                if (origStructValue == null){
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /** <summary>Access method for variable <see cref="this.reason">this.reason</see>.</summary>
            The failure reasons for the entitlement update.
            @see Values#INVALID_ENTITLEMENT_VALUE
            @see Values#INVALID_ENTITLEMENT_DOWNGRADE
            @see Values#INSUFFICIENT_ENTITLEMENT_CAPACITY
            @see Values#INVALID_ENTITLEMENT_EXPIRATION
            @see Values#ENTITLEMENT_REVOKED
            @see Values#PARTIAL_UPDATE_FAILURE
            @see Values#LICENSE_SERVER_FAILURE
            @return Reason</summary> */
            public Reason GetReason() {
                return reason;
            }

            /** <summary>Setter method for variable <see cref="this.reason">this.reason</see>.</summary>
            The failure reasons for the entitlement update.
            @see Values#INVALID_ENTITLEMENT_VALUE
            @see Values#INVALID_ENTITLEMENT_DOWNGRADE
            @see Values#INSUFFICIENT_ENTITLEMENT_CAPACITY
            @see Values#INVALID_ENTITLEMENT_EXPIRATION
            @see Values#ENTITLEMENT_REVOKED
            @see Values#PARTIAL_UPDATE_FAILURE
            @see Values#LICENSE_SERVER_FAILURE
            @param reason Reason</summary> */
            public void SetReason(Reason reason) {
                this.reason = reason;
            }

            /** <summary>Access method for variable <see cref="this.licenseServerFailureInfo">this.licenseServerFailureInfo</see>.</summary>
            Set of license server connectivity failure details, available only if the 
              <see cref="reason">reason</see> is set to {@link Values#LICENSE_SERVER_FAILURE}
            @return LicenseServerFailureInfo</summary> */
            public LicenseServerFailureInfo GetLicenseServerFailureInfo() {
                return licenseServerFailureInfo;
            }

            /** <summary>Setter method for variable <see cref="this.licenseServerFailureInfo">this.licenseServerFailureInfo</see>.</summary>
            Set of license server connectivity failure details, available only if the 
              <see cref="reason">reason</see> is set to {@link Values#LICENSE_SERVER_FAILURE}
            @param licenseServerFailureInfo LicenseServerFailureInfo</summary> */
            public void SetLicenseServerFailureInfo(LicenseServerFailureInfo licenseServerFailureInfo) {
                this.licenseServerFailureInfo = licenseServerFailureInfo;
            }



            public StructType _GetType() {
                return EntitlementsDefinitions.updateErrorInfo.Value;
            }

            /// <summary>
            /// Both fields are written on every call. The shown code does not enforce that
            /// licenseServerFailureInfo accompanies LICENSE_SERVER_FAILURE, so any pairing reaches
            /// the data value unchanged.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("reason",
                    BindingsUtil.ToDataValue(reason, this._GetType().GetField("reason")));
                __origStructValue.SetField("license_server_failure_info",
                    BindingsUtil.ToDataValue(licenseServerFailureInfo, this._GetType().GetField("license_server_failure_info")));
                return __origStructValue;
            }

            public void _Validate() {
                // The data value is refreshed before validation, so it checks the reason and
                // details set most recently.
                this._GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T: IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T: IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(System.Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(EntitlementsDefinitions.updateErrorInfo.Value.Name);
            }


        }
    }
}
