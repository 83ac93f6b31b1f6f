/*
 * Holds the data structures that the package-versions service exchanges. ComponentInfo and
 * RemovedComponentInfo are the entries that PackageInfo carries in two lists, and FilterSpec
 * narrows a Get call by base image version. Every structure pairs plain C# fields with a
 * StructValue kept from construction. Setters change only the C# fields, and _GetDataValue copies
 * every field into that StructValue under its snake_case key before returning it. Instances come
 * from a Builder, from the parameterless constructor, or by wrapping an existing StructValue.
 * Checking, equality, hashing, text form and conversion are handed to BindingsUtil or to the
 * StructType held by VersionsDefinitions.
 */
namespace evteto.esx.settings.hardware_support.managers.packages {
    /// <summary>
    /// The structures and enumerations of <c>Versions</c>.
    /// </summary>
    public class VersionsTypes {
        /// <summary>
        /// The <c>ComponentInfo</c> structure ("com.evteto.esx.settings.hardware_support.managers.packages.versions.component_info").
        /// </summary>
        public sealed class ComponentInfo : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// These four fields correspond to the StructValue keys name, version, display_name and
            /// display_version. Each starts null and reaches the StructValue only when
            /// _GetDataValue runs.
            /// </summary>
            private string name;
            private string version;
            private string displayName;
            private string displayVersion;
            /// <summary>
            /// This is the value object that this instance writes into. It is readonly, so every
            /// _GetDataValue call fills and returns the same object, and _HasTypeNameOf and
            /// ToString read it too.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>Creates an empty instance.</summary>
            public ComponentInfo() : this(CreateEmptyStructValue()) {
            }

            /// <summary>Creates an instance over a structure value.</summary>
            public ComponentInfo(evteto.vapi.data.StructValue origStructValue) {
                // A null value is refused at construction because every later _GetDataValue call
                // writes into it and would fail there.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                // Wrapping keeps the given value but does not copy its fields into the C# fields.
                // The getters return null until a setter is called, and the next _GetDataValue
                // overwrites the four keys with those nulls.
                __origStructValue = origStructValue;
            }

            /// <summary>Gets the name.</summary>
            public string GetName() {
                return this.name;
            }

            /// <summary>Sets the name.</summary>
            public void SetName(string name) {
                this.name = name;
            }

            /// <summary>Gets the version.</summary>
            public string GetVersion() {
                return this.version;
            }

            /// <summary>Sets the version.</summary>
            public void SetVersion(string version) {
                this.version = version;
            }

            /// <summary>Gets the display name.</summary>
            public string GetDisplayName() {
                return this.displayName;
            }

            /// <summary>Sets the display name.</summary>
            public void SetDisplayName(string displayName) {
                this.displayName = displayName;
            }

            /// <summary>Gets the display version.</summary>
            public string GetDisplayVersion() {
                return this.displayVersion;
            }

            /// <summary>Sets the display version.</summary>
            public void SetDisplayVersion(string displayVersion) {
                this.displayVersion = displayVersion;
            }

            /// <summary>Returns the <c>StructType</c> of the structure.</summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                // The name used as the key in _GetDataValue must match the field name this
                // StructType defines, because GetField is looked up with the same string.
                return VersionsDefinitions.componentInfo.Value;
            }

