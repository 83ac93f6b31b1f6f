/*
 * Defines data-binding types for an interoperability check: two open enumerations and a set of
 * structures that each mirror their fields into a typed data value. Input shapes nest as Spec →
 * ComponentSpec → DeploymentConfig → Component, and FilterSpec carries a list of product names.
 * Output shapes nest as Result → Report → ReportRow → TargetComponent, Summary and
 * AssociatedComponent, with ProductInfo inside TargetComponent and ComponentInstance. Each
 * structure keeps plain fields set through getters and setters, and copies them into one
 * StructValue only when _GetDataValue is called. _Validate, equality, hashing, printing and
 * conversion are handed to the type definitions in InteropValidationDefinitions and to
 * BindingsUtil.
 */
namespace evteto.vcenter.lcm.interop {

/// <summary>
/// Serves only as a container for the nested types; an instance of it holds no state, and every
/// nested type is reached through this name.
/// </summary>
public class InteropValidationTypes {

public InteropValidationTypes() {
}

/// <summary>
/// An open enumeration: the three static instances are the known values, and ValueOf can also wrap
/// a name outside that list so the value is kept rather than rejected. Each instance pairs the
/// string name passed to the base class with a Values member, and GetEnumValue exposes that member
/// for switch statements.
/// </summary>
public sealed class CompatibilityStatus : evteto.vapi.bindings.ApiEnumeration<InteropValidationTypes.CompatibilityStatus> {
    /**
     * The compatibility check indicated compatibility with this component.
     * <p>
     * The constant field is the corresponding strongly typed value. 
     */
    public static readonly InteropValidationTypes.CompatibilityStatus COMPATIBLE = new InteropValidationTypes.CompatibilityStatus("COMPATIBLE", Values.COMPATIBLE);
    /**
     * The compatibility check indicated incompatibility with this component.
     * <p>
     * The constant field is the corresponding strongly typed value. 
     */
    public static readonly InteropValidationTypes.CompatibilityStatus INCOMPATIBLE = new InteropValidationTypes.CompatibilityStatus("INCOMPATIBLE", Values.INCOMPATIBLE);
    /**
     * The compatibility check was unable to determine whether there was compatibility with this component.
     * <p>
     * The constant field is the corresponding strongly typed value. 
     */
    public static readonly InteropValidationTypes.CompatibilityStatus UNKNOWN = new InteropValidationTypes.CompatibilityStatus("UNKNOWN", Values.UNKNOWN);
    /// <summary>
    /// Static initializers run in textual order, so this array must stay below the three constants;
    /// moved above them, it would be filled while those fields are still null. Its order is the
    /// order GetValues returns.
    /// </summary>
    private static readonly InteropValidationTypes.CompatibilityStatus[] VALUES = new InteropValidationTypes.CompatibilityStatus[] {COMPATIBLE, INCOMPATIBLE, UNKNOWN};
    /// <summary>
    /// Built from VALUES and therefore declared after it; ValueOf resolves a name against this map,
    /// and only the three listed instances are entered in it.
    /// </summary>
    private static readonly System.Collections.Generic.Dictionary<string, InteropValidationTypes.CompatibilityStatus> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<InteropValidationTypes.CompatibilityStatus>.BuildNameMap<InteropValidationTypes.CompatibilityStatus>(VALUES);


    /// <summary>
    /// Mirrors the named constants one to one, plus a leading marker for names that the map does
    /// not hold.
    /// </summary>
    public enum Values {
        /// <summary>
        /// Being first, this member has the numeric value 0, which is also the default of any
        /// Values variable. It is distinct from the UNKNOWN member below: UNKNOWN is a real, listed
        /// status, while _UNKNOWN marks a name this code does not list.
        /// </summary>
        _UNKNOWN,
        /**
         * The compatibility check indicated compatibility with this component.
         * <p>
         * The constant field is the corresponding strongly typed value. 
         */
        COMPATIBLE,
        /**
         * The compatibility check indicated incompatibility with this component.
         * <p>
         * The constant field is the corresponding strongly typed value. 
         */
        INCOMPATIBLE,
        /**
         * The compatibility check was unable to determine whether there was compatibility with this component.
         * <p>
         * The constant field is the corresponding strongly typed value. 
         */
        UNKNOWN
    }


    /// <summary>
    /// Fixed at construction; for the three constants it is the matching member, and for instances
    /// made by ValueOf from an unlisted name it is _UNKNOWN.
    /// </summary>
    private readonly Values enumValue;
    /// <summary>
    /// Private, so the only instances are the three static constants and those ValueOf makes for
    /// unlisted names. The name goes to the base class, which exposes it as Name.
    /// </summary>
    private CompatibilityStatus(string name, Values enumValue) : base(name) {
        this.enumValue = enumValue;
    }


    /// <summary>
    /// Returns a shallow copy of the array, so a caller who reorders or overwrites entries in the
    /// result leaves VALUES and later calls unchanged; the elements are still the shared constant
    /// instances.
    /// </summary>
    public static InteropValidationTypes.CompatibilityStatus[] GetValues() {
        return (InteropValidationTypes.CompatibilityStatus[]) VALUES.Clone();
    }

    /// <summary>
    /// Resolves a name to an instance. For "INCOMPATIBLE" the map yields the shared INCOMPATIBLE
    /// constant. For a name not in the map, such as "PARTIAL", a new instance is returned whose
    /// name is "PARTIAL", whose GetEnumValue is _UNKNOWN and whose IsUnknown is true.
    /// </summary>
    public static InteropValidationTypes.CompatibilityStatus ValueOf(string name) {
        // A null name is rejected with NullReferenceException before any lookup.
        if (name == null) {
            throw new System.NullReferenceException();
        }
        if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
            return NAME_TO_VALUE_MAP[name];
        }
        // The new instance is not added to the map, so each call with the same unlisted name
        // creates a separate object.
        return new InteropValidationTypes.CompatibilityStatus(name, Values._UNKNOWN);
    }

    /// <summary>
    /// True only for instances that ValueOf built from an unlisted name. The UNKNOWN constant
    /// returns false here, because its member is UNKNOWN and not _UNKNOWN.
    /// </summary>
    public bool IsUnknown() {
        return this.enumValue == Values._UNKNOWN;
    }

    /// <summary>
    /// A switch on this result should also handle _UNKNOWN, since instances made from unlisted
    /// names carry it.
    /// </summary>
    public InteropValidationTypes.CompatibilityStatus.Values GetEnumValue() {
        return this.enumValue;
    }

