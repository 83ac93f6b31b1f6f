/*
 * Defines the data types of a licensing interface: three string-backed enumerations for the
 * license kind, the VLR license kind and the VLR mode, plus four structures that nest inside one
 * another. A ListResult holds a list of ListItem. Each ListItem wraps one Info, and each Info
 * pairs a LicenseType with a VlrInfo that carries a VlrLicenseType, a VlrMode and nullable
 * available and total counts. Each structure keeps its values in typed fields and copies them into
 * its StructValue only when _GetDataValue or _Validate runs; equality, hashing, conversion and
 * text output go through BindingsUtil. Each enumeration maps a known name to a shared static
 * instance and any other non-null name to a new instance marked _UNKNOWN, and each structure has a
 * Builder that fills a new instance through its setters.
 */
namespace evteto.snapservice.sites {
    using System;
    using System.Collections.Generic;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;

    /// <summary>
    /// Holds no state of its own; apart from its empty public constructor, its members are the
    /// nested enumeration and structure types.
    /// </summary>
    public class LicensesTypes {

        public LicensesTypes() {
        }

        /// <summary>
        /// The base class receives the name string, while IsUnknown and GetEnumValue read the
        /// enumValue field that is stored next to it.
        /// </summary>
        public sealed class LicenseType : ApiEnumeration<LicenseType> {

            /// <summary>
            /// Set once by the private constructor; it is _UNKNOWN for every instance that ValueOf
            /// builds from a name missing from NAME_TO_VALUE_MAP.
            /// </summary>
            private readonly LicenseType.Values enumValue;

            public enum Values {
                /// <summary>
                /// _UNKNOWN has no static instance and is not in VALUES, so it is reached only
                /// through ValueOf with an unmatched name; even ValueOf("_UNKNOWN") returns a new
                /// unknown instance, because the map has no such key.
                /// </summary>
                _UNKNOWN,
                VLR
            };

            /// <summary>
            /// Static instances must be declared above VALUES, because C# runs static field
            /// initializers in textual order; placed below VALUES, this field would still be null
            /// when the array and the name map are built.
            /// </summary>
            public static readonly LicenseType VLR =
                new LicenseType("VLR", LicenseType.Values.VLR);

            /// <summary>
            /// Private, so outside code obtains instances only through the static fields and
            /// ValueOf.
            /// </summary>
            private LicenseType(string name, LicenseType.Values enumValue)
                : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// The only source for GetValues and NAME_TO_VALUE_MAP; a new constant must be added
            /// here as well as declared above, or ValueOf will treat its name as unknown.
            /// </summary>
            private static readonly LicenseType[] VALUES = new LicenseType[] {VLR };

            /// <summary>
            /// Returns array all enumeration values for this type.
            /// </summary>
            /// <return>Array of enumeration types</return>
            public static LicenseType[] GetValues() {
                // Returns a shallow copy, so a caller who writes into the returned array cannot
                // change VALUES; the elements are still the shared static instances.
                return (LicenseType[])VALUES.Clone();
            }

            /// <summary>
            /// Retrieves the enumeration constant identified by the given value.
            /// If the input value does not match any of the previously defined enumeration constants,
            /// then an instance corresponding to the constant _UNKNOWN will be returned.
            /// </summary>
            /// <param name="name">the value identifying the enumeration constant</param>
            /// <return>the enumeration constant corresponding to the value.</return>
            public static LicenseType ValueOf(String name) {
                // Rejects null before the lookup, so the caller gets this exception instead of the
                // ArgumentNullException that a Dictionary throws for a null key.
                if (name == null) {
                    throw new NullReferenceException();
                }
                // A known name returns the shared instance; for example, ValueOf("VLR") returns
                // the same object as LicenseType.VLR.
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                } else {
                    // An unmatched name builds a new instance on every call and keeps the given
                    // text as its name; for example, ValueOf("OTHER") has Name "OTHER" and
                    // IsUnknown() true, and two such calls return two distinct objects.
                    return new LicenseType(name, LicenseType.Values._UNKNOWN);
                }
            }