            /// <summary>Returns the <c>StructValue</c> of this instance.</summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Each field is converted by ToDataValue against the definition that GetField
                // returns for the same snake_case key. The key passed to SetField and the one
                // passed to GetField must therefore stay identical.
                this.__origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.name, this._GetType().GetField("name")));
                this.__origStructValue.SetField("version", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.version, this._GetType().GetField("version")));
                this.__origStructValue.SetField("display_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.displayName, this._GetType().GetField("display_name")));
                this.__origStructValue.SetField("display_version", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.displayVersion, this._GetType().GetField("display_version")));
                // The stored object itself is returned, not a copy. Edits a caller makes to it
                // stay with this instance until the next call overwrites these four keys.
                return this.__origStructValue;
            }

            /// <summary>Validates this instance against its type.</summary>
            public void _Validate() {
                // Checking first refreshes the stored value through _GetDataValue, so it sees the
                // current C# fields and leaves them written into that value afterwards.
                this._GetType().Validate(this._GetDataValue());
            }

            /// <summary>Returns whether the structure carries the name of the type.</summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // Reads the stored value directly instead of calling _GetDataValue, so the field
                // values are not refreshed for this check.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>Converts to the type, if possible.</summary>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <inheritdoc/>
            public override bool Equals(object obj) {
                // Equals and GetHashCode both pass this instance to BindingsUtil. By the usual
                // .NET rule, any change to one must be matched in the other, so that equal
                // instances hash alike.
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <inheritdoc/>
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <inheritdoc/>
            public override string ToString() {
                // Receives both this instance and the stored value. _GetDataValue is not called
                // first.
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Used by the parameterless constructor. The new value is given only the Name of the
            /// componentInfo type from VersionsDefinitions.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(VersionsDefinitions.componentInfo.Value.Name);
            }

            /// <summary>
            /// Builds <c>ComponentInfo</c> instances; the required fields are taken by the constructor.
            /// </summary>
            public sealed class Builder {
                /// <summary>
                /// These are held until Build is called. The builder keeps its values, so each
                /// Build call creates a new ComponentInfo from the same four strings.
                /// </summary>
                private string name;
                private string version;
                private string displayName;
                private string displayVersion;

                /// <summary>Starts a builder with the required fields.</summary>
                public Builder(string name, string version, string displayName, string displayVersion) {
                    // No check is made on the arguments. They are stored as given, nulls included.
                    this.name = name;
                    this.version = version;
                    this.displayName = displayName;
                    this.displayVersion = displayVersion;
                }

                /// <summary>Builds the instance.</summary>
                public ComponentInfo Build() {
                    // The parameterless constructor gives each built instance its own new
                    // StructValue, so two Build calls never share one.
                    var out_ = new ComponentInfo();
                    out_.SetName(this.name);
                    out_.SetVersion(this.version);
                    out_.SetDisplayName(this.displayName);
                    out_.SetDisplayVersion(this.displayVersion);
                    return out_;
                }
            }
        }

        /// <summary>
        /// The <c>RemovedComponentInfo</c> structure ("com.evteto.esx.settings.hardware_support.managers.packages.versions.removed_component_info").
        /// </summary>
        public sealed class RemovedComponentInfo : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// A removed entry keeps only its name and display name, under the keys name and
            /// display_name. It has no version fields, unlike ComponentInfo.
            /// </summary>
            private string name;
            private string displayName;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>Creates an empty instance.</summary>
            public RemovedComponentInfo() : this(CreateEmptyStructValue()) {
            }

            /// <summary>Creates an instance over a structure value.</summary>
            public RemovedComponentInfo(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    // As in ComponentInfo, a null value would break every later field write, so it
                    // is refused here.
                    throw new System.NullReferenceException();
                }
                // The wrapped value's fields are not read back. GetName and GetDisplayName stay
                // null until set.
                __origStructValue = origStructValue;
            }

            /// <summary>Gets the name.</summary>
            public string GetName() {
                return this.name;
            }

            /// <summary>Sets the name.</summary>
            public void SetName(string name) {
                this.name = name;
            }

            /// <summary>Gets the display name.</summary>
            public string GetDisplayName() {
                return this.displayName;
            }

            /// <summary>Sets the display name.</summary>
            public void SetDisplayName(string displayName) {
                this.displayName = displayName;
            }

            /// <summary>Returns the <c>StructType</c> of the structure.</summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                // Bound to the removedComponentInfo definition. The keys written in _GetDataValue
                // must match the fields of that type.
                return VersionsDefinitions.removedComponentInfo.Value;
            }

            /// <summary>Returns the <c>StructValue</c> of this instance.</summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                this.__origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.name, this._GetType().GetField("name")));
                this.__origStructValue.SetField("display_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.displayName, this._GetType().GetField("display_name")));
                // Returns the same stored object on every call, with name and display_name
                // overwritten from the current C# fields.
                return this.__origStructValue;
            }

            /// <summary>Validates this instance against its type.</summary>
            public void _Validate() {
                // Writes the two fields into the stored value before the type checks it, so the
                // check always sees current values.
                this._GetType().Validate(this._GetDataValue());
            }

            /// <summary>Returns whether the structure carries the name of the type.</summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>Converts to the type, if possible.</summary>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <inheritdoc/>
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <inheritdoc/>
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <inheritdoc/>
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // The new value carries only the type Name of removedComponentInfo. Its fields
                // appear when _GetDataValue writes them.
                return new evteto.vapi.data.StructValue(VersionsDefinitions.removedComponentInfo.Value.Name);
            }

            /// <summary>
            /// Builds <c>RemovedComponentInfo</c> instances; the required fields are taken by the constructor.
            /// </summary>
            public sealed class Builder {
                private string name;
                private string displayName;

                /// <summary>Starts a builder with the required fields.</summary>
                public Builder(string name, string displayName) {
                    // Arguments are stored without any check. Build copies them unchanged into a
                    // fresh RemovedComponentInfo.
                    this.name = name;
                    this.displayName = displayName;
                }

                /// <summary>Builds the instance.</summary>
                public RemovedComponentInfo Build() {
                    var out_ = new RemovedComponentInfo();
                    out_.SetName(this.name);
                    out_.SetDisplayName(this.displayName);
                    return out_;
                }
            }
        }

        /// <summary>
        /// The <c>PackageInfo</c> structure ("com.evteto.esx.settings.hardware_support.managers.packages.versions.package_info").
        /// </summary>
        public sealed class PackageInfo : evteto.vapi.bindings.IStaticStructure {
            private string pkg;
            private string version;
            private string description;
            /// <summary>
            /// Supported releases are a HashSet&lt;string&gt;, so a release added twice is kept
            /// once under the default ordinal string comparison.
            /// </summary>
            private System.Collections.Generic.HashSet<string> supportedReleases;
            /// <summary>
            /// The two lists hold the nested structures, and this instance keeps whatever list
            /// objects it is given by reference. Later changes a caller makes to such a list are
            /// seen here and sent on by the next _GetDataValue.
            /// </summary>
            private System.Collections.Generic.List<VersionsTypes.ComponentInfo> components;
            private System.Collections.Generic.List<VersionsTypes.RemovedComponentInfo> removedComponents;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>Creates an empty instance.</summary>
            public PackageInfo() : this(CreateEmptyStructValue()) {
            }

            /// <summary>Creates an instance over a structure value.</summary>
            public PackageInfo(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                // Only the wrapped value is stored. All six C# fields, including the collections,
                // start null rather than empty.
                __origStructValue = origStructValue;
            }

            /// <summary>Gets the pkg.</summary>
            public string GetPkg() {
                return this.pkg;
            }

            /// <summary>Sets the pkg.</summary>
            public void SetPkg(string pkg) {
                this.pkg = pkg;
            }

            /// <summary>Gets the version.</summary>
            public string GetVersion() {
                return this.version;
            }

            /// <summary>Sets the version.</summary>
            public void SetVersion(string version) {
                this.version = version;
            }

            /// <summary>Gets the description.</summary>
            public string GetDescription() {
                return this.description;
            }

            /// <summary>Sets the description.</summary>
            public void SetDescription(string description) {
                this.description = description;
            }

            /// <summary>Gets the supported releases.</summary>
            public System.Collections.Generic.HashSet<string> GetSupportedReleases() {
                return this.supportedReleases;
            }

            /// <summary>Sets the supported releases.</summary>
            public void SetSupportedReleases(System.Collections.Generic.HashSet<string> supportedReleases) {
                this.supportedReleases = supportedReleases;
            }

            /// <summary>Gets the components.</summary>
            public System.Collections.Generic.List<VersionsTypes.ComponentInfo> GetComponents() {
                // Returns the held list itself, not a copy. Entries added or removed through it
                // are included the next time _GetDataValue runs.
                return this.components;
            }

            /// <summary>Sets the components.</summary>
            public void SetComponents(System.Collections.Generic.List<VersionsTypes.ComponentInfo> components) {
                this.components = components;
            }

            /// <summary>Gets the removed components.</summary>
            public System.Collections.Generic.List<VersionsTypes.RemovedComponentInfo> GetRemovedComponents() {
                // Like GetComponents, this returns the live list. It is null unless a setter or
                // the Builder assigned one.
                return this.removedComponents;
            }

            /// <summary>Sets the removed components.</summary>
            public void SetRemovedComponents(System.Collections.Generic.List<VersionsTypes.RemovedComponentInfo> removedComponents) {
                this.removedComponents = removedComponents;
            }

            /// <summary>Returns the <c>StructType</c> of the structure.</summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return VersionsDefinitions.packageInfo.Value;
            }

            /// <summary>Returns the <c>StructValue</c> of this instance.</summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Six keys are written in turn. For the collection fields, ToDataValue receives
                // the set or list together with its field definition, so the nested ComponentInfo
                // and RemovedComponentInfo entries are converted through that definition.
                this.__origStructValue.SetField("pkg", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.pkg, this._GetType().GetField("pkg")));
                this.__origStructValue.SetField("version", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.version, this._GetType().GetField("version")));
                this.__origStructValue.SetField("description", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.description, this._GetType().GetField("description")));
                this.__origStructValue.SetField("supported_releases", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.supportedReleases, this._GetType().GetField("supported_releases")));
                this.__origStructValue.SetField("components", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.components, this._GetType().GetField("components")));
                this.__origStructValue.SetField("removed_components", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.removedComponents, this._GetType().GetField("removed_components")));
                // The stored object is returned after all six keys are refreshed. A caller holding
                // it sees later refreshes as well.
                return this.__origStructValue;
            }

            /// <summary>Validates this instance against its type.</summary>
            public void _Validate() {
                // Refreshes all six keys, nested lists included, before the StructType checks the
                // value.
                this._GetType().Validate(this._GetDataValue());
            }

            /// <summary>Returns whether the structure carries the name of the type.</summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>Converts to the type, if possible.</summary>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <inheritdoc/>
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <inheritdoc/>
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <inheritdoc/>
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // Starts from an empty value named after the packageInfo type. The parameterless
                // constructor, and so every Build call, goes through here.
                return new evteto.vapi.data.StructValue(VersionsDefinitions.packageInfo.Value.Name);
            }

            /// <summary>
            /// Builds <c>PackageInfo</c> instances; the required fields are taken by the constructor.
            /// </summary>
            public sealed class Builder {
                private string pkg;
                private string version;
                private string description;
                private System.Collections.Generic.HashSet<string> supportedReleases;
                private System.Collections.Generic.List<VersionsTypes.ComponentInfo> components;
                private System.Collections.Generic.List<VersionsTypes.RemovedComponentInfo> removedComponents;

                /// <summary>Starts a builder with the required fields.</summary>
                public Builder(string pkg, string version, string description, System.Collections.Generic.HashSet<string> supportedReleases, System.Collections.Generic.List<VersionsTypes.ComponentInfo> components, System.Collections.Generic.List<VersionsTypes.RemovedComponentInfo> removedComponents) {
                    // The given HashSet and List objects are stored, not copied, and Build hands
                    // these same objects to each PackageInfo it makes. Building twice therefore
                    // yields two instances that share the same collections, so a change through
                    // one is visible in the other.
                    this.pkg = pkg;
                    this.version = version;
                    this.description = description;
                    this.supportedReleases = supportedReleases;
                    this.components = components;
                    this.removedComponents = removedComponents;
                }

                /// <summary>Builds the instance.</summary>
                public PackageInfo Build() {
                    // Each call makes a new PackageInfo with its own StructValue, but the
                    // collections are shared with the builder as noted above.
                    var out_ = new PackageInfo();
                    out_.SetPkg(this.pkg);
                    out_.SetVersion(this.version);
                    out_.SetDescription(this.description);
                    out_.SetSupportedReleases(this.supportedReleases);
                    out_.SetComponents(this.components);
                    out_.SetRemovedComponents(this.removedComponents);
                    return out_;
                }
            }
        }

        /// <summary>
        /// The <c>FilterSpec</c> structure ("com.evteto.esx.settings.hardware_support.managers.packages.versions.filter_spec").
        /// </summary>
        public sealed class FilterSpec : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// The only field, written under base_image_version. This FilterSpec is separate from
            /// the one in the parent managers namespace and is bound to
            /// VersionsDefinitions.filterSpec.
            /// </summary>
            private string baseImageVersion;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>Creates an empty instance.</summary>
            public FilterSpec() : this(CreateEmptyStructValue()) {
            }

            /// <summary>Creates an instance over a structure value.</summary>
            public FilterSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                // The wrapped value's base_image_version is not read into the field, so
                // GetBaseImageVersion returns null until it is set.
                __origStructValue = origStructValue;
            }

            /// <summary>Gets the base image version.</summary>
            public string GetBaseImageVersion() {
                return this.baseImageVersion;
            }

            /// <summary>Sets the base image version.</summary>
            public void SetBaseImageVersion(string baseImageVersion) {
                this.baseImageVersion = baseImageVersion;
            }

            /// <summary>Returns the <c>StructType</c> of the structure.</summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                // Returns the filterSpec definition. _GetDataValue, _Validate and the empty-value
                // factory all depend on this one type.
                return VersionsDefinitions.filterSpec.Value;
            }

            /// <summary>Returns the <c>StructValue</c> of this instance.</summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // A null base image version is still passed to ToDataValue and written under its
                // key. The field definition decides how an unset value is represented.
                this.__origStructValue.SetField("base_image_version", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.baseImageVersion, this._GetType().GetField("base_image_version")));
                return this.__origStructValue;
            }

            /// <summary>Validates this instance against its type.</summary>
            public void _Validate() {
                this._GetType().Validate(this._GetDataValue());
            }

            /// <summary>Returns whether the structure carries the name of the type.</summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>Converts to the type, if possible.</summary>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <inheritdoc/>
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <inheritdoc/>
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <inheritdoc/>
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(VersionsDefinitions.filterSpec.Value.Name);
            }

            /// <summary>
            /// Builds <c>FilterSpec</c> instances; the required fields are taken by the constructor.
            /// </summary>
            public sealed class Builder {
                /// <summary>
                /// Starts null. If SetBaseImageVersion is never called, Build produces a FilterSpec
                /// whose field is still null.
                /// </summary>
                private string baseImageVersion;

                /// <summary>Starts a builder with the required fields.</summary>
                public Builder() {
                }

                /// <summary>Sets the base image version.</summary>
                public Builder SetBaseImageVersion(string baseImageVersion) {
                    // Calling this again replaces the earlier value rather than adding to it.
                    this.baseImageVersion = baseImageVersion;
                    // Returning the builder lets calls chain, as in new
                    // Builder().SetBaseImageVersion(v).Build().
                    return this;
                }

                /// <summary>Builds the instance.</summary>
                public FilterSpec Build() {
                    // Each build gets a new FilterSpec and StructValue, so one builder can make
                    // several independent filters.
                    var out_ = new FilterSpec();
                    out_.SetBaseImageVersion(this.baseImageVersion);
                    return out_;
                }
            }
        }

    }
}
