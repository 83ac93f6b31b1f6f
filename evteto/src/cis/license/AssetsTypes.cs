/*
 * Defines the data types of a licensing asset API as bindings: three open enumerations (license
 * type, license source and error reason) and three structures that use them. Each enumeration
 * keeps a fixed set of shared named instances, and ValueOf turns any other non-null name into a
 * fresh unknown instance instead of failing. Each structure keeps plain fields that callers set
 * directly or through its builder. It copies them into one backing struct value, under their wire
 * names, only when _GetDataValue or _Validate runs. Info holds a LicenseInfo, which in turn holds
 * a LicenseType and a LicenseSource.
 */
namespace evteto.cis.license {

/// <summary>
/// Serves only as a container: the instance constructor does nothing, and all content is nested
/// types plus one string constant.
/// </summary>
public class AssetsTypes {

    public AssetsTypes() {
    }

    public static readonly string ASSET_IDENTIFIER = "com.evteto.cis.license.asset.id";

    /// <summary>
    /// Open enumeration: besides its shared constants it can carry a name the code does not
    /// recognise, keeping that text instead of rejecting it.
    /// </summary>
    public sealed class LicenseType : evteto.vapi.bindings.ApiEnumeration<AssetsTypes.LicenseType> {
        public enum Values {
            /// <summary>
            /// _UNKNOWN marks instances made by ValueOf for names outside the lookup map; no shared
            /// constant uses it.
            /// </summary>
            _UNKNOWN,
            LICENSE_KEY,
            ENTITLEMENT,
        };

        /// <summary>
        /// The C# enum value tested by IsUnknown and returned by GetEnumValue; the textual name is
        /// held by the base class as Name.
        /// </summary>
        private readonly LicenseType.Values enumValue;