            /// <summary>
            /// Declared after VALUES so the array is filled when BuildNameMap runs; because it is
            /// built only from VALUES, no key leads to an _UNKNOWN instance.
            /// </summary>
            private static readonly Dictionary<String, LicenseType> NAME_TO_VALUE_MAP = BuildNameMap<LicenseType>(VALUES);

            /// <summary>
            /// Return true if the enumValue equals to _UNKNOWN.
            /// </summary>
            /// <return>true or false</return>
            public Boolean IsUnknown() {
                // True only for instances from the unmatched-name branch of ValueOf, since each
                // static instance is built with a named value.
                return enumValue == Values._UNKNOWN;
            }

            /// <summary>
            /// Returns the enumeration constant identified by this given value.
            /// </summary>
            /// <return>Enum value </return>
            public Values GetEnumValue() {
                return this.enumValue;
            }

            /// <summary>
            /// Passes this instance's Name back through ValueOf, which gives the shared static
            /// instance for a known name or a fresh _UNKNOWN instance for any other name.
            /// </summary>
            private Object ReadResolve() {
                return ValueOf(Name);
            }
        }

        /// <summary>
        /// Follows the same lookup rules as LicenseType, over four known VLR license kinds.
        /// </summary>
        public sealed class VlrLicenseType : ApiEnumeration<VlrLicenseType> {

            private readonly VlrLicenseType.Values enumValue;

            public enum Values {
                _UNKNOWN,
                /// <summary>
                /// NONE is an ordinary known value with its own static instance; it is distinct
                /// from the _UNKNOWN marker, and IsUnknown() is false for it.
                /// </summary>
                NONE,
                CLOUD_SUBSCRIPTION,
                OFFLINE_SUBSCRIPTION,
                TERM_BASED
            };

            /// <summary>
            /// These four fields precede VALUES for the same reason as in LicenseType: static
            /// initializers run top to bottom.
            /// </summary>
            public static readonly VlrLicenseType NONE =
                new VlrLicenseType("NONE", VlrLicenseType.Values.NONE);
            public static readonly VlrLicenseType CLOUD_SUBSCRIPTION =
                new VlrLicenseType("CLOUD_SUBSCRIPTION", VlrLicenseType.Values.CLOUD_SUBSCRIPTION);
            public static readonly VlrLicenseType OFFLINE_SUBSCRIPTION =
                new VlrLicenseType("OFFLINE_SUBSCRIPTION", VlrLicenseType.Values.OFFLINE_SUBSCRIPTION);
            public static readonly VlrLicenseType TERM_BASED =
                new VlrLicenseType("TERM_BASED", VlrLicenseType.Values.TERM_BASED);

            private VlrLicenseType(string name, VlrLicenseType.Values enumValue)
                : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// This order sets the order GetValues returns: NONE, CLOUD_SUBSCRIPTION,
            /// OFFLINE_SUBSCRIPTION, TERM_BASED.
            /// </summary>
            private static readonly VlrLicenseType[] VALUES = new VlrLicenseType[] {NONE, CLOUD_SUBSCRIPTION, OFFLINE_SUBSCRIPTION, TERM_BASED };

            /// <summary>
            /// Returns array all enumeration values for this type.
            /// </summary>
            /// <return>Array of enumeration types</return>
            public static VlrLicenseType[] GetValues() {
                return (VlrLicenseType[])VALUES.Clone();
            }

            /// <summary>
            /// Retrieves the enumeration constant identified by the given value.
            /// If the input value does not match any of the previously defined enumeration constants,
            /// then an instance corresponding to the constant _UNKNOWN will be returned.
            /// </summary>
            /// <param name="name">the value identifying the enumeration constant</param>
            /// <return>the enumeration constant corresponding to the value.</return>
            public static VlrLicenseType ValueOf(String name) {
                if (name == null) {
                    // As in LicenseType, a null name fails here before any lookup.
                    throw new NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                } else {
                    // For example, ValueOf("TERM_BASED") returns the shared TERM_BASED, while
                    // ValueOf("PERPETUAL") returns a new instance whose GetEnumValue() is
                    // _UNKNOWN.
                    return new VlrLicenseType(name, VlrLicenseType.Values._UNKNOWN);
                }
            }

