namespace evteto.esx.software {


/// <summary>
/// Holder for the installed-VIB structures used by the list operation.
/// </summary>
public class InstalledVibsTypes {
    
    /// <summary>
    /// com.evteto.esx.software.installed_vibs.FilterSpec
    /// </summary>
    
    public sealed class FilterSpec : evteto.vapi.bindings.IStaticStructure {
		/// <summary>
		/// Nullable, because leaving the flag unset is a different state from false and maps to an
		/// absent optional field.
		/// </summary>
		private System.Nullable<bool> standaloneVibsOnly;
        private readonly evteto.vapi.data.StructValue __origStructValue;
        
        /// <summary>
        /// No-arg constructor used by the binding runtime code.
        /// </summary>
        public FilterSpec() : this(CreateEmptyStructValue()) {}
        /// <summary>
        /// Construct an instance of this class from an existing Structure.
        /// Note: This is for internal use by bindings runtime code only
        /// </summary>
        /// <param name="origStructValue">
        /// DataValue from which the property values of this instance need to be
        /// initialized
        ///</param>
        private FilterSpec(evteto.vapi.data.StructValue origStructValue) {
            // A null struct value is rejected because serialization writes into it.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }        
        /// <summary>
        /// Returns value of com.evteto.esx.software.installed_vibs.FilterSpec#standaloneVibsOnly
        ///</summary>
        ///
        /// <returns>
        ///     Optional<Boolean>
        ///</returns>
        public System.Nullable<bool> GetStandaloneVibsOnly() {
            return standaloneVibsOnly;
        }
        /// <summary>
        /// Sets a new value for com.evteto.esx.software.installed_vibs.FilterSpec#standaloneVibsOnly
        ///</summary>
        ///
        /// <param name="standaloneVibsOnly">
        ///     Value for the field
        ///</param>
        ///
        public void SetStandaloneVibsOnly(System.Nullable<bool> standaloneVibsOnly) {
            this.standaloneVibsOnly = standaloneVibsOnly;
        }
        /// <summary>
        /// {@inheritDoc}
        ///</summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return InstalledVibsDefinitions.filterSpec.Value;
        }
        /// <summary>
        /// {@inheritDoc}
        ///</summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // A null flag serializes as an absent optional value, through the OptionalType
            // declared in filterSpec.
            __origStructValue.SetField("standalone_vibs_only", evteto.vapi.bindings.BindingsUtil.ToDataValue(standaloneVibsOnly, _GetType().GetField("standalone_vibs_only")));
            return __origStructValue;
        }
        /// <summary>
        /// {@inheritDoc}
        ///</summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }
        /// <summary>
        /// {@inheritDoc}
        ///</summary>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        /// <summary>
        /// {@inheritDoc}
        ///</summary>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }
        /// <summary>
        /// {@inheritDoc}
        ///</summary>
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }
        /// <summary>
        /// {@inheritDoc}
        ///</summary>
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }
        /// <summary>
        /// {@inheritDoc}
        ///</summary>
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(InstalledVibsDefinitions.filterSpec.Value.Name);
        }
        
        /// <summary>
        /// Every field is optional, so the constructor takes no arguments and Build works with
        /// nothing set.
        /// </summary>
        public sealed class Builder {
            private System.Nullable<bool> standaloneVibsOnly;
            /// <summary>
            /// {@link Builder} class for {@link FilterSpec}
            ///</summary>
            public Builder() {}            
            /// <summary>
            /// Returns this builder so calls can be chained.
            /// </summary>
            public FilterSpec.Builder SetStandaloneVibsOnly(System.Nullable<bool> standaloneVibsOnly) {
                this.standaloneVibsOnly = standaloneVibsOnly;
                return this;
            }            
            /// <summary>
            /// Return an instance of {@link FilterSpec} class based on properties set on
            /// this builder instance
            /// </summary>
            /// <returns>
            /// Structure instance of FilterSpec initialized based on the properties set
            /// on this instance
            /// </returns>
            public FilterSpec Build() {
                var temp = new FilterSpec();
                temp.SetStandaloneVibsOnly(standaloneVibsOnly);
                return temp;
            }
        }
    }
    
    /// <summary>
    /// com.evteto.esx.software.installed_vibs.VibInfo
    /// </summary>
    
    public sealed class VibInfo : evteto.vapi.bindings.IStaticStructure {
		/// <summary>
		/// vib, name and version are required by the type definition; only platforms may be left
		/// null.
		/// </summary>
		private string vib;
		private string name;
		private string version;
		/// <summary>
		/// A HashSet matches the set type in the definition; duplicate platform names collapse into
		/// one entry.
		/// </summary>
		private System.Collections.Generic.HashSet<string> platforms;
        private readonly evteto.vapi.data.StructValue __origStructValue;
        
        /// <summary>
        /// No-arg constructor used by the binding runtime code.
        /// </summary>
        public VibInfo() : this(CreateEmptyStructValue()) {}
        /// <summary>
        /// Construct an instance of this class from an existing Structure.
        /// Note: This is for internal use by bindings runtime code only
        /// </summary>
        /// <param name="origStructValue">
        /// DataValue from which the property values of this instance need to be
        /// initialized
        ///</param>
        private VibInfo(evteto.vapi.data.StructValue origStructValue) {
            // A null struct value is rejected because serialization writes into it.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }        
        /// <summary>
        /// Returns value of com.evteto.esx.software.installed_vibs.VibInfo#vib
        ///</summary>
        ///
        /// <returns>
        ///     VibId
        ///</returns>
        public string GetVib() {
            return vib;
        }
        /// <summary>
        /// Sets a new value for com.evteto.esx.software.installed_vibs.VibInfo#vib
        ///</summary>
        ///
        /// <param name="vib">
        ///     Value for the field
        ///</param>
        ///
        public void SetVib(string vib) {
            this.vib = vib;
        }
        /// <summary>
        /// Returns value of com.evteto.esx.software.installed_vibs.VibInfo#name
        ///</summary>
        ///
        /// <returns>
        ///     String
        ///</returns>
        public string GetName() {
            return name;
        }
        /// <summary>
        /// Sets a new value for com.evteto.esx.software.installed_vibs.VibInfo#name
        ///</summary>
        ///
        /// <param name="name">
        ///     Value for the field
        ///</param>
        ///
        public void SetName(string name) {
            this.name = name;
        }
        /// <summary>
        /// Returns value of com.evteto.esx.software.installed_vibs.VibInfo#version
        ///</summary>
        ///
        /// <returns>
        ///     String
        ///</returns>
        public string GetVersion() {
            return version;
        }
        /// <summary>
        /// Sets a new value for com.evteto.esx.software.installed_vibs.VibInfo#version
        ///</summary>
        ///
        /// <param name="version">
        ///     Value for the field
        ///</param>
        ///
        public void SetVersion(string version) {
            this.version = version;
        }
        /// <summary>
        /// Returns value of com.evteto.esx.software.installed_vibs.VibInfo#platforms
        ///</summary>
        ///
        /// <returns>
        ///     Optional<Set<String>>
        ///</returns>
        public System.Collections.Generic.HashSet<string> GetPlatforms() {
            return platforms;
        }
        /// <summary>
        /// Sets a new value for com.evteto.esx.software.installed_vibs.VibInfo#platforms
        ///</summary>
        ///
        /// <param name="platforms">
        ///     Value for the field
        ///</param>
        ///
        public void SetPlatforms(System.Collections.Generic.HashSet<string> platforms) {
            // Stores the caller's set by reference, so later changes to that set show up on the
            // next serialization.
            this.platforms = platforms;
        }
        /// <summary>
        /// {@inheritDoc}
        ///</summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return InstalledVibsDefinitions.vibInfo.Value;
        }
        /// <summary>
        /// {@inheritDoc}
        ///</summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("vib", evteto.vapi.bindings.BindingsUtil.ToDataValue(vib, _GetType().GetField("vib")));
            __origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            __origStructValue.SetField("version", evteto.vapi.bindings.BindingsUtil.ToDataValue(version, _GetType().GetField("version")));
            // A null platforms set serializes as an absent optional value.
            __origStructValue.SetField("platforms", evteto.vapi.bindings.BindingsUtil.ToDataValue(platforms, _GetType().GetField("platforms")));
            return __origStructValue;
        }
        /// <summary>
        /// {@inheritDoc}
        ///</summary>
        public void _Validate() {
            // Validation would fail while any of vib, name or version is still null.
            _GetType().Validate(_GetDataValue());
        }
        /// <summary>
        /// {@inheritDoc}
        ///</summary>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        /// <summary>
        /// {@inheritDoc}
        ///</summary>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }
        /// <summary>
        /// {@inheritDoc}
        ///</summary>
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }
        /// <summary>
        /// {@inheritDoc}
        ///</summary>
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }
        /// <summary>
        /// {@inheritDoc}
        ///</summary>
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(InstalledVibsDefinitions.vibInfo.Value.Name);
        }
        
        /// <summary>
        /// The required fields go through the constructor; the optional platforms field uses a
        /// chained setter.
        /// </summary>
        public sealed class Builder {
            private string vib;
            private string name;
            private string version;
            private System.Collections.Generic.HashSet<string> platforms;
            /// <summary>
            /// {@link Builder} class for {@link VibInfo}
            ///</summary>
            ///
            /// <param name="vib">
            ///     VibId
            ///</param>
            /// <param name="name">
            ///     String
            ///</param>
            /// <param name="version">
            ///     String
            ///</param>
            public Builder(string vib, string name, string version) {
                this.vib = vib;
                this.name = name;
                this.version = version;
            }            
            /// <summary>
            /// Returns this builder so calls can be chained.
            /// </summary>
            public VibInfo.Builder SetPlatforms(System.Collections.Generic.HashSet<string> platforms) {
                this.platforms = platforms;
                return this;
            }            
            /// <summary>
            /// Return an instance of {@link VibInfo} class based on properties set on
            /// this builder instance
            /// </summary>
            /// <returns>
            /// Structure instance of VibInfo initialized based on the properties set on
            /// this instance
            /// </returns>
            public VibInfo Build() {
                var temp = new VibInfo();
                temp.SetVib(vib);
                temp.SetName(name);
                temp.SetVersion(version);
                temp.SetPlatforms(platforms);
                return temp;
            }
        }
    }
}
}