        private LicenseType(string name, LicenseType.Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        /// <summary>
        /// Returns a shallow copy, so a caller who overwrites or reorders the array cannot alter
        /// VALUES; an _UNKNOWN instance never appears in the result.
        /// </summary>
        public static AssetsTypes.LicenseType[] GetValues() {
            return (AssetsTypes.LicenseType[]) VALUES.Clone();
        }

        /// <summary>
        /// A name found in NAME_TO_VALUE_MAP returns the shared instance stored there; any other
        /// name, such as "TRIAL", returns a new instance keeping that name with IsUnknown true.
        /// Each unknown lookup builds a fresh object, so two such results for the same name are
        /// distinct references.
        /// </summary>
        public static AssetsTypes.LicenseType ValueOf(string name) {
            if (name == null) {
                // A null name is rejected before the dictionary lookup, which would otherwise
                // throw ArgumentNullException from ContainsKey.
                throw new System.NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            return new AssetsTypes.LicenseType(name, AssetsTypes.LicenseType.Values._UNKNOWN);
        }

        public bool IsUnknown() {
            return this.enumValue == AssetsTypes.LicenseType.Values._UNKNOWN;
        }

        public LicenseType.Values GetEnumValue() {
            return this.enumValue;
        }

        /// <summary>
        /// Maps this instance back through ValueOf by its stored name, so a copy carrying a known
        /// name resolves to the shared constant and any other name to a fresh unknown instance.
        /// </summary>
        private System.Object ReadResolve() {
            return AssetsTypes.LicenseType
                .ValueOf(base.Name);
        }

        /// <summary>
        /// These constants must stay declared above VALUES, and VALUES above NAME_TO_VALUE_MAP: C#
        /// runs static field initializers in textual order, so moving them lower would leave null
        /// entries in the array passed to BuildNameMap.
        /// </summary>
        public static readonly AssetsTypes.LicenseType LICENSE_KEY = new AssetsTypes.LicenseType("LICENSE_KEY", AssetsTypes.LicenseType.Values.LICENSE_KEY);
        public static readonly AssetsTypes.LicenseType ENTITLEMENT = new AssetsTypes.LicenseType("ENTITLEMENT", AssetsTypes.LicenseType.Values.ENTITLEMENT);

        private static readonly LicenseType[] VALUES = {
            LICENSE_KEY,
            ENTITLEMENT,
        };

        private static readonly System.Collections.Generic.Dictionary<string, LicenseType> NAME_TO_VALUE_MAP = BuildNameMap<LicenseType>(VALUES);

    }

    /// <summary>
    /// Same open-enumeration pattern as LicenseType with its own constants; a new value needs a
    /// Values member, a constant built with it and an entry in VALUES.
    /// </summary>
    public sealed class LicenseSource : evteto.vapi.bindings.ApiEnumeration<AssetsTypes.LicenseSource> {
        public enum Values {
            _UNKNOWN,
            LOCAL_STORAGE,
            LICENSE_SERVER,
        };

        private readonly LicenseSource.Values enumValue;

        private LicenseSource(string name, LicenseSource.Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        public static AssetsTypes.LicenseSource[] GetValues() {
            return (AssetsTypes.LicenseSource[]) VALUES.Clone();
        }

        public static AssetsTypes.LicenseSource ValueOf(string name) {
            if (name == null) {
                throw new System.NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // The unknown instance keeps the caller's text as its Name, so GetEnumValue reports
            // _UNKNOWN while the original name is still available.
            return new AssetsTypes.LicenseSource(name, AssetsTypes.LicenseSource.Values._UNKNOWN);
        }

        public bool IsUnknown() {
            return this.enumValue == AssetsTypes.LicenseSource.Values._UNKNOWN;
        }

        public LicenseSource.Values GetEnumValue() {
            return this.enumValue;
        }

        private System.Object ReadResolve() {
            return AssetsTypes.LicenseSource
                .ValueOf(base.Name);
        }

        public static readonly AssetsTypes.LicenseSource LOCAL_STORAGE = new AssetsTypes.LicenseSource("LOCAL_STORAGE", AssetsTypes.LicenseSource.Values.LOCAL_STORAGE);
        public static readonly AssetsTypes.LicenseSource LICENSE_SERVER = new AssetsTypes.LicenseSource("LICENSE_SERVER", AssetsTypes.LicenseSource.Values.LICENSE_SERVER);

        /// <summary>
        /// The order here is the order GetValues returns; a constant left out of this array is not
        /// found by ValueOf and its name comes back as unknown.
        /// </summary>
        private static readonly LicenseSource[] VALUES = {
            LOCAL_STORAGE,
            LICENSE_SERVER,
        };

        private static readonly System.Collections.Generic.Dictionary<string, LicenseSource> NAME_TO_VALUE_MAP = BuildNameMap<LicenseSource>(VALUES);

    }

    /// <summary>
    /// Structure pairing an asset string with its license information; values live in C# fields and
    /// reach the backing struct value only on demand.
    /// </summary>
    public sealed class Info : evteto.vapi.bindings.IStaticStructure {
        private string asset;
        private AssetsTypes.LicenseInfo licenseInfo;
        /// <summary>
        /// Backing struct value, created empty with the schema's name and reused for the life of
        /// the object; _GetDataValue overwrites its fields in place instead of building a new one.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public Info() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Rejects a null backing value, since every other member reads __origStructValue without
        /// checking it.
        /// </summary>
        private Info(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        public string GetAsset() {
            return this.asset;
        }

        public void SetAsset(string asset) {
            this.asset = asset;
        }

        public AssetsTypes.LicenseInfo GetLicenseInfo() {
            return this.licenseInfo;
        }

        /// <summary>
        /// Stores the reference, not a copy, so later changes to that LicenseInfo object are seen
        /// through this Info.
        /// </summary>
        public void SetLicenseInfo(AssetsTypes.LicenseInfo licenseInfo) {
            this.licenseInfo = licenseInfo;
        }

        /// <summary>
        /// The schema comes from a Lazy in AssetsDefinitions; the first call here triggers its
        /// construction.
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return AssetsDefinitions.info.Value;
        }

        /// <summary>
        /// Converts each field with the schema's own field type and writes it under its wire name,
        /// e.g. licenseInfo goes to "license_info". The same struct value is mutated and returned
        /// on every call, so a value returned earlier changes when this runs again, and setters
        /// called afterwards are not reflected until the next call.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            this.__origStructValue.SetField("asset", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.asset, this._GetType().GetField("asset")));
            this.__origStructValue.SetField("license_info", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.licenseInfo, this._GetType().GetField("license_info")));
            return this.__origStructValue;
        }

        /// <summary>
        /// Refreshes the data value first, so the schema checks the current fields and not whatever
        /// was last copied.
        /// </summary>
        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T> () where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        public T _ConvertTo<T> () where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        /// <summary>
        /// Names the empty value after the schema, so the struct carries its type name before any
        /// field is written.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(AssetsDefinitions.info.Value.Name);
        }

        /// <summary>
        /// Takes the asset in the constructor and the license info through a chained setter; Build
        /// makes a new Info each call, so one builder can produce several objects that all share
        /// the same LicenseInfo reference.
        /// </summary>
        public sealed class Builder {
            private string asset;
            private AssetsTypes.LicenseInfo licenseInfo;

            public Builder(string asset) {
                this.asset = asset;
            }

            public AssetsTypes.Info.Builder SetLicenseInfo(AssetsTypes.LicenseInfo licenseInfo) {
                this.licenseInfo = licenseInfo;
                return this;
            }

            public AssetsTypes.Info Build() {
                AssetsTypes.Info assetTypesInfo = new AssetsTypes.Info();
                assetTypesInfo.SetAsset(this.asset);
                assetTypesInfo.SetLicenseInfo(this.licenseInfo);
                return assetTypesInfo;
            }

        }
    }