            /// <summary>
            /// Must stay below VALUES; if it were declared above, BuildNameMap would receive a null
            /// array during static initialization.
            /// </summary>
            private static readonly Dictionary<String, VlrLicenseType> NAME_TO_VALUE_MAP = BuildNameMap<VlrLicenseType>(VALUES);

            /// <summary>
            /// Return true if the enumValue equals to _UNKNOWN.
            /// </summary>
            /// <return>true or false</return>
            public Boolean IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }

            /// <summary>
            /// Returns the enumeration constant identified by this given value.
            /// </summary>
            /// <return>Enum value </return>
            public Values GetEnumValue() {
                return this.enumValue;
            }

            private Object ReadResolve() {
                // Resolves by Name, so an instance with a known name maps to the matching static
                // field and any other name yields a new unknown instance.
                return ValueOf(Name);
            }
        }

        /// <summary>
        /// Follows the same lookup rules, over three known VLR modes.
        /// </summary>
        public sealed class VlrMode : ApiEnumeration<VlrMode> {

            private readonly VlrMode.Values enumValue;

            public enum Values {
                _UNKNOWN,
                OPERATIONAL,
                DEGRADED,
                SUSPENDED
            };

            /// <summary>
            /// Declared before VALUES so that each one is non-null when the array is initialized.
            /// </summary>
            public static readonly VlrMode OPERATIONAL =
                new VlrMode("OPERATIONAL", VlrMode.Values.OPERATIONAL);
            public static readonly VlrMode DEGRADED =
                new VlrMode("DEGRADED", VlrMode.Values.DEGRADED);
            public static readonly VlrMode SUSPENDED =
                new VlrMode("SUSPENDED", VlrMode.Values.SUSPENDED);

            private VlrMode(string name, VlrMode.Values enumValue)
                : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// Feeds both GetValues and NAME_TO_VALUE_MAP; a mode missing here is reported as
            /// unknown by ValueOf.
            /// </summary>
            private static readonly VlrMode[] VALUES = new VlrMode[] {OPERATIONAL, DEGRADED, SUSPENDED };

            /// <summary>
            /// Returns array all enumeration values for this type.
            /// </summary>
            /// <return>Array of enumeration types</return>
            public static VlrMode[] GetValues() {
                return (VlrMode[])VALUES.Clone();
            }

            /// <summary>
            /// Retrieves the enumeration constant identified by the given value.
            /// If the input value does not match any of the previously defined enumeration constants,
            /// then an instance corresponding to the constant _UNKNOWN will be returned.
            /// </summary>
            /// <param name="name">the value identifying the enumeration constant</param>
            /// <return>the enumeration constant corresponding to the value.</return>
            public static VlrMode ValueOf(String name) {
                if (name == null) {
                    throw new NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                } else {
                    // For example, ValueOf("DEGRADED") returns the shared DEGRADED, while
                    // ValueOf("degraded") returns a new _UNKNOWN instance unless the map built by
                    // BuildNameMap matches that spelling.
                    return new VlrMode(name, VlrMode.Values._UNKNOWN);
                }
            }

            /// <summary>
            /// Built from VALUES after that array exists, in line with the textual initializer
            /// order.
            /// </summary>
            private static readonly Dictionary<String, VlrMode> NAME_TO_VALUE_MAP = BuildNameMap<VlrMode>(VALUES);

            /// <summary>
            /// Return true if the enumValue equals to _UNKNOWN.
            /// </summary>
            /// <return>true or false</return>
            public Boolean IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }

            /// <summary>
            /// Returns the enumeration constant identified by this given value.
            /// </summary>
            /// <return>Enum value </return>
            public Values GetEnumValue() {
                return this.enumValue;
            }

            private Object ReadResolve() {
                return ValueOf(Name);
            }
        }

        /// <summary>
        /// The four typed fields are separate from __origStructValue until _GetDataValue writes
        /// them into it.
        /// </summary>
        public sealed class VlrInfo : IStaticStructure {

            private VlrLicenseType vlrLicenseType;
            private VlrMode operationalMode;
            /// <summary>
            /// Nullable: null stays null in this class, and how it is encoded is left to
            /// BindingsUtil.ToDataValue with the field type from the vlrInfo definition.
            /// </summary>
            private long? available;
            private long? total;
            /// <summary>
            /// Created once per instance and never replaced; _GetDataValue writes into it and
            /// returns it, so a StructValue taken earlier also shows the values written by later
            /// calls.
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Starts from an empty StructValue named after the vlrInfo definition; every field
            /// stays null until a setter runs.
            /// </summary>
            public VlrInfo()
                : this(CreateEmptyStructValue()) {
            }

            private VlrInfo(StructValue origStructValue) {
                // The private constructor refuses a null StructValue, so __origStructValue is
                // always set for the methods that read it.
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public VlrLicenseType GetVlrLicenseType() {
                return this.vlrLicenseType;
            }

            public void SetVlrLicenseType(VlrLicenseType vlrLicenseType) {
                this.vlrLicenseType = vlrLicenseType;
            }

            public VlrMode GetOperationalMode() {
                return this.operationalMode;
            }

            public void SetOperationalMode(VlrMode operationalMode) {
                this.operationalMode = operationalMode;
            }

            public long? GetAvailable() {
                return this.available;
            }

            public void SetAvailable(long? available) {
                this.available = available;
            }

            public long? GetTotal() {
                return this.total;
            }

            public void SetTotal(long? total) {
                this.total = total;
            }

            public StructType _GetType() {
                // The type description comes from LicensesDefinitions.vlrInfo, and every key used
                // in _GetDataValue must be a field of that definition.
                return (StructType)LicensesDefinitions.vlrInfo.Value;
            }

            public StructValue _GetDataValue() {
                // Each value is converted against its own declared field type; the key given to
                // SetField and to GetField must be the same name the definition uses, for example
                // vlr_license_type for vlrLicenseType.
                __origStructValue.SetField("vlr_license_type", BindingsUtil.ToDataValue(vlrLicenseType, _GetType().GetField("vlr_license_type")));
                __origStructValue.SetField("operational_mode", BindingsUtil.ToDataValue(operationalMode, _GetType().GetField("operational_mode")));
                __origStructValue.SetField("available", BindingsUtil.ToDataValue(available, _GetType().GetField("available")));
                __origStructValue.SetField("total", BindingsUtil.ToDataValue(total, _GetType().GetField("total")));
                return __origStructValue;
            }

            public void _Validate() {
                // Calls _GetDataValue first, so validation checks the current setter values and
                // not whatever the StructValue last held.
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure {
                // Checks the name stored in __origStructValue, which the public constructor sets
                // to the vlrInfo definition name.
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override Boolean Equals(Object obj) {
                // Equals and GetHashCode both delegate to BindingsUtil; changing one without the
                // other can break their agreement in hashed collections.
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override String ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(LicensesDefinitions.vlrInfo.Value.Name);
            }

            /// <summary>
            /// Builder class for vlrInfo
            /// </summary>
            public sealed class Builder {

                /// <summary>
                /// The license type is the only value the constructor takes; the mode and the
                /// counts stay null unless their setters are called.
                /// </summary>
                private VlrLicenseType vlrLicenseType;
                private VlrMode operationalMode;
                private long? available;
                private long? total;
                /// <summary>
                /// Builder constructor for vlrInfo
                /// </summary>
                public Builder(VlrLicenseType vlrLicenseType) {
                    this.vlrLicenseType = vlrLicenseType;
                }

                /// <summary>
                /// Set the operationalMode
                /// </summary>
                /// <return>Builder</return>
                public VlrInfo.Builder SetOperationalMode(VlrMode operationalMode) {
                    // Each setter returns the same builder so calls can be chained, for example
                    // new
                    // VlrInfo.Builder(VlrLicenseType.TERM_BASED).SetAvailable(3).SetTotal(10).Build().
                    this.operationalMode = operationalMode;
                    return this;
                }

                /// <summary>
                /// Set the available
                /// </summary>
                /// <return>Builder</return>
                public VlrInfo.Builder SetAvailable(long? available) {
                    this.available = available;
                    return this;
                }

                /// <summary>
                /// Set the total
                /// </summary>
                /// <return>Builder</return>
                public VlrInfo.Builder SetTotal(long? total) {
                    this.total = total;
                    return this;
                }

                /// <summary>
                /// Return an instance of vlrInfo
                /// </summary>
                /// <return>vlrInfo</return>
                public VlrInfo Build() {
                    // Each Build call makes a new VlrInfo through the public constructor, so each
                    // result gets its own empty StructValue; the builder keeps its values and can
                    // build again.
                    VlrInfo newVlrInfo = new VlrInfo();
                    newVlrInfo.SetVlrLicenseType(this.vlrLicenseType);
                    newVlrInfo.SetOperationalMode(this.operationalMode);
                    newVlrInfo.SetAvailable(this.available);
                    newVlrInfo.SetTotal(this.total);
                    return newVlrInfo;
                }
            }
        }

        /// <summary>
        /// Pairs a license kind with its VLR details, holding each as an object reference.
        /// </summary>
        public sealed class Info : IStaticStructure {

            private LicenseType licenseType;
            private VlrInfo vlrLicenseInfo;
            /// <summary>
            /// Like the other structures, it is filled lazily: fields reach this StructValue only
            /// when _GetDataValue runs.
            /// </summary>
            private readonly StructValue __origStructValue;

            public Info()
                : this(CreateEmptyStructValue()) {
            }

            private Info(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public LicenseType GetLicenseType() {
                return this.licenseType;
            }

            public void SetLicenseType(LicenseType licenseType) {
                this.licenseType = licenseType;
            }

            public VlrInfo GetVlrLicenseInfo() {
                return this.vlrLicenseInfo;
            }

            public void SetVlrLicenseInfo(VlrInfo vlrLicenseInfo) {
                // Stores the given reference as is, so later setter calls on that VlrInfo also
                // change what this Info converts.
                this.vlrLicenseInfo = vlrLicenseInfo;
            }

            public StructType _GetType() {
                return (StructType)LicensesDefinitions.info.Value;
            }

            public StructValue _GetDataValue() {
                __origStructValue.SetField("license_type", BindingsUtil.ToDataValue(licenseType, _GetType().GetField("license_type")));
                // The nested VlrInfo is converted by BindingsUtil.ToDataValue against the
                // vlr_license_info field type, after license_type has been written.
                __origStructValue.SetField("vlr_license_info", BindingsUtil.ToDataValue(vlrLicenseInfo, _GetType().GetField("vlr_license_info")));
                return __origStructValue;
            }

            public void _Validate() {
                // Rewrites both fields into the StructValue before checking them against the info
                // definition.
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override Boolean Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override String ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(LicensesDefinitions.info.Value.Name);
            }

            /// <summary>
            /// Builder class for info
            /// </summary>
            public sealed class Builder {

                private LicenseType licenseType;
                private VlrInfo vlrLicenseInfo;
                /// <summary>
                /// Builder constructor for info
                /// </summary>
                public Builder(LicenseType licenseType) {
                    // The license type is fixed when the builder is created; the VLR details are
                    // null unless SetVlrLicenseInfo is called.
                    this.licenseType = licenseType;
                }

                /// <summary>
                /// Set the vlrLicenseInfo
                /// </summary>
                /// <return>Builder</return>
                public Info.Builder SetVlrLicenseInfo(VlrInfo vlrLicenseInfo) {
                    this.vlrLicenseInfo = vlrLicenseInfo;
                    return this;
                }

                /// <summary>
                /// Return an instance of info
                /// </summary>
                /// <return>info</return>
                public Info Build() {
                    // A new Info is made on each call; the VlrInfo reference is passed on, so
                    // several built Info objects can share one VlrInfo.
                    Info newInfo = new Info();
                    newInfo.SetLicenseType(this.licenseType);
                    newInfo.SetVlrLicenseInfo(this.vlrLicenseInfo);
                    return newInfo;
                }
            }
        }

        /// <summary>
        /// One entry of a ListResult; it wraps a single Info under the field named info.
        /// </summary>
        public sealed class ListItem : IStaticStructure {

            private Info info;
            private readonly StructValue __origStructValue;

            public ListItem()
                : this(CreateEmptyStructValue()) {
            }

            private ListItem(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public Info GetInfo() {
                return this.info;
            }

            public void SetInfo(Info info) {
                this.info = info;
            }

            public StructType _GetType() {
                return (StructType)LicensesDefinitions.listItem.Value;
            }

            public StructValue _GetDataValue() {
                // Converts the held Info against the info field type from the listItem definition
                // and writes it into this item's StructValue.
                __origStructValue.SetField("info", BindingsUtil.ToDataValue(this.info, _GetType().GetField("info")));
                return __origStructValue;
            }

            public void _Validate() {
                // Validation first refreshes the StructValue from the current Info.
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override Boolean Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override String ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(LicensesDefinitions.listItem.Value.Name);
            }

            /// <summary>
            /// Builder class for listItem
            /// </summary>
            public sealed class Builder {

                private Info info;
                /// <summary>
                /// Builder constructor for listItem
                /// </summary>
                public Builder(Info info) {
                    // The Info is the only value and is supplied at construction.
                    this.info = info;
                }

                /// <summary>
                /// Return an instance of listItem
                /// </summary>
                /// <return>listItem</return>
                public ListItem Build() {
                    // Each Build call gives a new ListItem that holds the same Info reference as
                    // the builder.
                    ListItem newListItem = new ListItem();
                    newListItem.SetInfo(this.info);
                    return newListItem;
                }
            }
        }

        /// <summary>
        /// The outermost structure; its single field is a list of ListItem, written under the key
        /// items.
        /// </summary>
        public sealed class ListResult : IStaticStructure {

            /// <summary>
            /// The list reference from SetItems or the Builder is kept as is, so items added to
            /// that list later are included in the next _GetDataValue; it is null until set.
            /// </summary>
            private List<ListItem> items;
            private readonly StructValue __origStructValue;

            public ListResult()
                : this(CreateEmptyStructValue()) {
            }

            private ListResult(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public List<ListItem> GetItems() {
                return this.items;
            }

            public void SetItems(List<ListItem> items) {
                this.items = items;
            }

            public StructType _GetType() {
                return (StructType)LicensesDefinitions.listResult.Value;
            }

            public StructValue _GetDataValue() {
                // The whole list, with each nested item, is converted by BindingsUtil.ToDataValue
                // against the items field type.
                __origStructValue.SetField("items", BindingsUtil.ToDataValue(items, _GetType().GetField("items")));
                return __origStructValue;
            }

            public void _Validate() {
                // Refreshes the items field before validating against the listResult definition.
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override Boolean Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override String ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(LicensesDefinitions.listResult.Value.Name);
            }

            /// <summary>
            /// Builder class for listResult
            /// </summary>
            public sealed class Builder {

                private List<ListItem> items;
                /// <summary>
                /// Builder constructor for listResult
                /// </summary>
                public Builder(List<ListItem> items) {
                    // Keeps the caller's list reference; the builder makes no copy of it.
                    this.items = items;
                }

                /// <summary>
                /// Return an instance of listResult
                /// </summary>
                /// <return>listResult</return>
                public ListResult Build() {
                    ListResult newListResult = new ListResult();
                    // Passes the builder's list reference to the new result, so the builder and
                    // every result it builds share one list.
                    newListResult.SetItems(items);
                    return newListResult;
                }
            }
        }
    }
}