    /// <summary>
    /// Maps this instance back through ValueOf by its Name, so a listed name resolves to the shared
    /// constant and any other name yields a fresh _UNKNOWN-tagged instance.
    /// </summary>
    private object ReadResolve() {
        return ValueOf(Name);
    }
}

/// <summary>
/// Follows the same open-enumeration pattern as CompatibilityStatus, with two listed values; any
/// other name reaching ValueOf is wrapped with _UNKNOWN rather than rejected.
/// </summary>
public sealed class ProductCategory : evteto.vapi.bindings.ApiEnumeration<InteropValidationTypes.ProductCategory> {
    /**
     * This component is a vSphere product.
     * <p>
     * The constant field is the corresponding strongly typed value. 
     */
    public static readonly InteropValidationTypes.ProductCategory INFRASTRUCTURE = new InteropValidationTypes.ProductCategory("INFRASTRUCTURE", Values.INFRASTRUCTURE);
    /**
     * This component is an extension and independent from vSphere.
     * <p>
     * The constant field is the corresponding strongly typed value. 
     */
    public static readonly InteropValidationTypes.ProductCategory EXTENSION = new InteropValidationTypes.ProductCategory("EXTENSION", Values.EXTENSION);
    /// <summary>
    /// Must stay below INFRASTRUCTURE and EXTENSION for the same static-initialization-order
    /// reason; it fixes the order of GetValues.
    /// </summary>
    private static readonly InteropValidationTypes.ProductCategory[] VALUES = new InteropValidationTypes.ProductCategory[] {INFRASTRUCTURE, EXTENSION};
    /// <summary>
    /// Holds only the two listed instances, and ValueOf looks names up here.
    /// </summary>
    private static readonly System.Collections.Generic.Dictionary<string, InteropValidationTypes.ProductCategory> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<InteropValidationTypes.ProductCategory>.BuildNameMap<InteropValidationTypes.ProductCategory>(VALUES);


    /// <summary>
    /// _UNKNOWN is first and so equals 0, the default value; INFRASTRUCTURE and EXTENSION follow,
    /// matching the two static instances.
    /// </summary>
    public enum Values {
        _UNKNOWN,
        /**
         * This component is a vSphere product.
         * <p>
         * The constant field is the corresponding strongly typed value. 
         */
        INFRASTRUCTURE,
        /**
         * This component is an extension and independent from vSphere.
         * <p>
         * The constant field is the corresponding strongly typed value. 
         */
        EXTENSION
    }


    private readonly Values enumValue;
    /// <summary>
    /// Private, so instances come only from the two constants or from ValueOf for unlisted names.
    /// </summary>
    private ProductCategory(string name, Values enumValue) : base(name) {
        this.enumValue = enumValue;
    }


    /// <summary>
    /// Returns a copy of the two-element array, so callers cannot alter the shared VALUES.
    /// </summary>
    public static InteropValidationTypes.ProductCategory[] GetValues() {
        return (InteropValidationTypes.ProductCategory[]) VALUES.Clone();
    }

    /// <summary>
    /// A listed name such as "EXTENSION" returns the shared constant. A null name throws
    /// NullReferenceException. Any other name returns a new instance tagged _UNKNOWN that keeps the
    /// given name.
    /// </summary>
    public static InteropValidationTypes.ProductCategory ValueOf(string name) {
        if (name == null) {
            throw new System.NullReferenceException();
        }
        if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
            return NAME_TO_VALUE_MAP[name];
        }
        // Not cached, so two calls with the same unlisted name produce two separate objects.
        return new InteropValidationTypes.ProductCategory(name, Values._UNKNOWN);
    }

    /// <summary>
    /// True only for instances wrapping a name outside the two listed values.
    /// </summary>
    public bool IsUnknown() {
        return this.enumValue == Values._UNKNOWN;
    }

    public InteropValidationTypes.ProductCategory.Values GetEnumValue() {
        return this.enumValue;
    }

    /// <summary>
    /// Resolves this instance again by its Name, returning the shared constant when the name is
    /// listed.
    /// </summary>
    private object ReadResolve() {
        return ValueOf(Name);
    }
}

/// <summary>
/// A structure of three fields whose values live in plain fields until _GetDataValue copies them
/// into the StructValue held by the instance. It is nested in TargetComponent and
/// ComponentInstance.
/// </summary>
public sealed class ProductInfo : evteto.vapi.bindings.IStaticStructure {
    private string displayName;
    private string name;
    /// <summary>
    /// Holds any ProductCategory instance, including one with an unlisted name from ValueOf; it is
    /// null until set.
    /// </summary>
    private InteropValidationTypes.ProductCategory category;
    /// <summary>
    /// Created once per instance and never replaced; each call to _GetDataValue overwrites its
    /// fields with the current field values, so the same object is returned and mutated every time.
    /// </summary>
    private readonly evteto.vapi.data.StructValue __origStructValue;

    /// <summary>
    /// Starts from an empty StructValue named after the productInfo type definition; all three
    /// fields start null.
    /// </summary>
    public ProductInfo() : this(CreateEmptyStructValue()) {
    }

    /// <summary>
    /// Private and reached only through the public constructor here; a null StructValue is rejected
    /// with NullReferenceException.
    /// </summary>
    private ProductInfo(evteto.vapi.data.StructValue origStructValue) {
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    public string GetDisplayName() {
        return displayName;
    }

    public void SetDisplayName(string displayName) {
        this.displayName = displayName;
    }

    public string GetName() {
        return name;
    }

    public void SetName(string name) {
        this.name = name;
    }

    public InteropValidationTypes.ProductCategory GetCategory() {
        return category;
    }

    public void SetCategory(InteropValidationTypes.ProductCategory category) {
        this.category = category;
    }

    /// <summary>
    /// Returns the shared type definition for this structure; _GetDataValue uses it to look up each
    /// field's declared type, and _Validate checks against it.
    /// </summary>
    public evteto.vapi.bindings.type.StructType _GetType() {
        return InteropValidationDefinitions.productInfo.Value;
    }

    /// <summary>
    /// Copies each field into the held StructValue, converting it with the declared type of the
    /// field of the same name. Each key string must match a field name in the definition, because
    /// the same string is used for the type lookup and for the write. Returns the same StructValue
    /// each time, now reflecting the latest setter calls.
    /// </summary>
    public evteto.vapi.data.StructValue _GetDataValue() {
        __origStructValue.SetField("display_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(displayName, _GetType().GetField("display_name")));
        __origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
        __origStructValue.SetField("category", evteto.vapi.bindings.BindingsUtil.ToDataValue(category, _GetType().GetField("category")));
        return __origStructValue;
    }

    /// <summary>
    /// Calls _GetDataValue first, so validation sees the current field values rather than what was
    /// last copied into the StructValue.
    /// </summary>
    public void _Validate() {
        _GetType().Validate(_GetDataValue());
    }

    /// <summary>
    /// Passes the held StructValue as it is, without first copying the fields in, unlike _Validate.
    /// </summary>
    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }
  
    /// <summary>
    /// Hands the whole object to BindingsUtil, which produces the requested structure type T.
    /// </summary>
    public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure
    {
        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }

    /// <summary>
    /// Equality and hashing are both delegated to BindingsUtil; any change to one should be matched
    /// in the other so that equal objects keep equal hash codes.
    /// </summary>
    public override bool Equals(object obj) {
        return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }

    /// <summary>
    /// Passes both this object and the held StructValue to BindingsUtil to build the text.
    /// </summary>
    public override string ToString() {
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
    }

    /// <summary>
    /// Static because it runs before the instance exists, supplying the argument to the private
    /// constructor; the value is named after the productInfo definition's Name.
    /// </summary>
    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        return new evteto.vapi.data.StructValue(InteropValidationDefinitions.productInfo.Value.Name);
    }

    /// <summary>
    /// Requires all three fields up front, since there are no optional setters. Each Build call
    /// creates a new ProductInfo, so one builder can produce several equal but separate objects.
    /// </summary>
    public sealed class Builder {
        private string displayName;
        private string name;
        private InteropValidationTypes.ProductCategory category;

        public Builder(string displayName, string name, InteropValidationTypes.ProductCategory category) {
            this.displayName = displayName;
            this.name = name;
            this.category = category;
        }

