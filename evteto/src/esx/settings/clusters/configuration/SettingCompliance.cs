using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.data;
using evteto.vapi.std;

namespace evteto.esx.settings.clusters.configuration {



/// <summary>
/// <para>The <c>SettingCompliance</c> class Describes the compliance result
/// of host against the setting of the desired configuration specification.
/// For each desired configuration setting, there is an instance of <see cref="SettingCompliance"/>, e.g. the
/// instances:</para>
/// <list type="number">
/// <item>
/// <description>Settings represents the primitive or reference typed
/// configuration item.<br/> Example: for setting instance:
/// settings\\esx\\advanced_settings\\key1. The setting path is:
/// settings\\esx\\advanced_settings\\key1. And the setting type is:
/// settings.esx.advanced_settings.IntConfig. key1 is an primitive typed
/// item </description>
/// </item>
/// <item>
/// <description>Settings represents the array typed configuration
/// item.<br/> Example: for setting instance:
/// <c></c>settings\\iscsi\\static_discovery_target\\index1<c></c>. The
/// setting path can be:
/// settings\\iscsi\\static_discovery_target\\index1\\dynamicDiscovery\\targetAddress\\index1.
/// And the setting type can be:
/// settings.iscsi.static_discovery_target.ArrayOf*.
/// dynamicDiscovery.targetAddress.IntConfig
/// settings.iscsi.static_discovery_target.ArrayOfDiscoveryTarget. index1 is
/// the index of array</description>
/// </item>
/// </list></summary>
public sealed class SettingCompliance : IStaticStructure {

	/// <summary>
	/// Field values live here and are copied into the backing struct only when _GetDataValue runs,
	/// so setters alone do not touch the struct.
	/// </summary>
	private string path;
    private List<string> displayPath;
    private string current;
    private string target;
    private Type type;
    private string referenceCurrent;
    private string referenceTarget;
    private Notification error;

    /// <summary>
    /// Backing struct that keeps the wire type name; it is reused and overwritten on every
    /// _GetDataValue call.
    /// </summary>
    private readonly StructValue __origStructValue;