    /// <summary>
    /// Structure for one license: its string, its type and its source; the two enumeration fields
    /// hold instances as given, unknown ones included, and are converted with the schema's field
    /// types.
    /// </summary>
    public sealed class LicenseInfo : evteto.vapi.bindings.IStaticStructure {
        private string license;
        private AssetsTypes.LicenseType licenseType;
        private AssetsTypes.LicenseSource licenseSource;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public LicenseInfo() : this(CreateEmptyStructValue()) {
        }

        private LicenseInfo(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        public string GetLicense() {
            return this.license;
        }

        public void SetLicense(string license) {
            this.license = license;
        }

        public AssetsTypes.LicenseType GetLicenseType() {
            return this.licenseType;
        }

        public void SetLicenseType(AssetsTypes.LicenseType licenseType) {
            this.licenseType = licenseType;
        }

        public AssetsTypes.LicenseSource GetLicenseSource() {
            return this.licenseSource;
        }

        public void SetLicenseSource(AssetsTypes.LicenseSource licenseSource) {
            this.licenseSource = licenseSource;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return AssetsDefinitions.licenseInfo.Value;
        }

        public evteto.vapi.data.StructValue _GetDataValue() {
            // Wire names use underscores: licenseType becomes "license_type" and licenseSource
            // "license_source", so renaming a field here or in the schema means updating these
            // strings to match.
            this.__origStructValue.SetField("license", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.license, this._GetType().GetField("license")));
            this.__origStructValue.SetField("license_type", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.licenseType, this._GetType().GetField("license_type")));
            this.__origStructValue.SetField("license_source", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.licenseSource, this._GetType().GetField("license_source")));
            return this.__origStructValue;
        }

        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T> () where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        public T _ConvertTo<T> () where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(AssetsDefinitions.licenseInfo.Value.Name);
        }

        /// <summary>
        /// All three values are constructor arguments and there are no setters; Build copies them
        /// into a new LicenseInfo each time.
        /// </summary>
        public sealed class Builder {
            private string license;
            private AssetsTypes.LicenseType licenseType;
            private AssetsTypes.LicenseSource licenseSource;

            public Builder(string license, AssetsTypes.LicenseType licenseType, AssetsTypes.LicenseSource licenseSource) {
                this.license = license;
                this.licenseType = licenseType;
                this.licenseSource = licenseSource;
            }