        /// <summary>
        /// Creates an empty instance and applies the setters; the category reference is shared with
        /// the builder, not copied.
        /// </summary>
        public InteropValidationTypes.ProductInfo Build() {
            var initial = new InteropValidationTypes.ProductInfo();
            initial.SetDisplayName(displayName);
            initial.SetName(name);
            initial.SetCategory(category);
            return initial;
        }
    }
}

/// <summary>
/// A four-field structure with a nested ProductInfo; ReportRow holds one as the row's subject.
/// </summary>
public sealed class TargetComponent : evteto.vapi.bindings.IStaticStructure {
    private string identifier;
    /// <summary>
    /// Holds a reference to a ProductInfo, so changes made to that object after it is set here are
    /// seen through this field.
    /// </summary>
    private InteropValidationTypes.ProductInfo product;
    private string version;
    private string name;
    private readonly evteto.vapi.data.StructValue __origStructValue;

    /// <summary>
    /// Starts empty with all four fields null, backed by a StructValue named after the
    /// targetComponent definition.
    /// </summary>
    public TargetComponent() : this(CreateEmptyStructValue()) {
    }

    private TargetComponent(evteto.vapi.data.StructValue origStructValue) {
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    public string GetIdentifier() {
        return identifier;
    }

    public void SetIdentifier(string identifier) {
        this.identifier = identifier;
    }

    public InteropValidationTypes.ProductInfo GetProduct() {
        return product;
    }

    public void SetProduct(InteropValidationTypes.ProductInfo product) {
        this.product = product;
    }

    public string GetVersion() {
        return version;
    }

    public void SetVersion(string version) {
        this.version = version;
    }

    public string GetName() {
        return name;
    }

    public void SetName(string name) {
        this.name = name;
    }

    public evteto.vapi.bindings.type.StructType _GetType() {
        return InteropValidationDefinitions.targetComponent.Value;
    }

    /// <summary>
    /// The nested product is converted through BindingsUtil together with the strings, using the
    /// field type looked up by the key "product". Each key must match the definition's field name,
    /// and the held StructValue is returned after it is overwritten.
    /// </summary>
    public evteto.vapi.data.StructValue _GetDataValue() {
        __origStructValue.SetField("identifier", evteto.vapi.bindings.BindingsUtil.ToDataValue(identifier, _GetType().GetField("identifier")));
        __origStructValue.SetField("product", evteto.vapi.bindings.BindingsUtil.ToDataValue(product, _GetType().GetField("product")));
        __origStructValue.SetField("version", evteto.vapi.bindings.BindingsUtil.ToDataValue(version, _GetType().GetField("version")));
        __origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
        return __origStructValue;
    }

    /// <summary>
    /// Syncs the fields into the StructValue before validating, so the check covers the current
    /// state.
    /// </summary>
    public void _Validate() {
        _GetType().Validate(_GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }
  
    public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure
    {
        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }

    public override bool Equals(object obj) {
        return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }

    public override string ToString() {
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
    }

    /// <summary>
    /// Supplies the initial StructValue for the public constructor, named after the targetComponent
    /// definition.
    /// </summary>
    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        return new evteto.vapi.data.StructValue(InteropValidationDefinitions.targetComponent.Value.Name);
    }

    /// <summary>
    /// Product and version are required by the constructor; identifier and name are optional and
    /// stay null unless their chaining setters are called before Build.
    /// </summary>
    public sealed class Builder {
        private string identifier;
        private InteropValidationTypes.ProductInfo product;
        private string version;
        private string name;

        /// <summary>
        /// Neither argument is checked; a null product or version is stored as given.
        /// </summary>
        public Builder(InteropValidationTypes.ProductInfo product, string version) {
            this.product = product;
            this.version = version;
        }

        /// <summary>
        /// Returns this builder so calls can be chained, e.g. new Builder(p,
        /// v).SetIdentifier(i).SetName(n).Build().
        /// </summary>
        public InteropValidationTypes.TargetComponent.Builder SetIdentifier(string identifier) {
            this.identifier = identifier;
            return this;
        }

        public InteropValidationTypes.TargetComponent.Builder SetName(string name) {
            this.name = name;
            return this;
        }

        /// <summary>
        /// Each call makes a new TargetComponent; the ProductInfo reference is shared between the
        /// builder and every object it builds.
        /// </summary>
        public InteropValidationTypes.TargetComponent Build() {
            var initial = new InteropValidationTypes.TargetComponent();
            initial.SetIdentifier(identifier);
            initial.SetProduct(product);
            initial.SetVersion(version);
            initial.SetName(name);
            return initial;
        }
    }
}

/// <summary>
/// Mirrors TargetComponent's four fields and adds a boolean, auto; AssociatedComponent holds one as
/// the component it reports on.
/// </summary>
public sealed class ComponentInstance : evteto.vapi.bindings.IStaticStructure {
    private string identifier;
    private InteropValidationTypes.ProductInfo product;
    private string version;
    private string name;
    /// <summary>
    /// A value type, so it is false until set rather than null; the Builder requires it explicitly.
    /// </summary>
    private bool auto;
    private readonly evteto.vapi.data.StructValue __origStructValue;

    /// <summary>
    /// Starts with the reference fields null and auto false, backed by a StructValue named after
    /// the componentInstance definition.
    /// </summary>
    public ComponentInstance() : this(CreateEmptyStructValue()) {
    }

    private ComponentInstance(evteto.vapi.data.StructValue origStructValue) {
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    public string GetIdentifier() {
        return identifier;
    }

    public void SetIdentifier(string identifier) {
        this.identifier = identifier;
    }

    public InteropValidationTypes.ProductInfo GetProduct() {
        return product;
    }

    public void SetProduct(InteropValidationTypes.ProductInfo product) {
        this.product = product;
    }

    public string GetVersion() {
        return version;
    }

    public void SetVersion(string version) {
        this.version = version;
    }

    public string GetName() {
        return name;
    }

    public void SetName(string name) {
        this.name = name;
    }

    public bool GetAuto() {
        return auto;
    }

    public void SetAuto(bool auto) {
        this.auto = auto;
    }

    public evteto.vapi.bindings.type.StructType _GetType() {
        return InteropValidationDefinitions.componentInstance.Value;
    }

    /// <summary>
    /// Writes all five fields into the held StructValue under their definition names, including the
    /// boolean auto, which is converted like the others with its declared field type.
    /// </summary>
    public evteto.vapi.data.StructValue _GetDataValue() {
        __origStructValue.SetField("identifier", evteto.vapi.bindings.BindingsUtil.ToDataValue(identifier, _GetType().GetField("identifier")));
        __origStructValue.SetField("product", evteto.vapi.bindings.BindingsUtil.ToDataValue(product, _GetType().GetField("product")));
        __origStructValue.SetField("version", evteto.vapi.bindings.BindingsUtil.ToDataValue(version, _GetType().GetField("version")));
        __origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
        __origStructValue.SetField("auto", evteto.vapi.bindings.BindingsUtil.ToDataValue(auto, _GetType().GetField("auto")));
        return __origStructValue;
    }

    /// <summary>
    /// Refreshes the StructValue from the fields, then validates it against the componentInstance
    /// definition.
    /// </summary>
    public void _Validate() {
        _GetType().Validate(_GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }
  
    public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure
    {
        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }

    public override bool Equals(object obj) {
        return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }

    public override string ToString() {
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
    }

    /// <summary>
    /// Provides the starting StructValue for the public constructor, named after the
    /// componentInstance definition.
    /// </summary>
    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        return new evteto.vapi.data.StructValue(InteropValidationDefinitions.componentInstance.Value.Name);
    }

    /// <summary>
    /// Unlike TargetComponent's builder, identifier and name are required here and version is
    /// optional, so Build leaves version null unless SetVersion was called.
    /// </summary>
    public sealed class Builder {
        private string identifier;
        private InteropValidationTypes.ProductInfo product;
        private string version;
        private string name;
        private bool auto;

        /// <summary>
        /// Takes the four required values as given; a null identifier, product or name is not
        /// rejected here.
        /// </summary>
        public Builder(string identifier, InteropValidationTypes.ProductInfo product, string name, bool auto) {
            this.identifier = identifier;
            this.product = product;
            this.name = name;
            this.auto = auto;
        }

        /// <summary>
        /// Returns this builder for chaining; calling it twice keeps the last value.
        /// </summary>
        public InteropValidationTypes.ComponentInstance.Builder SetVersion(string version) {
            this.version = version;
            return this;
        }

        /// <summary>
        /// Creates a new ComponentInstance per call and copies all five values, including a null
        /// version if SetVersion was never called.
        /// </summary>
        public InteropValidationTypes.ComponentInstance Build() {
            var initial = new InteropValidationTypes.ComponentInstance();
            initial.SetIdentifier(identifier);
            initial.SetProduct(product);
            initial.SetVersion(version);
            initial.SetName(name);
            initial.SetAuto(auto);
            return initial;
        }
    }
}

/// <summary>
/// Pairs a version string with an optional Uri; AssociatedComponent keeps a list of these.
/// </summary>
public sealed class ReleaseInfo : evteto.vapi.bindings.IStaticStructure {
    private string version;
    /// <summary>
    /// Null unless set through SetNote or the setter; _GetDataValue still writes the field under
    /// the key "note".
    /// </summary>
    private System.Uri note;
    private readonly evteto.vapi.data.StructValue __origStructValue;

