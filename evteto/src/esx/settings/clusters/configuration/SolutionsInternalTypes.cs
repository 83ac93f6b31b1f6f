using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.settings.clusters.configuration{



    /// <summary>
    /// This is the container for the key-based configuration types. Each nested structure mirrors a
    /// wire struct whose StructType lives in SolutionsInternalDefinitions.
    /// </summary>
    public class SolutionsInternalTypes {

    /// <summary>
    /// This is an extensible enumeration of configuration formats. The wire string is the name
    /// passed to the base class, and enumValue is the local switchable form.
    /// </summary>
    public sealed class ConfigurationFormat : ApiEnumeration<ConfigurationFormat> {
        public enum Values {
            _UNKNOWN,
            /// <summary>KEY_BASED</summary>
            KEY_BASED
        }

        public static readonly ConfigurationFormat KEY_BASED = new ConfigurationFormat("KEY_BASED", Values.KEY_BASED);

        private readonly Values enumValue;

        private ConfigurationFormat(string name, Values enumValue)
            : base(name)
        {
            this.enumValue = enumValue;
        }

        /// <summary>
        /// This array must stay below the constant declarations. Static initializers run in textual
        /// order, so moving it above KEY_BASED would fill it with null.
        /// </summary>
        private static readonly ConfigurationFormat[] VALUES = {KEY_BASED};
        /// <summary>
        /// The map is built from VALUES and so must follow it. A name added to Values but left out
        /// of VALUES would come back from ValueOf as _UNKNOWN.
        /// </summary>
        private static readonly Dictionary<string, ConfigurationFormat> NAME_TO_VALUE_MAP = BuildNameMap<ConfigurationFormat>(VALUES);


        /// <returns>TThe list of all known enumeration constants.</returns>
        public static ConfigurationFormat[] GetValues() {
            // A clone is returned so callers cannot overwrite entries of the shared array that
            // backs the name map.
            return (ConfigurationFormat[]) VALUES.Clone();
        }


        /// <param name="name">Name of the enumeration constant to return.</param>
        /// <returns>The enumeration constant with the specified name.</returns>
        public static ConfigurationFormat ValueOf(string name) {
            // A null name throws here rather than falling through to the map lookup, which would
            // otherwise throw its own argument exception from the dictionary.
            if (name == null) {
                            throw new System.NullReferenceException();
            }
            // Names not in the map are not rejected. They produce a fresh instance marked
            // _UNKNOWN, so a value sent by a newer server still deserializes. Such instances are
            // built anew on each call and are never cached.
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) 
            {
                return NAME_TO_VALUE_MAP[name];
            } 
            else 
            {
                //ApiEnumeration.ValueOf() is being called probably as a part of the deserialization. Deserializer
                //derives the ApiEnumeration type based on the JSON value passed by the Server
                //In this case, it is the responsibility of the deserializer to ensure that ValueOf() returns
                //an instance of the ApiEnumeration type.
                return new ConfigurationFormat(name, Values._UNKNOWN);
            }
        }


        /// <returns>True if the enumeration could not be mapped to a known constant on the underlying SDK.</returns>
        public bool IsUnknown() {
            // This is true for any name outside VALUES. Callers should test it before switching on
            // GetEnumValue.
            return enumValue == Values._UNKNOWN;
        }


        /// <returns>The enumeration constant corresponding to this object.</returns>
        public Values GetEnumValue() {
            return enumValue;
        }

        /// <summary>
        /// This maps a restored instance back through ValueOf, so a known name yields the shared
        /// constant instead of a duplicate. Unknown names still yield a new _UNKNOWN instance.
        /// </summary>
        private Object ReadResolve()
        {
            return ValueOf(Name);
        }
    };/// <summary>The {@code SolutionsInternal.GetSpec} structure defines the information about the configuration
    /// to be fetched.</summary>



    public sealed class GetSpec : IStaticStructure {
        private ConfigurationFormat format;
        private List<string> ids;

        /// <summary>
        /// This holds the wire value the object was created from. It is kept across calls so that
        /// _HasTypeNameOf and ToString work on the same instance that _GetDataValue fills.
        /// </summary>
        private readonly StructValue __origStructValue;


        public GetSpec() : this(CreateEmptyStructValue()) {
        }


        /// <summary>
        /// All construction goes through here. A null struct value is rejected at once, so later
        /// calls never need to check __origStructValue.
        /// </summary>
        private GetSpec(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }

            this.__origStructValue = origStructValue;
        }

        /// <summary>format</summary>
        /// <returns>format field value.</returns>
        public ConfigurationFormat GetFormat() {
            return this.format;
        }


        /// <summary>format</summary>
        /// <param name="format">format field value. Cannot be null.</param>
        public void SetFormat(ConfigurationFormat format) {
            // No null check is made here. A null format is caught only when _Validate or
            // serialization runs.
            this.format = format;
        }

        /// <summary>ids</summary>
        /// <returns>ids field value.</returns>
        public List<string> GetIds() {
            return this.ids;
        }


        /// <summary>ids</summary>
        /// <param name="ids">ids field value. Cannot be null.</param>
        public void SetIds(List<string> ids) {
            // The list is stored by reference. Later changes to the caller's list show up in this
            // spec.
            this.ids = ids;
        }


        /// <returns>Returns the {@link StructType} instance corresponding to this structure.</returns>
        public StructType _GetType() {
            return SolutionsInternalDefinitions.getSpec.Value;
        }


        /// <returns>Returns the {@link StructValue} instance corresponding to this structure.</returns>
        public StructValue _GetDataValue() {
            // The wire field names are snake_case strings. They must match the field names in the
            // StructType, because GetField looks them up by name.
            this.__origStructValue.SetField("format", BindingsUtil.ToDataValue(this.format,
                    this._GetType().GetField("format")));
            this.__origStructValue.SetField("ids", BindingsUtil.ToDataValue(this.ids,
                    this._GetType().GetField("ids")));
            // This writes into and returns the same StructValue on every call, not a copy. A
            // caller holding an earlier result will see later changes.
            return this.__origStructValue;
        }

        /// <summary>
        /// This refreshes the data value before validating, so the check reflects the current
        /// fields. The "Cannot be null" rules on setters are enforced only here, not by the
        /// setters.
        /// </summary>
        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }


        /// <summary>Tests if this object can be converted to the supplied type. Use this method if you need enhanced
        /// type safety over <code>instanceof</code> and cast, as {@link BindingsUtil#isSafeCast} enforces
        /// some constraints when converting types.</summary>
        /// <param name="type">The structure type that the caller wants to convert to.</param>
        /// <returns>True if this object instance can be converted to the supplied structure bindings type.</returns>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>Converts this object instance into the supplied structure bindings type. The caller must ensure the
        /// conversion is possible before invoking this method using hasTypeNameOf() above.</summary>
        /// <param name="type">The structure type that the caller wants to convert to.</param>
        /// <returns>The converted object instance.</returns>
        public T _ConvertTo<T>() where T : IStructure{
            // The conversion works from this instance's data value. It should be guarded by
            // _HasTypeNameOf when the target type may differ.
            return BindingsUtil.ConvertTo<T>((IStructure)this);
        }

        /// <summary>
        /// Equality and hashing both go through BindingsUtil, so the two stay consistent. Keep them
        /// overridden as a pair.
        /// </summary>
        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        /// <summary>
        /// This creates an empty value tagged with the struct's type name. That name is what
        /// _HasTypeNameOf compares against.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(SolutionsInternalDefinitions.getSpec.Value.Name);
        }

        /// <summary>
        /// Both fields are required by the constructor. Build makes a new GetSpec each call, but
        /// all specs share the same ids list.
        /// </summary>
        public sealed class Builder {
            private ConfigurationFormat format;
            private List<string> ids;

            public Builder(ConfigurationFormat format, List<string> ids) {
                this.format = format;
                this.ids = ids;
            }

            public GetSpec Build() {
                GetSpec ret = new GetSpec();
                ret.SetFormat(this.format);
                ret.SetIds(this.ids);
                return ret;
            }
        }
    }


    /// <summary>The {@code SolutionsInternal.KeyConfiguration} structure defines the configuration associated with
    /// a key which can be either object or array based.</summary>



    public sealed class KeyConfiguration : IStaticStructure {
        private KeyConfiguration.Type type;
        private string objectValue;
        private List<string> arrayValue;

        private readonly StructValue __origStructValue;


        public KeyConfiguration() : this(CreateEmptyStructValue()) {
        }


        /// <summary>
        /// A null struct value is rejected here so later calls can rely on __origStructValue.
        /// </summary>
        private KeyConfiguration(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }

            this.__origStructValue = origStructValue;
        }

        /// <summary>type</summary>
        /// <returns>type field value.</returns>
        public KeyConfiguration.Type Get_Type() {
            return this.type;
        }


        /// <summary>type</summary>
        /// <param name="type">type field value. Cannot be null.</param>
        public void SetType(KeyConfiguration.Type type) {
            this.type = type;
        }

        /// <summary>objectValue</summary>
        /// <returns>objectValue field value.</returns>
        public string GetObjectValue() {
            return this.objectValue;
        }


        /// <summary>objectValue</summary>
        /// <param name="objectValue">objectValue field value. Can be null.</param>
        public void SetObjectValue(string objectValue) {
            this.objectValue = objectValue;
        }

        /// <summary>arrayValue</summary>
        /// <returns>arrayValue field value.</returns>
        public List<string> GetArrayValue() {
            return this.arrayValue;
        }


        /// <summary>arrayValue</summary>
        /// <param name="arrayValue">arrayValue field value. Can be null.</param>
        public void SetArrayValue(List<string> arrayValue) {
            this.arrayValue = arrayValue;
        }


        /// <returns>Returns the {@link StructType} instance corresponding to this structure.</returns>
        public StructType _GetType() {
            return SolutionsInternalDefinitions.keyConfiguration.Value;
        }


        /// <returns>Returns the {@link StructValue} instance corresponding to this structure.</returns>
        public StructValue _GetDataValue() {
            // Type is written first, but all three fields are always written, including the unused
            // one. A stale value left in the other member goes on the wire too.
            this.__origStructValue.SetField("type", BindingsUtil.ToDataValue(this.type,
                    this._GetType().GetField("type")));
            this.__origStructValue.SetField("object_value", BindingsUtil.ToDataValue(this.objectValue,
                    this._GetType().GetField("object_value")));
            this.__origStructValue.SetField("array_value", BindingsUtil.ToDataValue(this.arrayValue,
                    this._GetType().GetField("array_value")));
            // This returns the same StructValue instance on every call.
            return this.__origStructValue;
        }

        /// <summary>
        /// Validation sees only what _GetDataValue has just written.
        /// </summary>
        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }


        /// <summary>Tests if this object can be converted to the supplied type. Use this method if you need enhanced
        /// type safety over <code>instanceof</code> and cast, as {@link BindingsUtil#isSafeCast} enforces
        /// some constraints when converting types.</summary>
        /// <param name="type">The structure type that the caller wants to convert to.</param>
        /// <returns>True if this object instance can be converted to the supplied structure bindings type.</returns>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>Converts this object instance into the supplied structure bindings type. The caller must ensure the
        /// conversion is possible before invoking this method using hasTypeNameOf() above.</summary>
        /// <param name="type">The structure type that the caller wants to convert to.</param>
        /// <returns>The converted object instance.</returns>
        public T _ConvertTo<T>() where T : IStructure{
            return BindingsUtil.ConvertTo<T>((IStructure)this);
        }

        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(SolutionsInternalDefinitions.keyConfiguration.Value.Name);
        }

        /// <summary>
        /// This names which of objectValue or arrayValue holds the key's configuration. Names other
        /// than OBJECT and ARRAY give _UNKNOWN.
        /// </summary>
        public sealed class Type : ApiEnumeration<Type> {
            public enum Values {
                _UNKNOWN,
                OBJECT,
                ARRAY
            }

            public static readonly Type OBJECT = new Type("OBJECT", Values.OBJECT);
            public static readonly Type ARRAY = new Type("ARRAY", Values.ARRAY);

            private readonly Values enumValue;

            private Type(string name, Values enumValue)
                : base(name)
            {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// This must follow OBJECT and ARRAY because static initializers run in textual order.
            /// </summary>
            private static readonly Type[] VALUES = {OBJECT,ARRAY};
            private static readonly Dictionary<string, Type> NAME_TO_VALUE_MAP = BuildNameMap<Type>(VALUES);


            /// <returns>TThe list of all known enumeration constants.</returns>
            public static Type[] GetValues() {
                // A copy is returned so the shared array stays intact.
                return (Type[]) VALUES.Clone();
            }


            /// <param name="name">Name of the enumeration constant to return.</param>
            /// <returns>The enumeration constant with the specified name.</returns>
            public static Type ValueOf(string name) {
                // Null names throw before the map lookup.
                if (name == null) {
                                throw new System.NullReferenceException();
                }
                // Unknown names do not fail. They produce a new _UNKNOWN instance that keeps the
                // received name.
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) 
                {
                    return NAME_TO_VALUE_MAP[name];
                } 
                else 
                {
                    //ApiEnumeration.ValueOf() is being called probably as a part of the deserialization. Deserializer
                    //derives the ApiEnumeration type based on the JSON value passed by the Server
                    //In this case, it is the responsibility of the deserializer to ensure that ValueOf() returns
                    //an instance of the ApiEnumeration type.
                    return new Type(name, Values._UNKNOWN);
                }
            }


            /// <returns>True if the enumeration could not be mapped to a known constant on the underlying SDK.</returns>
            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }


            /// <returns>The enumeration constant corresponding to this object.</returns>
            public Values GetEnumValue() {
                return enumValue;
            }

            /// <summary>
            /// This maps a restored instance back to the shared constant when its name is known.
            /// </summary>
            private Object ReadResolve()
            {
                return ValueOf(Name);
            }
        };

        /// <summary>
        /// Only type is required. Values that are never set stay null, and Build passes them
        /// through unchanged.
        /// </summary>
        public sealed class Builder {
            private KeyConfiguration.Type type;
            private string objectValue;
            private List<string> arrayValue;

            public Builder(KeyConfiguration.Type type) {
                this.type = type;
            }

            public KeyConfiguration.Builder SetObjectValue(string objectValue) {
                this.objectValue = objectValue;
                return this;
            }

            public KeyConfiguration.Builder SetArrayValue(List<string> arrayValue) {
                this.arrayValue = arrayValue;
                return this;
            }

            public KeyConfiguration Build() {
                KeyConfiguration ret = new KeyConfiguration();
                ret.SetType(this.type);
                ret.SetObjectValue(this.objectValue);
                ret.SetArrayValue(this.arrayValue);
                return ret;
            }
        }
    }


    /// <summary>The {@code SolutionsInternal.KeyResult} structure defines the information about a key
    /// configuration for a cluster and the hosts in the cluster.</summary>



    public sealed class KeyResult : IStaticStructure {
        private KeyConfiguration clusterConfiguration;
        private Dictionary<string, KeyConfiguration> hostConfigurations;
        private Dictionary<string, KeyConfiguration> extraHostConfigurations;
        private List<String> missingHosts;

        private readonly StructValue __origStructValue;


        public KeyResult() : this(CreateEmptyStructValue()) {
        }


        /// <summary>
        /// All construction goes through here. Null struct values are rejected.
        /// </summary>
        private KeyResult(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }

            this.__origStructValue = origStructValue;
        }

        /// <summary>clusterConfiguration</summary>
        /// <returns>clusterConfiguration field value.</returns>
        public KeyConfiguration GetClusterConfiguration() {
            return this.clusterConfiguration;
        }


        /// <summary>clusterConfiguration</summary>
        /// <param name="clusterConfiguration">clusterConfiguration field value. Cannot be null.</param>
        public void SetClusterConfiguration(KeyConfiguration clusterConfiguration) {
            // No null check is made here despite the note. A missing cluster value is caught only
            // by _Validate.
            this.clusterConfiguration = clusterConfiguration;
        }

        /// <summary>hostConfigurations</summary>
        /// <returns>hostConfigurations field value.</returns>
        public Dictionary<string, KeyConfiguration> GetHostConfigurations() {
            return this.hostConfigurations;
        }


        /// <summary>hostConfigurations</summary>
        /// <param name="hostConfigurations">hostConfigurations field value. Can be null.</param>
        public void SetHostConfigurations(Dictionary<string, KeyConfiguration> hostConfigurations) {
            this.hostConfigurations = hostConfigurations;
        }

        /// <summary>extraHostConfigurations</summary>
        /// <returns>extraHostConfigurations field value.</returns>
        public Dictionary<string, KeyConfiguration> GetExtraHostConfigurations() {
            return this.extraHostConfigurations;
        }


        /// <summary>extraHostConfigurations</summary>
        /// <param name="extraHostConfigurations">extraHostConfigurations field value. Can be null.</param>
        public void SetExtraHostConfigurations(Dictionary<string, KeyConfiguration> extraHostConfigurations) {
            this.extraHostConfigurations = extraHostConfigurations;
        }

        /// <summary>missingHosts</summary>
        /// <returns>missingHosts field value.</returns>
        public List<String> GetMissingHosts() {
            return this.missingHosts;
        }


        /// <summary>missingHosts</summary>
        /// <param name="missingHosts">missingHosts field value. Cannot be null.</param>
        public void SetMissingHosts(List<String> missingHosts) {
            // The list is kept by reference. An empty list and null differ: only null breaks the
            // "Cannot be null" rule.
            this.missingHosts = missingHosts;
        }


        /// <returns>Returns the {@link StructType} instance corresponding to this structure.</returns>
        public StructType _GetType() {
            return SolutionsInternalDefinitions.keyResult.Value;
        }


        /// <returns>Returns the {@link StructValue} instance corresponding to this structure.</returns>
        public StructValue _GetDataValue() {
            // Nested KeyConfiguration values are converted by BindingsUtil using the field's
            // declared type. The field names must match the StructType.
            this.__origStructValue.SetField("cluster_configuration", BindingsUtil.ToDataValue(this.clusterConfiguration,
                    this._GetType().GetField("cluster_configuration")));
            this.__origStructValue.SetField("host_configurations", BindingsUtil.ToDataValue(this.hostConfigurations,
                    this._GetType().GetField("host_configurations")));
            this.__origStructValue.SetField("extra_host_configurations", BindingsUtil.ToDataValue(this.extraHostConfigurations,
                    this._GetType().GetField("extra_host_configurations")));
            this.__origStructValue.SetField("missing_hosts", BindingsUtil.ToDataValue(this.missingHosts,
                    this._GetType().GetField("missing_hosts")));
            // The same backing StructValue is returned and reused each time.
            return this.__origStructValue;
        }

        /// <summary>
        /// This validates the freshly written data value, including nested maps.
        /// </summary>
        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }


        /// <summary>Tests if this object can be converted to the supplied type. Use this method if you need enhanced
        /// type safety over <code>instanceof</code> and cast, as {@link BindingsUtil#isSafeCast} enforces
        /// some constraints when converting types.</summary>
        /// <param name="type">The structure type that the caller wants to convert to.</param>
        /// <returns>True if this object instance can be converted to the supplied structure bindings type.</returns>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>Converts this object instance into the supplied structure bindings type. The caller must ensure the
        /// conversion is possible before invoking this method using hasTypeNameOf() above.</summary>
        /// <param name="type">The structure type that the caller wants to convert to.</param>
        /// <returns>The converted object instance.</returns>
        public T _ConvertTo<T>() where T : IStructure{
            return BindingsUtil.ConvertTo<T>((IStructure)this);
        }

        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(SolutionsInternalDefinitions.keyResult.Value.Name);
        }

        /// <summary>
        /// There are no required arguments. Build passes through whatever was set, nulls included.
        /// </summary>
        public sealed class Builder {
            private KeyConfiguration clusterConfiguration;
            private Dictionary<string, KeyConfiguration> hostConfigurations;
            private Dictionary<string, KeyConfiguration> extraHostConfigurations;
            private List<string> missingHosts;

            public Builder() {
            }

            public KeyResult.Builder SetClusterConfiguration(KeyConfiguration clusterConfiguration) {
                this.clusterConfiguration = clusterConfiguration;
                return this;
            }

            public KeyResult.Builder SetHostConfigurations(Dictionary<string, KeyConfiguration> hostConfigurations) {
                this.hostConfigurations = hostConfigurations;
                return this;
            }

            public KeyResult.Builder SetExtraHostConfigurations(Dictionary<string, KeyConfiguration> extraHostConfigurations) {
                this.extraHostConfigurations = extraHostConfigurations;
                return this;
            }

            public KeyResult.Builder SetMissingHosts(List<string> missingHosts) {
                this.missingHosts = missingHosts;
                return this;
            }

            /// <summary>
            /// Each Build gives a new KeyResult, but the maps and list are shared with the builder.
            /// </summary>
            public KeyResult Build() {
                KeyResult ret = new KeyResult();
                ret.SetClusterConfiguration(this.clusterConfiguration);
                ret.SetHostConfigurations(this.hostConfigurations);
                ret.SetExtraHostConfigurations(this.extraHostConfigurations);
                ret.SetMissingHosts(this.missingHosts);
                return ret;
            }
        }
    }


    /// <summary>The {@code SolutionsInternal.Info} structure defines the configuration details for a cluster.</summary>



    public sealed class Info : IStaticStructure {
        private ConfigurationFormat format;
        private Dictionary<string, KeyResult> configurations;
        private List<string> missingConfigurations;
        private List<string> hosts;

        private readonly StructValue __origStructValue;


        public Info() : this(CreateEmptyStructValue()) {
        }


        /// <summary>
        /// A null struct value is rejected here.
        /// </summary>
        private Info(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }

            this.__origStructValue = origStructValue;
        }

        /// <summary>format</summary>
        /// <returns>format field value.</returns>
        public ConfigurationFormat GetFormat() {
            return this.format;
        }


        /// <summary>format</summary>
        /// <param name="format">format field value. Cannot be null.</param>
        public void SetFormat(ConfigurationFormat format) {
            this.format = format;
        }

        /// <summary>configurations</summary>
        /// <returns>configurations field value.</returns>
        public Dictionary<string, KeyResult> GetConfigurations() {
            return this.configurations;
        }


        /// <summary>configurations</summary>
        /// <param name="configurations">configurations field value. Cannot be null.</param>
        public void SetConfigurations(Dictionary<string, KeyResult> configurations) {
            // The dictionary is stored by reference and not copied.
            this.configurations = configurations;
        }

        /// <summary>missingConfigurations</summary>
        /// <returns>missingConfigurations field value.</returns>
        public List<string> GetMissingConfigurations() {
            return this.missingConfigurations;
        }


        /// <summary>missingConfigurations</summary>
        /// <param name="missingConfigurations">missingConfigurations field value. Cannot be null.</param>
        public void SetMissingConfigurations(List<string> missingConfigurations) {
            this.missingConfigurations = missingConfigurations;
        }

        /// <summary>hosts</summary>
        /// <returns>hosts field value.</returns>
        public List<string> GetHosts() {
            return this.hosts;
        }


        /// <summary>hosts</summary>
        /// <param name="hosts">hosts field value. Can be null.</param>
        public void SetHosts(List<string> hosts) {
            this.hosts = hosts;
        }


        /// <returns>Returns the {@link StructType} instance corresponding to this structure.</returns>
        public StructType _GetType() {
            return SolutionsInternalDefinitions.info.Value;
        }


        /// <returns>Returns the {@link StructValue} instance corresponding to this structure.</returns>
        public StructValue _GetDataValue() {
            // Field order here does not matter. Each SetField replaces one named field in the
            // shared struct value.
            this.__origStructValue.SetField("format", BindingsUtil.ToDataValue(this.format,
                    this._GetType().GetField("format")));
            this.__origStructValue.SetField("configurations", BindingsUtil.ToDataValue(this.configurations,
                    this._GetType().GetField("configurations")));
            this.__origStructValue.SetField("missing_configurations", BindingsUtil.ToDataValue(this.missingConfigurations,
                    this._GetType().GetField("missing_configurations")));
            this.__origStructValue.SetField("hosts", BindingsUtil.ToDataValue(this.hosts,
                    this._GetType().GetField("hosts")));
            // The same instance is returned on every call.
            return this.__origStructValue;
        }

        /// <summary>
        /// The "Cannot be null" notes are checked only here.
        /// </summary>
        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }


        /// <summary>Tests if this object can be converted to the supplied type. Use this method if you need enhanced
        /// type safety over <code>instanceof</code> and cast, as {@link BindingsUtil#isSafeCast} enforces
        /// some constraints when converting types.</summary>
        /// <param name="type">The structure type that the caller wants to convert to.</param>
        /// <returns>True if this object instance can be converted to the supplied structure bindings type.</returns>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>Converts this object instance into the supplied structure bindings type. The caller must ensure the
        /// conversion is possible before invoking this method using hasTypeNameOf() above.</summary>
        /// <param name="type">The structure type that the caller wants to convert to.</param>
        /// <returns>The converted object instance.</returns>
        public T _ConvertTo<T>() where T : IStructure{
            return BindingsUtil.ConvertTo<T>((IStructure)this);
        }

        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(SolutionsInternalDefinitions.info.Value.Name);
        }

        public sealed class Builder {
            private ConfigurationFormat format;
            private Dictionary<string, KeyResult> configurations;
            private List<string> missingConfigurations;
            private List<string> hosts;

            /// <summary>
            /// Only format is required. The configurations and missingConfigurations fields must
            /// still be set before _Validate passes.
            /// </summary>
            public Builder(ConfigurationFormat format) {
                this.format = format;
            }

            public Info.Builder SetConfigurations(Dictionary<string, KeyResult> configurations) {
                this.configurations = configurations;
                return this;
            }

            public Info.Builder SetMissingConfigurations(List<string> missingConfigurations) {
                this.missingConfigurations = missingConfigurations;
                return this;
            }

            public Info.Builder SetHosts(List<string> hosts) {
                this.hosts = hosts;
                return this;
            }

            /// <summary>
            /// Build does not validate, so a result with null required fields can be built and will
            /// only fail later.
            /// </summary>
            public Info Build() {
                Info ret = new Info();
                ret.SetFormat(this.format);
                ret.SetConfigurations(this.configurations);
                ret.SetMissingConfigurations(this.missingConfigurations);
                ret.SetHosts(this.hosts);
                return ret;
            }
        }
    }


    /// <summary>The {@code SolutionsInternal.SetSpec} structure defines the information about configuration
    /// entries to be added/updated and deleted.</summary>



    public sealed class SetSpec : IStaticStructure {
        private ConfigurationFormat format;
        private List<string> deleteKeys;
        private Dictionary<string, KeyConfiguration> setKeys;

        private readonly StructValue __origStructValue;


        public SetSpec() : this(CreateEmptyStructValue()) {
        }


        /// <summary>
        /// Null struct values are rejected.
        /// </summary>
        private SetSpec(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }

            this.__origStructValue = origStructValue;
        }

        /// <summary>format</summary>
        /// <returns>format field value.</returns>
        public ConfigurationFormat GetFormat() {
            return this.format;
        }


        /// <summary>format</summary>
        /// <param name="format">format field value. Cannot be null.</param>
        public void SetFormat(ConfigurationFormat format) {
            this.format = format;
        }

        /// <summary>deleteKeys</summary>
        /// <returns>deleteKeys field value.</returns>
        public List<string> GetDeleteKeys() {
            return this.deleteKeys;
        }


        /// <summary>deleteKeys</summary>
        /// <param name="deleteKeys">deleteKeys field value. Can be null.</param>
        public void SetDeleteKeys(List<string> deleteKeys) {
            // The list is stored by reference. Null means the field is absent, which differs from
            // an empty list.
            this.deleteKeys = deleteKeys;
        }

        /// <summary>setKeys</summary>
        /// <returns>setKeys field value.</returns>
        public Dictionary<string, KeyConfiguration> GetSetKeys() {
            return this.setKeys;
        }


        /// <summary>setKeys</summary>
        /// <param name="setKeys">setKeys field value. Can be null.</param>
        public void SetSetKeys(Dictionary<string, KeyConfiguration> setKeys) {
            this.setKeys = setKeys;
        }


        /// <returns>Returns the {@link StructType} instance corresponding to this structure.</returns>
        public StructType _GetType() {
            return SolutionsInternalDefinitions.setSpec.Value;
        }


        /// <returns>Returns the {@link StructValue} instance corresponding to this structure.</returns>
        public StructValue _GetDataValue() {
            // The field names delete_keys and set_keys must match the StructType exactly, or
            // GetField finds nothing.
            this.__origStructValue.SetField("format", BindingsUtil.ToDataValue(this.format,
                    this._GetType().GetField("format")));
            this.__origStructValue.SetField("delete_keys", BindingsUtil.ToDataValue(this.deleteKeys,
                    this._GetType().GetField("delete_keys")));
            this.__origStructValue.SetField("set_keys", BindingsUtil.ToDataValue(this.setKeys,
                    this._GetType().GetField("set_keys")));
            // This returns the shared backing value, not a copy.
            return this.__origStructValue;
        }

        /// <summary>
        /// Validation runs on the values just written.
        /// </summary>
        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }


        /// <summary>Tests if this object can be converted to the supplied type. Use this method if you need enhanced
        /// type safety over <code>instanceof</code> and cast, as {@link BindingsUtil#isSafeCast} enforces
        /// some constraints when converting types.</summary>
        /// <param name="type">The structure type that the caller wants to convert to.</param>
        /// <returns>True if this object instance can be converted to the supplied structure bindings type.</returns>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>Converts this object instance into the supplied structure bindings type. The caller must ensure the
        /// conversion is possible before invoking this method using hasTypeNameOf() above.</summary>
        /// <param name="type">The structure type that the caller wants to convert to.</param>
        /// <returns>The converted object instance.</returns>
        public T _ConvertTo<T>() where T : IStructure{
            return BindingsUtil.ConvertTo<T>((IStructure)this);
        }

        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(SolutionsInternalDefinitions.setSpec.Value.Name);
        }

        public sealed class Builder {
            private ConfigurationFormat format;
            private List<string> deleteKeys;
            private Dictionary<string, KeyConfiguration> setKeys;

            /// <summary>
            /// Only format is required. A spec with neither keys set is still built.
            /// </summary>
            public Builder(ConfigurationFormat format) {
                this.format = format;
            }

            public SetSpec.Builder SetDeleteKeys(List<string> deleteKeys) {
                this.deleteKeys = deleteKeys;
                return this;
            }

            public SetSpec.Builder SetSetKeys(Dictionary<string, KeyConfiguration> setKeys) {
                this.setKeys = setKeys;
                return this;
            }

            /// <summary>
            /// Builders can be reused. Each call gives a new SetSpec that shares the collections.
            /// </summary>
            public SetSpec Build() {
                SetSpec ret = new SetSpec();
                ret.SetFormat(this.format);
                ret.SetDeleteKeys(this.deleteKeys);
                ret.SetSetKeys(this.setKeys);
                return ret;
            }
        }
    }


    /// <summary>The {@code SolutionsInternal.SetResult} structure defines the create/update result details
    /// for a configuration.</summary>



    public sealed class SetResult : IStaticStructure {
        private SetResult.Status status;
        private List<ValidationError> errors;

        private readonly StructValue __origStructValue;


        public SetResult() : this(CreateEmptyStructValue()) {
        }


        /// <summary>
        /// A null struct value is rejected here.
        /// </summary>
        private SetResult(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }

            this.__origStructValue = origStructValue;
        }

        /// <summary>status</summary>
        /// <returns>status field value.</returns>
        public SetResult.Status GetStatus() {
            return this.status;
        }


        /// <summary>status</summary>
        /// <param name="status">status field value. Cannot be null.</param>
        public void SetStatus(SetResult.Status status) {
            // No null check is made here. A null status is caught only in _Validate.
            this.status = status;
        }

        /// <summary>errors</summary>
        /// <returns>errors field value.</returns>
        public List<ValidationError> GetErrors() {
            return this.errors;
        }


        /// <summary>errors</summary>
        /// <param name="errors">errors field value. Can be null.</param>
        public void SetErrors(List<ValidationError> errors) {
            // The list is kept by reference.
            this.errors = errors;
        }


        /// <returns>Returns the {@link StructType} instance corresponding to this structure.</returns>
        public StructType _GetType() {
            return SolutionsInternalDefinitions.setResult.Value;
        }


        /// <returns>Returns the {@link StructValue} instance corresponding to this structure.</returns>
        public StructValue _GetDataValue() {
            // ValidationError entries are converted through the field's declared type.
            this.__origStructValue.SetField("status", BindingsUtil.ToDataValue(this.status,
                    this._GetType().GetField("status")));
            this.__origStructValue.SetField("errors", BindingsUtil.ToDataValue(this.errors,
                    this._GetType().GetField("errors")));
            // The same backing value is returned each call.
            return this.__origStructValue;
        }

        /// <summary>
        /// This validates the current status and errors.
        /// </summary>
        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }


        /// <summary>Tests if this object can be converted to the supplied type. Use this method if you need enhanced
        /// type safety over <code>instanceof</code> and cast, as {@link BindingsUtil#isSafeCast} enforces
        /// some constraints when converting types.</summary>
        /// <param name="type">The structure type that the caller wants to convert to.</param>
        /// <returns>True if this object instance can be converted to the supplied structure bindings type.</returns>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>Converts this object instance into the supplied structure bindings type. The caller must ensure the
        /// conversion is possible before invoking this method using hasTypeNameOf() above.</summary>
        /// <param name="type">The structure type that the caller wants to convert to.</param>
        /// <returns>The converted object instance.</returns>
        public T _ConvertTo<T>() where T : IStructure{
            return BindingsUtil.ConvertTo<T>((IStructure)this);
        }

        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(SolutionsInternalDefinitions.setResult.Value.Name);
        }

        /// <summary>
        /// This is the update status. Names outside SUCCESS and FAILURE give _UNKNOWN, so callers
        /// should not treat "not SUCCESS" as FAILURE without checking IsUnknown.
        /// </summary>
        public sealed class Status : ApiEnumeration<Status> {
            public enum Values {
                _UNKNOWN,
                SUCCESS,
                FAILURE
            }

            public static readonly Status SUCCESS = new Status("SUCCESS", Values.SUCCESS);
            public static readonly Status FAILURE = new Status("FAILURE", Values.FAILURE);

            private readonly Values enumValue;

            private Status(string name, Values enumValue)
                : base(name)
            {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// This must follow both constants because of textual static initialization order.
            /// </summary>
            private static readonly Status[] VALUES = {SUCCESS,FAILURE};
            private static readonly Dictionary<string, Status> NAME_TO_VALUE_MAP = BuildNameMap<Status>(VALUES);


            /// <returns>TThe list of all known enumeration constants.</returns>
            public static Status[] GetValues() {
                // A copy is returned so the shared array cannot be changed.
                return (Status[]) VALUES.Clone();
            }


            /// <param name="name">Name of the enumeration constant to return.</param>
            /// <returns>The enumeration constant with the specified name.</returns>
            public static Status ValueOf(string name) {
                // Null names throw here.
                if (name == null) {
                                throw new System.NullReferenceException();
                }
                // Unmatched names give a new _UNKNOWN instance instead of an error.
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) 
                {
                    return NAME_TO_VALUE_MAP[name];
                } 
                else 
                {
                    //ApiEnumeration.ValueOf() is being called probably as a part of the deserialization. Deserializer
                    //derives the ApiEnumeration type based on the JSON value passed by the Server
                    //In this case, it is the responsibility of the deserializer to ensure that ValueOf() returns
                    //an instance of the ApiEnumeration type.
                    return new Status(name, Values._UNKNOWN);
                }
            }


            /// <returns>True if the enumeration could not be mapped to a known constant on the underlying SDK.</returns>
            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }


            /// <returns>The enumeration constant corresponding to this object.</returns>
            public Values GetEnumValue() {
                return enumValue;
            }

            /// <summary>
            /// This returns the shared constant for known names.
            /// </summary>
            private Object ReadResolve()
            {
                return ValueOf(Name);
            }
        };

        public sealed class Builder {
            private SetResult.Status status;
            private List<ValidationError> errors;

            /// <summary>
            /// Status is required. Errors may be left null.
            /// </summary>
            public Builder(SetResult.Status status) {
                this.status = status;
            }

            public SetResult.Builder SetErrors(List<ValidationError> errors) {
                this.errors = errors;
                return this;
            }

            /// <summary>
            /// This creates a new result on each call. The errors list is shared with the builder.
            /// </summary>
            public SetResult Build() {
                SetResult ret = new SetResult();
                ret.SetStatus(this.status);
                ret.SetErrors(this.errors);
                return ret;
            }
        }
    }
    }
}