            public AssetsTypes.LicenseInfo Build() {
                AssetsTypes.LicenseInfo licenseInfo = new AssetsTypes.LicenseInfo();
                licenseInfo.SetLicense(this.license);
                licenseInfo.SetLicenseType(this.licenseType);
                licenseInfo.SetLicenseSource(this.licenseSource);
                return licenseInfo;
            }

        }
    }

    /// <summary>
    /// Error detail structure holding a single Reason; its data value, validation and equality work
    /// as in the other structures of this file.
    /// </summary>
    public sealed class GetErrorInfo : evteto.vapi.bindings.IStaticStructure {
        private AssetsTypes.GetErrorInfo.Reason reason;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public GetErrorInfo() : this(CreateEmptyStructValue()) {
        }

        private GetErrorInfo(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        public AssetsTypes.GetErrorInfo.Reason GetReason() {
            return this.reason;
        }

        public void SetReason(AssetsTypes.GetErrorInfo.Reason reason) {
            this.reason = reason;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return AssetsDefinitions.getErrorInfo.Value;
        }

        public evteto.vapi.data.StructValue _GetDataValue() {
            this.__origStructValue.SetField("reason", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.reason, this._GetType().GetField("reason")));
            return this.__origStructValue;
        }

        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T> () where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        public T _ConvertTo<T> () where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(AssetsDefinitions.getErrorInfo.Value.Name);
        }

        /// <summary>
        /// Three known reasons; an unrecognised reason name yields an _UNKNOWN instance, so code
        /// switching on GetEnumValue needs a branch for _UNKNOWN.
        /// </summary>
        public sealed class Reason : evteto.vapi.bindings.ApiEnumeration<AssetsTypes.GetErrorInfo.Reason> {
            public enum Values {
                _UNKNOWN,
                LICENSE_SERVER_NOT_CONFIGURED,
                LICENSE_SERVER_CONNECTION_FAILURE,
                INVALID_ENTITLEMENT_VALUE,
            };

            private readonly Reason.Values enumValue;

            private Reason(string name, Reason.Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            public static AssetsTypes.GetErrorInfo.Reason[] GetValues() {
                return (AssetsTypes.GetErrorInfo.Reason[]) VALUES.Clone();
            }

            public static AssetsTypes.GetErrorInfo.Reason ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                return new AssetsTypes.GetErrorInfo.Reason(name, AssetsTypes.GetErrorInfo.Reason.Values._UNKNOWN);
            }

            public bool IsUnknown() {
                return this.enumValue == AssetsTypes.GetErrorInfo.Reason.Values._UNKNOWN;
            }

            public Reason.Values GetEnumValue() {
                return this.enumValue;
            }

            private System.Object ReadResolve() {
                return AssetsTypes.GetErrorInfo.Reason
                    .ValueOf(base.Name);
            }

            public static readonly AssetsTypes.GetErrorInfo.Reason LICENSE_SERVER_NOT_CONFIGURED = new AssetsTypes.GetErrorInfo.Reason("LICENSE_SERVER_NOT_CONFIGURED", AssetsTypes.GetErrorInfo.Reason.Values.LICENSE_SERVER_NOT_CONFIGURED);
            public static readonly AssetsTypes.GetErrorInfo.Reason LICENSE_SERVER_CONNECTION_FAILURE = new AssetsTypes.GetErrorInfo.Reason("LICENSE_SERVER_CONNECTION_FAILURE", AssetsTypes.GetErrorInfo.Reason.Values.LICENSE_SERVER_CONNECTION_FAILURE);
            public static readonly AssetsTypes.GetErrorInfo.Reason INVALID_ENTITLEMENT_VALUE = new AssetsTypes.GetErrorInfo.Reason("INVALID_ENTITLEMENT_VALUE", AssetsTypes.GetErrorInfo.Reason.Values.INVALID_ENTITLEMENT_VALUE);

            private static readonly Reason[] VALUES = {
                LICENSE_SERVER_NOT_CONFIGURED,
                LICENSE_SERVER_CONNECTION_FAILURE,
                INVALID_ENTITLEMENT_VALUE,
            };

            private static readonly System.Collections.Generic.Dictionary<string, Reason> NAME_TO_VALUE_MAP = BuildNameMap<Reason>(VALUES);

        }

        /// <summary>
        /// The reason is the only value and is taken in the constructor; Build creates a fresh
        /// GetErrorInfo on each call.
        /// </summary>
        public sealed class Builder {
            private AssetsTypes.GetErrorInfo.Reason reason;

            public Builder(AssetsTypes.GetErrorInfo.Reason reason) {
                this.reason = reason;
            }

            public AssetsTypes.GetErrorInfo Build() {
                AssetsTypes.GetErrorInfo getErrorInfo = new AssetsTypes.GetErrorInfo();
                getErrorInfo.SetReason(this.reason);
                return getErrorInfo;
            }

        }
    }

}

}