    public ReleaseInfo() : this(CreateEmptyStructValue()) {
    }

    private ReleaseInfo(evteto.vapi.data.StructValue origStructValue) {
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    public string GetVersion() {
        return version;
    }

    public void SetVersion(string version) {
        this.version = version;
    }

    public System.Uri GetNote() {
        return note;
    }

    public void SetNote(System.Uri note) {
        this.note = note;
    }

    public evteto.vapi.bindings.type.StructType _GetType() {
        return InteropValidationDefinitions.releaseInfo.Value;
    }

    /// <summary>
    /// Converts the string and the Uri with their declared field types and writes them into the
    /// held StructValue, which is then returned.
    /// </summary>
    public evteto.vapi.data.StructValue _GetDataValue() {
        __origStructValue.SetField("version", evteto.vapi.bindings.BindingsUtil.ToDataValue(version, _GetType().GetField("version")));
        __origStructValue.SetField("note", evteto.vapi.bindings.BindingsUtil.ToDataValue(note, _GetType().GetField("note")));
        return __origStructValue;
    }

    public void _Validate() {
        _GetType().Validate(_GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }
  
    public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure
    {
        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }

    public override bool Equals(object obj) {
        return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }

    public override string ToString() {
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
    }

    /// <summary>
    /// Names the new StructValue after the releaseInfo definition and feeds the public constructor.
    /// </summary>
    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        return new evteto.vapi.data.StructValue(InteropValidationDefinitions.releaseInfo.Value.Name);
    }

    public sealed class Builder {
        private string version;
        private System.Uri note;

        /// <summary>
        /// Only the version is required; Build leaves note null unless SetNote is called.
        /// </summary>
        public Builder(string version) {
            this.version = version;
        }

        /// <summary>
        /// Chains by returning this builder, so SetNote(u).Build() reads as one expression.
        /// </summary>
        public InteropValidationTypes.ReleaseInfo.Builder SetNote(System.Uri note) {
            this.note = note;
            return this;
        }

        public InteropValidationTypes.ReleaseInfo Build() {
            var initial = new InteropValidationTypes.ReleaseInfo();
            initial.SetVersion(version);
            initial.SetNote(note);
            return initial;
        }
    }
}

/// <summary>
/// Links a ComponentInstance to a CompatibilityStatus, a list of ReleaseInfo and a list of further
/// AssociatedComponent objects; that last field lets these form a tree of nested entries.
/// </summary>
public sealed class AssociatedComponent : evteto.vapi.bindings.IStaticStructure {
    private InteropValidationTypes.ComponentInstance component;
    /// <summary>
    /// May hold an unlisted-name instance from CompatibilityStatus.ValueOf, whose IsUnknown is
    /// true; it is a separate case from the UNKNOWN constant.
    /// </summary>
    private InteropValidationTypes.CompatibilityStatus status;
    /// <summary>
    /// The list is stored by reference, so adding to the list returned by GetCompatibleReleases
    /// changes this object directly without a setter call.
    /// </summary>
    private System.Collections.Generic.List<InteropValidationTypes.ReleaseInfo> compatibleReleases;
    /// <summary>
    /// Same type as the enclosing class, so entries can nest to any depth; it is null unless set.
    /// </summary>
    private System.Collections.Generic.List<InteropValidationTypes.AssociatedComponent> linkedComponents;
    private readonly evteto.vapi.data.StructValue __origStructValue;

    public AssociatedComponent() : this(CreateEmptyStructValue()) {
    }