    /// <summary>
    /// Initializes a new instance of the <see cref="SettingCompliance"/> class
    /// backed by an empty <see cref="StructValue"/>. The fields should be set
    /// using the setters or <see cref="Builder"/>.
    /// </summary>
    public SettingCompliance() : this(CreateEmptyStructValue()) {
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="SettingCompliance"/> class
    /// backed by the given <see cref="StructValue"/>.
    /// </summary>
    private SettingCompliance(StructValue origStructValue) {
        // A null backing struct is rejected at construction so later serialization and ToString
        // never see null.
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
    	this.__origStructValue = origStructValue;
    }

	/// <returns>
	/// <c>string</c> path - Setting path relative to desired configuration specification
	/// Example: 
	/// settings\esx\advanced_settings\key1 settings\iscsi\static_discovery_t
	/// targets\index1 settings\iscsi\static_discovery_targets\index1\dyna
	/// micDiscovery\targetAddress\index1\number settings\ntp\config</returns>
    public string GetPath() {
        return path;
    }

	/// <returns>
	/// <c>List[string]</c> displayPath - A normalized landscape where each element refer
	/// to an entity in the configuration specification. A display path for
	/// a primitive setting for VUM is [Host X, advanced configuration,
	/// Key1] 
	///  A display path for a primitive for VUI is [Host X, NTP, Enabled]
	/// 
	///  A display path for an array of objects for VUM and VUI is: [Host X,
	/// Static discovery target 1] for setting
	/// settings\iscsi\static_discovery_targets\index1 [Host X, Static
	/// discovery target 1, Dynamic discovery, Target Address] for setting
	/// settings\iscsi\static_discovery_ targets\index1\dynamicDiscovery\ta
	/// rgetAddress\index1</returns>
    public List<string> GetDisplayPath() {
        return displayPath;
    }

	/// <returns>
	/// <c>string</c> current - Current value represented as a JSON string</returns>
    public string GetCurrent() {
        return current;
    }

	/// <returns>
	/// <c>string</c> target - Target value represented as a JSON string</returns>
    public string GetTarget() {
        return target;
    }

	/// <returns>
	/// <c>SettingCompliance.Type</c> type - Type of compliance result</returns>
    public Type Get_Type() {
        return type;
    }

	/// <returns>
	/// <c>string</c> referenceCurrent - JSON string representing the current value
	/// referenced in a reference setting. It is populated if 'type' is
	/// 'Reference'. Example: settings\network\consistency\port_group\key-
	/// vim.host.PortGroup-type-network\vSwitch, settings\network\consisten
	/// cy\port_group\key-vim.host.PortGroup-type-network\currentScope</returns>
    public string GetReferenceCurrent() {
        return referenceCurrent;
    }

	/// <returns>
	/// <c>string</c> referenceTarget - JSON string representing the target value referenced
	/// in a reference setting. It is populated if 'type' is 'Reference'.
	/// Example:
	/// settings\network\consistency\port_group\key-vim.host.PortGroup-type-n
	/// etwork\vSwitch, settings\network\consistency\port_group\key-vim.host.
	/// PortGroup-type-network\currentScope</returns>
    public string GetReferenceTarget() {
        return referenceTarget;
    }

	/// <returns>
	/// <see cref="Notification"/>
	/// error - <c>null</c> if there is no error. The error could be tracked by a new item
	/// define the error object for each setting.</returns>
    public Notification GetError() {
        return error;
    }

    /// <see cref="SetPath(string)"/>
    public void SetPath(string path) {
        this.path = path;
    }

    /// <see cref="SetDisplayPath(List[string])"/>
    public void SetDisplayPath(List<string> displayPath) {
        this.displayPath = displayPath;
    }

    /// <see cref="SetCurrent(string)"/>
    public void SetCurrent(string current) {
        this.current = current;
    }

    /// <see cref="SetTarget(string)"/>
    public void SetTarget(string target) {
        this.target = target;
    }

    /// <see cref="SetType(Type)"/>
    public void SetType(Type type) {
        this.type = type;
    }

    /// <see cref="SetReferenceCurrent(string)"/>
    public void SetReferenceCurrent(string referenceCurrent) {
        this.referenceCurrent = referenceCurrent;
    }

    /// <see cref="SetReferenceTarget(string)"/>
    public void SetReferenceTarget(string referenceTarget) {
        this.referenceTarget = referenceTarget;
    }

    /// <see cref="SetError(Notification)"/>
    public void SetError(Notification error) {
        this.error = error;
    }

    /// <summary>
    /// Type definition used both to look up each field's declared type during conversion and to
    /// validate the whole struct.
    /// </summary>
    public evteto.vapi.bindings.type.StructType _GetType() {
        return StructDefinitions.settingCompliance.Value;
    }

    /// <summary>
    /// Writes every field, including nulls, into the backing struct and returns that same instance,
    /// so callers holding an earlier result see the new values.
    /// </summary>
    public StructValue _GetDataValue() {

        // Wire field names are snake_case ("display_path", "reference_current") and must match the
        // struct definition, not the C# names.
        __origStructValue.SetField("path", BindingsUtil.ToDataValue(path, _GetType().GetField("path")));
        __origStructValue.SetField("display_path", BindingsUtil.ToDataValue(displayPath, _GetType().GetField("display_path")));
        __origStructValue.SetField("current", BindingsUtil.ToDataValue(current, _GetType().GetField("current")));
        __origStructValue.SetField("target", BindingsUtil.ToDataValue(target, _GetType().GetField("target")));
        __origStructValue.SetField("type", BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
        __origStructValue.SetField("reference_current", BindingsUtil.ToDataValue(referenceCurrent, _GetType().GetField("reference_current")));
        __origStructValue.SetField("reference_target", BindingsUtil.ToDataValue(referenceTarget, _GetType().GetField("reference_target")));
        __origStructValue.SetField("error", BindingsUtil.ToDataValue(error, _GetType().GetField("error")));
        return __origStructValue;
    }

    /// <summary>
    /// Validation runs on a freshly serialized value, so it checks the current field values rather
    /// than whatever was last serialized.
    /// </summary>
    public void _Validate() {
    	_GetType().Validate(this._GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T : IStructure {
        // Checks the type name recorded in the backing struct, not the C# type of this object.
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    public T _ConvertTo<T>() where T : IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }

    /// <summary>
    /// Equality and hashing are delegated to the bindings helper so both stay consistent with each
    /// other; the C# reference identity is not used.
    /// </summary>
    public override bool Equals(object obj) {
        return BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }

    public override string ToString() {
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }

    private static StructValue CreateEmptyStructValue() {
        return new StructValue(StructDefinitions.settingCompliance.Value.Name);
    }


    /// <summary>
    /// Only path is taken by the constructor; every other field is optional and stays null unless
    /// its setter is called.
    /// </summary>
    public sealed class Builder {

        private string path;
        private List<string> displayPath;
        private string current;
        private string target;
        private Type type;
        private string referenceCurrent;
        private string referenceTarget;
        private Notification error;

        /// <param name="path">
        /// <c>string</c>
        /// path - Setting path relative to desired configuration specification
		/// Example: 
		/// settings\esx\advanced_settings\key1 settings\iscsi\static_discovery_t
		/// targets\index1 settings\iscsi\static_discovery_targets\index1\dyna
		/// micDiscovery\targetAddress\index1\number settings\ntp\config</param>
	    public Builder(string path) {
    		this.path = path;
    	}

        /// <param name="displayPath">
        /// <c>List[string]</c>
        /// displayPath - A normalized landscape where each element refer
		/// to an entity in the configuration specification. A display path for
		/// a primitive setting for VUM is [Host X, advanced configuration,
		/// Key1] 
		///  A display path for a primitive for VUI is [Host X, NTP, Enabled]
		/// 
		///  A display path for an array of objects for VUM and VUI is: [Host X,
		/// Static discovery target 1] for setting
		/// settings\iscsi\static_discovery_targets\index1 [Host X, Static
		/// discovery target 1, Dynamic discovery, Target Address] for setting
		/// settings\iscsi\static_discovery_ targets\index1\dynamicDiscovery\ta
		/// rgetAddress\index1</param>
        public Builder SetDisplayPath(List<string> displayPath)  {
    		this.displayPath = displayPath;
            return this;
        }

        /// <param name="current">
        /// <c>string</c>
        /// current - Current value represented as a JSON string</param>
        public Builder SetCurrent(string current)  {
    		this.current = current;
            return this;
        }

        /// <param name="target">
        /// <c>string</c>
        /// target - Target value represented as a JSON string</param>
        public Builder SetTarget(string target)  {
    		this.target = target;
            return this;
        }

        /// <param name="type">
        /// <c>SettingCompliance.Type</c>
        /// type - Type of compliance result</param>
        public Builder SetType(Type type)  {
    		this.type = type;
            return this;
        }

        /// <param name="referenceCurrent">
        /// <c>string</c>
        /// referenceCurrent - JSON string representing the current value
		/// referenced in a reference setting. It is populated if 'type' is
		/// 'Reference'. Example: settings\network\consistency\port_group\key-
		/// vim.host.PortGroup-type-network\vSwitch, settings\network\consisten
		/// cy\port_group\key-vim.host.PortGroup-type-network\currentScope</param>
        public Builder SetReferenceCurrent(string referenceCurrent)  {
    		this.referenceCurrent = referenceCurrent;
            return this;
        }

        /// <param name="referenceTarget">
        /// <c>string</c>
        /// referenceTarget - JSON string representing the target value referenced
		/// in a reference setting. It is populated if 'type' is 'Reference'.
		/// Example:
		/// settings\network\consistency\port_group\key-vim.host.PortGroup-type-n
		/// etwork\vSwitch, settings\network\consistency\port_group\key-vim.host.
		/// PortGroup-type-network\currentScope</param>
        public Builder SetReferenceTarget(string referenceTarget)  {
    		this.referenceTarget = referenceTarget;
            return this;
        }

        /// <param name="error">
        /// <see cref="Notification"/>
        /// error -
		/// 
		///  <c>null</c> if there is no error. The error could be tracked by a new item
		/// define the error object for each setting.</param>
        public Builder SetError(Notification error)  {
    		this.error = error;
            return this;
        }

    	/// <returns> SettingCompliance </returns>
    	public SettingCompliance Build() {
    		// Starts from an empty backing struct and copies every builder field, so unset fields
    		// are stored as null on the result.
    		SettingCompliance structToBuild = new SettingCompliance();
    		structToBuild.SetPath(path);
    		structToBuild.SetDisplayPath(displayPath);
    		structToBuild.SetCurrent(current);
    		structToBuild.SetTarget(target);
    		structToBuild.SetType(type);
    		structToBuild.SetReferenceCurrent(referenceCurrent);
    		structToBuild.SetReferenceTarget(referenceTarget);
    		structToBuild.SetError(error);
    		return structToBuild;
		}
    }

    /// <summary>
    /// Type of compliance result
    /// <para>The values of the enumerated type are defined as static fields of
    /// this class. Each enumerated value is an instance of this class. New
    /// instances will be created as needed when calling the <see cref="ValueOf(string)"/>
    /// and <see cref="GetValues()"/> methods, but these instances will never be
    /// equal to any instance returned by the enumeration values defined as
    /// static fields. Therefore, you should always compare the actual values
    /// of an enumeration using the equals method rather than the ==
    /// operator.</para>
    /// <para>The enumerated type defines an implicit static <c>GetValues()</c>
    /// method which returns an array containing all the values of the
    /// enumeration in the order they are declared. This method may be used to
    /// iterate over the values as in:</para>
    /// <code>for(Type v : Type.GetValues())
    /// {
    ///    System.out.println(v);
    /// }</code>
    /// <para>The enumerated type also defines the <c>ValueOf(string)</c>
    /// static method which can be used to convert from the name of a constant
    /// to an instance of the enumerated type.</para>
    /// <para>If the static <c>GetValues()</c> and <c>ValueOf(string)</c>
    /// methods are used, then the values defined here must not be renamed. If
    /// they are renamed, then some developers will not be able to use the
    /// bindings to interface with the service.</para></summary>
    public sealed class Type : ApiEnumeration<Type> {

        /// <summary>
        /// Known constants carry their own case; any name not in the map gets _UNKNOWN, which keeps
        /// newer server values readable.
        /// </summary>
        private readonly Values enumValue;
        private Type(string name, Values enumValue) : base(name) 
        {
            this.enumValue = enumValue;
        }

        public static readonly Type PRIMITIVE = new Type("PRIMITIVE", Values.PRIMITIVE);

        public static readonly Type OBJECT = new Type("OBJECT", Values.OBJECT);

        public static readonly Type ARRAY_OF_OBJECTS = new Type("ARRAY_OF_OBJECTS", Values.ARRAY_OF_OBJECTS);

        public static readonly Type REFERENCE = new Type("REFERENCE", Values.REFERENCE);

        public static readonly Type ARRAY_OF_PRIMITIVES = new Type("ARRAY_OF_PRIMITIVES", Values.ARRAY_OF_PRIMITIVES);

        /// <summary>
        /// Declaration order here is the order GetValues returns, and it feeds the name lookup map.
        /// </summary>
        private static readonly Type[] VALUES = new Type[] {
            PRIMITIVE,
            OBJECT,
            ARRAY_OF_OBJECTS,
            REFERENCE,
            ARRAY_OF_PRIMITIVES,
        };

        private static readonly Dictionary<string, Type> NAME_TO_VALUE_MAP = BuildNameMap<Type>(VALUES);

        /// <summary>
        /// _UNKNOWN comes first, so it is the default value of this enum; a defaulted field reads
        /// as unknown.
        /// </summary>
        public enum Values {
            _UNKNOWN,
            PRIMITIVE,
            OBJECT,
            ARRAY_OF_OBJECTS,
            REFERENCE,
            ARRAY_OF_PRIMITIVES,
        };

        public static Type[] GetValues() {
            // Returns a copy so callers cannot reorder or replace entries in the shared array.
            return Type.VALUES.Clone() as Type[];
        }

        public static Type ValueOf(string name) {

            // A null name throws rather than mapping to an unknown value.
            if(name == null)  {
               throw new System.NullReferenceException();
            }
            if(NAME_TO_VALUE_MAP.ContainsKey(name))  {
                return NAME_TO_VALUE_MAP[name];
            }
            // An unrecognized name yields a fresh instance each call, so two unknown values with
            // the same name are not the same reference; compare with Equals.
            return new Type(name, Values._UNKNOWN);
        }

        public bool IsUnknown() {
            return enumValue == Values._UNKNOWN;
        }

        public Values GetEnumValue() {
            return enumValue;
        }

        /// <summary>
        /// Maps a deserialized instance back through ValueOf, so known names resolve to the shared
        /// static constants.
        /// </summary>
        private object ReadResolve() {
            return ValueOf(Name);
        }
    }
}
}