    private AssociatedComponent(evteto.vapi.data.StructValue origStructValue) {
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    public InteropValidationTypes.ComponentInstance GetComponent() {
        return component;
    }

    public void SetComponent(InteropValidationTypes.ComponentInstance component) {
        this.component = component;
    }

    public InteropValidationTypes.CompatibilityStatus GetStatus() {
        return status;
    }

    public void SetStatus(InteropValidationTypes.CompatibilityStatus status) {
        this.status = status;
    }

    public System.Collections.Generic.List<InteropValidationTypes.ReleaseInfo> GetCompatibleReleases() {
        return compatibleReleases;
    }

    public void SetCompatibleReleases(System.Collections.Generic.List<InteropValidationTypes.ReleaseInfo> compatibleReleases) {
        this.compatibleReleases = compatibleReleases;
    }

    public System.Collections.Generic.List<InteropValidationTypes.AssociatedComponent> GetLinkedComponents() {
        return linkedComponents;
    }

    public void SetLinkedComponents(System.Collections.Generic.List<InteropValidationTypes.AssociatedComponent> linkedComponents) {
        this.linkedComponents = linkedComponents;
    }

    public evteto.vapi.bindings.type.StructType _GetType() {
        return InteropValidationDefinitions.associatedComponent.Value;
    }

    /// <summary>
    /// Writes the component, status and both lists into the held StructValue; the lists, including
    /// the nested AssociatedComponent entries, are converted through BindingsUtil using each list
    /// field's declared type.
    /// </summary>
    public evteto.vapi.data.StructValue _GetDataValue() {
        __origStructValue.SetField("component", evteto.vapi.bindings.BindingsUtil.ToDataValue(component, _GetType().GetField("component")));
        __origStructValue.SetField("status", evteto.vapi.bindings.BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
        __origStructValue.SetField("compatible_releases", evteto.vapi.bindings.BindingsUtil.ToDataValue(compatibleReleases, _GetType().GetField("compatible_releases")));
        __origStructValue.SetField("linked_components", evteto.vapi.bindings.BindingsUtil.ToDataValue(linkedComponents, _GetType().GetField("linked_components")));
        return __origStructValue;
    }

    /// <summary>
    /// Syncs the four fields first, so items added to either list since the last sync are included
    /// in validation.
    /// </summary>
    public void _Validate() {
        _GetType().Validate(_GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }
  
    public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure
    {
        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }

    public override bool Equals(object obj) {
        return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }

    public override string ToString() {
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
    }

    /// <summary>
    /// Supplies the initial StructValue for the public constructor, named after the
    /// associatedComponent definition.
    /// </summary>
    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        return new evteto.vapi.data.StructValue(InteropValidationDefinitions.associatedComponent.Value.Name);
    }

    public sealed class Builder {
        private InteropValidationTypes.ComponentInstance component;
        private InteropValidationTypes.CompatibilityStatus status;
        private System.Collections.Generic.List<InteropValidationTypes.ReleaseInfo> compatibleReleases;
        private System.Collections.Generic.List<InteropValidationTypes.AssociatedComponent> linkedComponents;

        /// <summary>
        /// Component, status and compatible releases are required; the list is stored by reference,
        /// so later changes to it by the caller show up in any built object.
        /// </summary>
        public Builder(InteropValidationTypes.ComponentInstance component, InteropValidationTypes.CompatibilityStatus status, System.Collections.Generic.List<InteropValidationTypes.ReleaseInfo> compatibleReleases) {
            this.component = component;
            this.status = status;
            this.compatibleReleases = compatibleReleases;
        }

        /// <summary>
        /// The only optional field; Build passes null for it unless this is called.
        /// </summary>
        public InteropValidationTypes.AssociatedComponent.Builder SetLinkedComponents(System.Collections.Generic.List<InteropValidationTypes.AssociatedComponent> linkedComponents) {
            this.linkedComponents = linkedComponents;
            return this;
        }

        /// <summary>
        /// Each call creates a new AssociatedComponent, but the lists are not copied, so objects
        /// built from one builder share the same list instances.
        /// </summary>
        public InteropValidationTypes.AssociatedComponent Build() {
            var initial = new InteropValidationTypes.AssociatedComponent();
            initial.SetComponent(component);
            initial.SetStatus(status);
            initial.SetCompatibleReleases(compatibleReleases);
            initial.SetLinkedComponents(linkedComponents);
            return initial;
        }
    }
}

/// <summary>
/// Holds three 64-bit counts whose names match the three listed CompatibilityStatus values; nothing
/// here derives them, so they carry whatever the caller sets.
/// </summary>
public sealed class Summary : evteto.vapi.bindings.IStaticStructure {
    /// <summary>
    /// A value type, so it is 0 until set.
    /// </summary>
    private long compatibleCount;
    private long incompatibleCount;
    private long unknownCount;
    private readonly evteto.vapi.data.StructValue __origStructValue;

    public Summary() : this(CreateEmptyStructValue()) {
    }

    private Summary(evteto.vapi.data.StructValue origStructValue) {
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    public long GetCompatibleCount() {
        return compatibleCount;
    }

    public void SetCompatibleCount(long compatibleCount) {
        this.compatibleCount = compatibleCount;
    }

    public long GetIncompatibleCount() {
        return incompatibleCount;
    }

    public void SetIncompatibleCount(long incompatibleCount) {
        this.incompatibleCount = incompatibleCount;
    }

    public long GetUnknownCount() {
        return unknownCount;
    }

    public void SetUnknownCount(long unknownCount) {
        this.unknownCount = unknownCount;
    }

    public evteto.vapi.bindings.type.StructType _GetType() {
        return InteropValidationDefinitions.summary.Value;
    }

    /// <summary>
    /// Writes the three counts under their definition field names; the same StructValue is returned
    /// and overwritten on each call.
    /// </summary>
    public evteto.vapi.data.StructValue _GetDataValue() {
        __origStructValue.SetField("compatible_count", evteto.vapi.bindings.BindingsUtil.ToDataValue(compatibleCount, _GetType().GetField("compatible_count")));
        __origStructValue.SetField("incompatible_count", evteto.vapi.bindings.BindingsUtil.ToDataValue(incompatibleCount, _GetType().GetField("incompatible_count")));
        __origStructValue.SetField("unknown_count", evteto.vapi.bindings.BindingsUtil.ToDataValue(unknownCount, _GetType().GetField("unknown_count")));
        return __origStructValue;
    }

    /// <summary>
    /// Copies the counts in first and then validates against the summary definition.
    /// </summary>
    public void _Validate() {
        _GetType().Validate(_GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }
  
    public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure
    {
        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }

    public override bool Equals(object obj) {
        return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }

    public override string ToString() {
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
    }

    /// <summary>
    /// Feeds the public constructor a StructValue named after the summary definition.
    /// </summary>
    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        return new evteto.vapi.data.StructValue(InteropValidationDefinitions.summary.Value.Name);
    }

    public sealed class Builder {
        private long compatibleCount;
        private long incompatibleCount;
        private long unknownCount;

        /// <summary>
        /// All three counts are required and stored as given; no check ties them to any list. For
        /// example, new Builder(3, 1, 0).Build() yields counts of 3, 1 and 0.
        /// </summary>
        public Builder(long compatibleCount, long incompatibleCount, long unknownCount) {
            this.compatibleCount = compatibleCount;
            this.incompatibleCount = incompatibleCount;
            this.unknownCount = unknownCount;
        }

        /// <summary>
        /// Each call creates a new Summary with the same three counts.
        /// </summary>
        public InteropValidationTypes.Summary Build() {
            var initial = new InteropValidationTypes.Summary();
            initial.SetCompatibleCount(compatibleCount);
            initial.SetIncompatibleCount(incompatibleCount);
            initial.SetUnknownCount(unknownCount);
            return initial;
        }
    }
}

/// <summary>
/// One entry of a Report: a TargetComponent, its Summary and the AssociatedComponent entries
/// reported for it.
/// </summary>
public sealed class ReportRow : evteto.vapi.bindings.IStaticStructure {
    private InteropValidationTypes.TargetComponent targetComponent;
    private InteropValidationTypes.Summary summary;
    /// <summary>
    /// Stored by reference, like the other list fields, so edits through GetAssociatedComponents
    /// affect this row.
    /// </summary>
    private System.Collections.Generic.List<InteropValidationTypes.AssociatedComponent> associatedComponents;
    private readonly evteto.vapi.data.StructValue __origStructValue;

    public ReportRow() : this(CreateEmptyStructValue()) {
    }

    private ReportRow(evteto.vapi.data.StructValue origStructValue) {
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    public InteropValidationTypes.TargetComponent GetTargetComponent() {
        return targetComponent;
    }

    public void SetTargetComponent(InteropValidationTypes.TargetComponent targetComponent) {
        this.targetComponent = targetComponent;
    }

    public InteropValidationTypes.Summary GetSummary() {
        return summary;
    }

    public void SetSummary(InteropValidationTypes.Summary summary) {
        this.summary = summary;
    }

    public System.Collections.Generic.List<InteropValidationTypes.AssociatedComponent> GetAssociatedComponents() {
        return associatedComponents;
    }

    public void SetAssociatedComponents(System.Collections.Generic.List<InteropValidationTypes.AssociatedComponent> associatedComponents) {
        this.associatedComponents = associatedComponents;
    }

    public evteto.vapi.bindings.type.StructType _GetType() {
        return InteropValidationDefinitions.reportRow.Value;
    }

    /// <summary>
    /// Converts the nested target, the summary and the list with their declared field types and
    /// writes them into the held StructValue.
    /// </summary>
    public evteto.vapi.data.StructValue _GetDataValue() {
        __origStructValue.SetField("target_component", evteto.vapi.bindings.BindingsUtil.ToDataValue(targetComponent, _GetType().GetField("target_component")));
        __origStructValue.SetField("summary", evteto.vapi.bindings.BindingsUtil.ToDataValue(summary, _GetType().GetField("summary")));
        __origStructValue.SetField("associated_components", evteto.vapi.bindings.BindingsUtil.ToDataValue(associatedComponents, _GetType().GetField("associated_components")));
        return __origStructValue;
    }

    /// <summary>
    /// Refreshes the StructValue from the three fields and validates it against the reportRow
    /// definition.
    /// </summary>
    public void _Validate() {
        _GetType().Validate(_GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }
  
    public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure
    {
        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }

    public override bool Equals(object obj) {
        return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }

    public override string ToString() {
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
    }

    /// <summary>
    /// Names the initial StructValue after the reportRow definition and feeds the public
    /// constructor.
    /// </summary>
    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        return new evteto.vapi.data.StructValue(InteropValidationDefinitions.reportRow.Value.Name);
    }

    public sealed class Builder {
        private InteropValidationTypes.TargetComponent targetComponent;
        private InteropValidationTypes.Summary summary;
        private System.Collections.Generic.List<InteropValidationTypes.AssociatedComponent> associatedComponents;

        /// <summary>
        /// All three parts are required; the references are kept as given, and a null is stored
        /// without complaint.
        /// </summary>
        public Builder(InteropValidationTypes.TargetComponent targetComponent, InteropValidationTypes.Summary summary, System.Collections.Generic.List<InteropValidationTypes.AssociatedComponent> associatedComponents) {
            this.targetComponent = targetComponent;
            this.summary = summary;
            this.associatedComponents = associatedComponents;
        }

        /// <summary>
        /// Creates a new ReportRow on each call, sharing the builder's target, summary and list
        /// references.
        /// </summary>
        public InteropValidationTypes.ReportRow Build() {
            var initial = new InteropValidationTypes.ReportRow();
            initial.SetTargetComponent(targetComponent);
            initial.SetSummary(summary);
            initial.SetAssociatedComponents(associatedComponents);
            return initial;
        }
    }
}

/// <summary>
/// Holds a creation timestamp and the ordered list of ReportRow entries.
/// </summary>
public sealed class Report : evteto.vapi.bindings.IStaticStructure {
    /// <summary>
    /// A value type, so it holds the default DateTimeOffset until set, never null.
    /// </summary>
    private System.DateTimeOffset dateCreated;
    private System.Collections.Generic.List<InteropValidationTypes.ReportRow> rows;
    private readonly evteto.vapi.data.StructValue __origStructValue;

    public Report() : this(CreateEmptyStructValue()) {
    }

    private Report(evteto.vapi.data.StructValue origStructValue) {
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    public System.DateTimeOffset GetDateCreated() {
        return dateCreated;
    }

    public void SetDateCreated(System.DateTimeOffset dateCreated) {
        this.dateCreated = dateCreated;
    }

    public System.Collections.Generic.List<InteropValidationTypes.ReportRow> GetRows() {
        return rows;
    }

    public void SetRows(System.Collections.Generic.List<InteropValidationTypes.ReportRow> rows) {
        this.rows = rows;
    }

    public evteto.vapi.bindings.type.StructType _GetType() {
        return InteropValidationDefinitions.report.Value;
    }

    /// <summary>
    /// Writes the timestamp and the rows into the held StructValue, converting each with its
    /// declared field type.
    /// </summary>
    public evteto.vapi.data.StructValue _GetDataValue() {
        __origStructValue.SetField("date_created", evteto.vapi.bindings.BindingsUtil.ToDataValue(dateCreated, _GetType().GetField("date_created")));
        __origStructValue.SetField("rows", evteto.vapi.bindings.BindingsUtil.ToDataValue(rows, _GetType().GetField("rows")));
        return __origStructValue;
    }

    public void _Validate() {
        // Syncs the fields first, so rows added after the last sync are validated too.
        _GetType().Validate(_GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }
  
    public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure
    {
        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }

    public override bool Equals(object obj) {
        return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }

    public override string ToString() {
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
    }

    /// <summary>
    /// Names the initial StructValue after the report definition and feeds the public constructor.
    /// </summary>
    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        return new evteto.vapi.data.StructValue(InteropValidationDefinitions.report.Value.Name);
    }

    public sealed class Builder {
        private System.DateTimeOffset dateCreated;
        private System.Collections.Generic.List<InteropValidationTypes.ReportRow> rows;

        /// <summary>
        /// Both values are required and kept as given; the rows list is shared by reference with
        /// every object Build returns.
        /// </summary>
        public Builder(System.DateTimeOffset dateCreated, System.Collections.Generic.List<InteropValidationTypes.ReportRow> rows) {
            this.dateCreated = dateCreated;
            this.rows = rows;
        }

        public InteropValidationTypes.Report Build() {
            var initial = new InteropValidationTypes.Report();
            initial.SetDateCreated(dateCreated);
            initial.SetRows(rows);
            return initial;
        }
    }
}

/// <summary>
/// The top-level output: a structured Report, an issues value and a CSV text form; only the report
/// is required by the Builder.
/// </summary>
public sealed class Result : evteto.vapi.bindings.IStaticStructure {
    private InteropValidationTypes.Report report;
    /// <summary>
    /// Its type is declared outside these types; it is stored and converted like any other field
    /// and is null until set.
    /// </summary>
    private Notifications issues;
    private string csvReport;
    private readonly evteto.vapi.data.StructValue __origStructValue;

    public Result() : this(CreateEmptyStructValue()) {
    }

    private Result(evteto.vapi.data.StructValue origStructValue) {
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    public InteropValidationTypes.Report GetReport() {
        return report;
    }

    public void SetReport(InteropValidationTypes.Report report) {
        this.report = report;
    }

    public Notifications GetIssues() {
        return issues;
    }

    public void SetIssues(Notifications issues) {
        this.issues = issues;
    }

    public string GetCsvReport() {
        return csvReport;
    }

    public void SetCsvReport(string csvReport) {
        this.csvReport = csvReport;
    }

    public evteto.vapi.bindings.type.StructType _GetType() {
        return InteropValidationDefinitions.result.Value;
    }

    /// <summary>
    /// Writes the report, the issues and the CSV string into the held StructValue under their
    /// definition keys and returns it.
    /// </summary>
    public evteto.vapi.data.StructValue _GetDataValue() {
        __origStructValue.SetField("report", evteto.vapi.bindings.BindingsUtil.ToDataValue(report, _GetType().GetField("report")));
        __origStructValue.SetField("issues", evteto.vapi.bindings.BindingsUtil.ToDataValue(issues, _GetType().GetField("issues")));
        __origStructValue.SetField("csv_report", evteto.vapi.bindings.BindingsUtil.ToDataValue(csvReport, _GetType().GetField("csv_report")));
        return __origStructValue;
    }

    /// <summary>
    /// Copies the three fields in first, then validates the result against the result definition.
    /// </summary>
    public void _Validate() {
        _GetType().Validate(_GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }
  
    public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure
    {
        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }

    public override bool Equals(object obj) {
        return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }

    public override string ToString() {
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
    }

    /// <summary>
    /// Names the initial StructValue after the result definition and feeds the public constructor.
    /// </summary>
    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        return new evteto.vapi.data.StructValue(InteropValidationDefinitions.result.Value.Name);
    }

    public sealed class Builder {
        private InteropValidationTypes.Report report;
        private Notifications issues;
        private string csvReport;

        /// <summary>
        /// Only the report is required; issues and the CSV text stay null unless their chaining
        /// setters are called.
        /// </summary>
        public Builder(InteropValidationTypes.Report report) {
            this.report = report;
        }

        public InteropValidationTypes.Result.Builder SetIssues(Notifications issues) {
            this.issues = issues;
            return this;
        }

        public InteropValidationTypes.Result.Builder SetCsvReport(string csvReport) {
            this.csvReport = csvReport;
            return this;
        }

        /// <summary>
        /// Creates a new Result per call, passing nulls for any optional field the builder was not
        /// given.
        /// </summary>
        public InteropValidationTypes.Result Build() {
            var initial = new InteropValidationTypes.Result();
            initial.SetReport(report);
            initial.SetIssues(issues);
            initial.SetCsvReport(csvReport);
            return initial;
        }
    }
}

/// <summary>
/// Wraps a list of Component entries; ComponentSpec carries one as its optional deployment
/// configuration.
/// </summary>
public sealed class DeploymentConfig : evteto.vapi.bindings.IStaticStructure {
    private System.Collections.Generic.List<InteropValidationTypes.Component> deploymentTargets;
    private readonly evteto.vapi.data.StructValue __origStructValue;

    public DeploymentConfig() : this(CreateEmptyStructValue()) {
    }

    private DeploymentConfig(evteto.vapi.data.StructValue origStructValue) {
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    public System.Collections.Generic.List<InteropValidationTypes.Component> GetDeploymentTargets() {
        return deploymentTargets;
    }

    public void SetDeploymentTargets(System.Collections.Generic.List<InteropValidationTypes.Component> deploymentTargets) {
        this.deploymentTargets = deploymentTargets;
    }

    public evteto.vapi.bindings.type.StructType _GetType() {
        return InteropValidationDefinitions.deploymentConfig.Value;
    }

    /// <summary>
    /// Writes the single list field into the held StructValue, converting each Component through
    /// the list field's declared type.
    /// </summary>
    public evteto.vapi.data.StructValue _GetDataValue() {
        __origStructValue.SetField("deployment_targets", evteto.vapi.bindings.BindingsUtil.ToDataValue(deploymentTargets, _GetType().GetField("deployment_targets")));
        return __origStructValue;
    }

    public void _Validate() {
        _GetType().Validate(_GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }
  
    public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure
    {
        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }

    public override bool Equals(object obj) {
        return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }

    public override string ToString() {
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
    }

    /// <summary>
    /// Names the initial StructValue after the deploymentConfig definition and feeds the public
    /// constructor.
    /// </summary>
    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        return new evteto.vapi.data.StructValue(InteropValidationDefinitions.deploymentConfig.Value.Name);
    }

    public sealed class Builder {
        private System.Collections.Generic.List<InteropValidationTypes.Component> deploymentTargets;

        /// <summary>
        /// The list is required and kept by reference, so later edits to it show up in any built
        /// DeploymentConfig.
        /// </summary>
        public Builder(System.Collections.Generic.List<InteropValidationTypes.Component> deploymentTargets) {
            this.deploymentTargets = deploymentTargets;
        }

        public InteropValidationTypes.DeploymentConfig Build() {
            var initial = new InteropValidationTypes.DeploymentConfig();
            initial.SetDeploymentTargets(deploymentTargets);
            return initial;
        }
    }
}

/// <summary>
/// A three-string structure; only the product name is required by its Builder.
/// </summary>
public sealed class Component : evteto.vapi.bindings.IStaticStructure {
    private string productName;
    private string identifier;
    private string version;
    private readonly evteto.vapi.data.StructValue __origStructValue;

    public Component() : this(CreateEmptyStructValue()) {
    }

    private Component(evteto.vapi.data.StructValue origStructValue) {
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    public string GetProductName() {
        return productName;
    }

    public void SetProductName(string productName) {
        this.productName = productName;
    }

    public string GetIdentifier() {
        return identifier;
    }

    public void SetIdentifier(string identifier) {
        this.identifier = identifier;
    }

    public string GetVersion() {
        return version;
    }

    public void SetVersion(string version) {
        this.version = version;
    }

    public evteto.vapi.bindings.type.StructType _GetType() {
        return InteropValidationDefinitions.component.Value;
    }

    /// <summary>
    /// Copies the three strings into the held StructValue under their snake_case definition keys
    /// and returns it.
    /// </summary>
    public evteto.vapi.data.StructValue _GetDataValue() {
        __origStructValue.SetField("product_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(productName, _GetType().GetField("product_name")));
        __origStructValue.SetField("identifier", evteto.vapi.bindings.BindingsUtil.ToDataValue(identifier, _GetType().GetField("identifier")));
        __origStructValue.SetField("version", evteto.vapi.bindings.BindingsUtil.ToDataValue(version, _GetType().GetField("version")));
        return __origStructValue;
    }

    public void _Validate() {
        _GetType().Validate(_GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }
  
    public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure
    {
        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }

    public override bool Equals(object obj) {
        return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }

    public override string ToString() {
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
    }

    /// <summary>
    /// Names the initial StructValue after the component definition and feeds the public
    /// constructor.
    /// </summary>
    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        return new evteto.vapi.data.StructValue(InteropValidationDefinitions.component.Value.Name);
    }

    public sealed class Builder {
        private string productName;
        private string identifier;
        private string version;

        /// <summary>
        /// Identifier and version are optional and remain null unless set before Build.
        /// </summary>
        public Builder(string productName) {
            this.productName = productName;
        }

        public InteropValidationTypes.Component.Builder SetIdentifier(string identifier) {
            this.identifier = identifier;
            return this;
        }

        public InteropValidationTypes.Component.Builder SetVersion(string version) {
            this.version = version;
            return this;
        }

        /// <summary>
        /// Builds a new Component per call with whatever identifier and version were set, or null
        /// for either.
        /// </summary>
        public InteropValidationTypes.Component Build() {
            var initial = new InteropValidationTypes.Component();
            initial.SetProductName(productName);
            initial.SetIdentifier(identifier);
            initial.SetVersion(version);
            return initial;
        }
    }
}

/// <summary>
/// An input entry: a product name, optional identifier and version, and an optional
/// DeploymentConfig listing further Component entries; Spec holds a list of these.
/// </summary>
public sealed class ComponentSpec : evteto.vapi.bindings.IStaticStructure {
    private InteropValidationTypes.DeploymentConfig deploymentConfig;
    private string productName;
    private string identifier;
    private string version;
    private readonly evteto.vapi.data.StructValue __origStructValue;

    public ComponentSpec() : this(CreateEmptyStructValue()) {
    }

    private ComponentSpec(evteto.vapi.data.StructValue origStructValue) {
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    public InteropValidationTypes.DeploymentConfig GetDeploymentConfig() {
        return deploymentConfig;
    }

    public void SetDeploymentConfig(InteropValidationTypes.DeploymentConfig deploymentConfig) {
        this.deploymentConfig = deploymentConfig;
    }

    public string GetProductName() {
        return productName;
    }

    public void SetProductName(string productName) {
        this.productName = productName;
    }

    public string GetIdentifier() {
        return identifier;
    }

    public void SetIdentifier(string identifier) {
        this.identifier = identifier;
    }

    public string GetVersion() {
        return version;
    }

    public void SetVersion(string version) {
        this.version = version;
    }

    public evteto.vapi.bindings.type.StructType _GetType() {
        return InteropValidationDefinitions.componentSpec.Value;
    }

    /// <summary>
    /// Writes the nested configuration and the three strings into the held StructValue, converting
    /// the nested structure through BindingsUtil with its declared field type.
    /// </summary>
    public evteto.vapi.data.StructValue _GetDataValue() {
        __origStructValue.SetField("deployment_config", evteto.vapi.bindings.BindingsUtil.ToDataValue(deploymentConfig, _GetType().GetField("deployment_config")));
        __origStructValue.SetField("product_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(productName, _GetType().GetField("product_name")));
        __origStructValue.SetField("identifier", evteto.vapi.bindings.BindingsUtil.ToDataValue(identifier, _GetType().GetField("identifier")));
        __origStructValue.SetField("version", evteto.vapi.bindings.BindingsUtil.ToDataValue(version, _GetType().GetField("version")));
        return __origStructValue;
    }

    public void _Validate() {
        _GetType().Validate(_GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }
  
    public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure
    {
        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }

    public override bool Equals(object obj) {
        return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }

    public override string ToString() {
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
    }

    /// <summary>
    /// Names the initial StructValue after the componentSpec definition and feeds the public
    /// constructor.
    /// </summary>
    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        return new evteto.vapi.data.StructValue(InteropValidationDefinitions.componentSpec.Value.Name);
    }

    public sealed class Builder {
        private InteropValidationTypes.DeploymentConfig deploymentConfig;
        private string productName;
        private string identifier;
        private string version;

        /// <summary>
        /// Only the product name is required; the other three fields are set through chaining
        /// setters and are null otherwise.
        /// </summary>
        public Builder(string productName) {
            this.productName = productName;
        }

        public InteropValidationTypes.ComponentSpec.Builder SetDeploymentConfig(InteropValidationTypes.DeploymentConfig deploymentConfig) {
            this.deploymentConfig = deploymentConfig;
            return this;
        }

        public InteropValidationTypes.ComponentSpec.Builder SetIdentifier(string identifier) {
            this.identifier = identifier;
            return this;
        }

        public InteropValidationTypes.ComponentSpec.Builder SetVersion(string version) {
            this.version = version;
            return this;
        }

        /// <summary>
        /// Each call creates a new ComponentSpec; the DeploymentConfig reference is shared with the
        /// builder and not copied.
        /// </summary>
        public InteropValidationTypes.ComponentSpec Build() {
            var initial = new InteropValidationTypes.ComponentSpec();
            initial.SetDeploymentConfig(deploymentConfig);
            initial.SetProductName(productName);
            initial.SetIdentifier(identifier);
            initial.SetVersion(version);
            return initial;
        }
    }
}

/// <summary>
/// The top-level input: a list of ComponentSpec entries.
/// </summary>
public sealed class Spec : evteto.vapi.bindings.IStaticStructure {
    private System.Collections.Generic.List<InteropValidationTypes.ComponentSpec> components;
    private readonly evteto.vapi.data.StructValue __origStructValue;

    public Spec() : this(CreateEmptyStructValue()) {
    }

    private Spec(evteto.vapi.data.StructValue origStructValue) {
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    public System.Collections.Generic.List<InteropValidationTypes.ComponentSpec> GetComponents() {
        return components;
    }

    public void SetComponents(System.Collections.Generic.List<InteropValidationTypes.ComponentSpec> components) {
        this.components = components;
    }

    public evteto.vapi.bindings.type.StructType _GetType() {
        return InteropValidationDefinitions.spec.Value;
    }

    /// <summary>
    /// Writes the components list into the held StructValue, converting each entry with the list
    /// field's declared type.
    /// </summary>
    public evteto.vapi.data.StructValue _GetDataValue() {
        __origStructValue.SetField("components", evteto.vapi.bindings.BindingsUtil.ToDataValue(components, _GetType().GetField("components")));
        return __origStructValue;
    }

    public void _Validate() {
        _GetType().Validate(_GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }
  
    public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure
    {
        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }

    public override bool Equals(object obj) {
        return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }

    public override string ToString() {
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
    }

    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        return new evteto.vapi.data.StructValue(InteropValidationDefinitions.spec.Value.Name);
    }

    public sealed class Builder {
        private System.Collections.Generic.List<InteropValidationTypes.ComponentSpec> components;

        /// <summary>
        /// The list is required and kept by reference; an empty list is stored as given, the same
        /// as a non-empty one.
        /// </summary>
        public Builder(System.Collections.Generic.List<InteropValidationTypes.ComponentSpec> components) {
            this.components = components;
        }

        public InteropValidationTypes.Spec Build() {
            var initial = new InteropValidationTypes.Spec();
            initial.SetComponents(components);
            return initial;
        }
    }
}

/// <summary>
/// Holds a list of product name strings and nothing else.
/// </summary>
public sealed class FilterSpec : evteto.vapi.bindings.IStaticStructure {
    /// <summary>
    /// Null until set; the builder requires it, but a caller can still pass null or an empty list.
    /// </summary>
    private System.Collections.Generic.List<string> productNames;
    private readonly evteto.vapi.data.StructValue __origStructValue;

    public FilterSpec() : this(CreateEmptyStructValue()) {
    }

    private FilterSpec(evteto.vapi.data.StructValue origStructValue) {
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    public System.Collections.Generic.List<string> GetProductNames() {
        return productNames;
    }

    public void SetProductNames(System.Collections.Generic.List<string> productNames) {
        this.productNames = productNames;
    }

    public evteto.vapi.bindings.type.StructType _GetType() {
        return InteropValidationDefinitions.filterSpec.Value;
    }

    /// <summary>
    /// Converts the string list with its declared field type and writes it into the held
    /// StructValue, which is returned.
    /// </summary>
    public evteto.vapi.data.StructValue _GetDataValue() {
        __origStructValue.SetField("product_names", evteto.vapi.bindings.BindingsUtil.ToDataValue(productNames, _GetType().GetField("product_names")));
        return __origStructValue;
    }

    public void _Validate() {
        _GetType().Validate(_GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }
  
    public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure
    {
        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }

    public override bool Equals(object obj) {
        return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }

    public override string ToString() {
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
    }

    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        return new evteto.vapi.data.StructValue(InteropValidationDefinitions.filterSpec.Value.Name);
    }

    public sealed class Builder {
        private System.Collections.Generic.List<string> productNames;

        /// <summary>
        /// Stores the given list reference, so edits to it after Build are seen by the built
        /// FilterSpec.
        /// </summary>
        public Builder(System.Collections.Generic.List<string> productNames) {
            this.productNames = productNames;
        }

        public InteropValidationTypes.FilterSpec Build() {
            var initial = new InteropValidationTypes.FilterSpec();
            initial.SetProductNames(productNames);
            return initial;
        }
    }
}
}
}
