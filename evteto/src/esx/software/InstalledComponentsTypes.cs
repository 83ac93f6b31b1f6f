using System;
using System.Collections.Generic;
using System.Reflection;

namespace evteto.esx.software {
    /// <summary>
    /// Container for the struct bindings used by the installed_components interface.
    /// </summary>
    public class InstalledComponentsTypes {


        /// <summary>
        /// Binding for one installed component. Values live in the plain fields and are copied into
        /// __origStructValue only when _GetDataValue is called.
        /// </summary>
        public sealed class InstalledComponentInfo : evteto.vapi.bindings.IStaticStructure {

            /// Human readable name of the component
            private string displayName;

            /// Human readable version of this component
            private string version;

            /// internal/unique version of this component
            private string displayVersion;

            /// of platforms on which this specific version of this component
            /// is compatible with
            private System.Collections.Generic.HashSet<string> platforms;

            /// <summary>
            /// Backing struct that holds the wire form. It is created once and then refilled on
            /// every _GetDataValue call, so repeated calls overwrite the same instance.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;


            /// Default constructor. Instantiates instance with default values.
            public InstalledComponentInfo()
                : this(InstalledComponentInfo.CreateEmptyStructValue()) {
            }


            /// <summary>
            /// Every instance must wrap a non-null struct value. The public constructor always
            /// supplies an empty one, so this guard only trips if a caller passes null directly.
            /// </summary>
            private InstalledComponentInfo(evteto.vapi.data.StructValue origStructValue) {
                // origStructValue will be null if the structure is being created
                // from an explicit constructor. If the structure is an inherited
                // structure, the backends will call this function to create an empty instance,
                // later use VAPI binding runtime to populate data into the returned empty instance.
                if (origStructValue == null) {
                    // Fails at construction time so that no instance can exist without a backing
                    // struct, which later calls dereference without checking.
                    throw new System.NullReferenceException();
                }
                // All later serialisation, type checks and ToString rely on this reference.
                __origStructValue = origStructValue;
            }


            /// This method is used by VAPI binding runtime.
            /// 
            /// Get the display name
            /// 
            /// <return>
            /// com.evteto.vapi.bindings.type.StringType <br/>
            /// (human readable String)
            /// </return>
            public string GetDisplayName() {
                return this.displayName;
            }


            /// This method is used by VAPI binding runtime.
            /// 
            /// Set the value for displayName.
            /// See <see cref="GetDisplayName()"/>
            public void SetDisplayName(string displayName) {
                this.displayName = displayName;
            }


            /// This method is used by VAPI binding runtime.
            /// 
            /// Get the version
            /// 
            /// <return>
            /// com.evteto.vapi.bindings.type.StringType <br/>
            /// (human readable-STRING)
            /// </return>
            public string GetVersion() {
                return this.version;
            }


            /// This method is used by VAPI binding runtime.
            /// 
            /// Set the value for version.
            /// See <see cref="GetVersion()"/>
            public void SetVersion(string version) {
                this.version = version;
            }


            /// This method is used by VAPI binding runtime.
            /// 
            /// Get the display version
            /// 
            /// <return>
            /// com.evteto.vapi.bindings.type.StringType <br/>
            /// (internal/unique version number of this component)
            /// </return>
            public string GetDisplayVersion() {
                return this.displayVersion;
            }


            /// This method is used by VAPI binding runtime.
            /// 
            /// Set the value for displayVersion.
            /// See <see cref="GetDisplayVersion()"/>
            public void SetDisplayVersion(string displayVersion) {
                this.displayVersion = displayVersion;
            }


            /// This method is used by VAPI binding runtime.
            /// 
            /// Get the platforms
            /// 
            /// <return>
            /// com.evteto.vapi.bindings.type.OptionalType <br/>
            /// com.evteto.vapi.bindings.type.AbstractSetType <br/>
            /// (Optional: List of the platforms with which this component version are compatible)
            /// The set can contain entries of type <br/>
            /// com.evteto.vapi.bindings.type.StringType <br/>
            /// </return>
            public System.Collections.Generic.HashSet<string> GetPlatforms() {
                return this.platforms;
            }


            /// This method is used by VAPI binding runtime.
            /// 
            /// Set the value for platforms.
            /// See <see cref="GetPlatforms()"/>
            public void SetPlatforms(System.Collections.Generic.HashSet<string> platforms) {
                this.platforms = platforms;
            }


            /// <summary>
            /// Returns the shared lazily built type, so every instance reports the same StructType.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return InstalledComponentsDefinitions.installedComponentInfo.Value;
            }


            /// <summary>
            /// Writes every field into the backing struct on each call, so it always reflects the
            /// current setter values. Field names here must match the keys in
            /// InstalledComponentsDefinitions.installedComponentInfo.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {

                __origStructValue.SetField("display_name",
                                evteto.vapi.bindings.BindingsUtil.ToDataValue(displayName, _GetType().GetField("display_name")));
                __origStructValue.SetField("version",
                                evteto.vapi.bindings.BindingsUtil.ToDataValue(version, _GetType().GetField("version")));
                __origStructValue.SetField("display_version",
                                evteto.vapi.bindings.BindingsUtil.ToDataValue(displayVersion, _GetType().GetField("display_version")));
                // platforms is declared optional, so a null set here stands for an absent value.
                __origStructValue.SetField("platforms",
                                evteto.vapi.bindings.BindingsUtil.ToDataValue(platforms, _GetType().GetField("platforms")));
                return __origStructValue;
            }


            /// Validate this structure.
            /// See <see cref="evteto.vapi.data.Validatable.Validate()"/>
            public void _Validate() {
                // Validation runs against freshly serialised data, so it sees the latest setter
                // values.
                _GetType().Validate(_GetDataValue());
            }


            /// Return whether the structure value is of the type
            /// represented by the specified type.
            /// 
            /// True if the structure value is of the type represented by the
            /// specified type class, false otherwise.
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // Checks against the backing struct's name, not the current field values.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }


            /// Convert this structure to the type represented by the
            /// specified type.
            /// 
            /// If the convert operation fails, then the return
            /// value is undefined.
            /// 
            /// The converted structure instance.
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                // Conversion goes through the runtime with this instance; per the contract above,
                // the result is undefined if it fails.
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }


            /// Checks whether a specified object is equal to this
            /// structure. 
            /// 
            /// Just the type and inner data will be compared.
            public override bool Equals(object obj) {
                // Equality and hashing are delegated to the runtime, so Equals and GetHashCode
                // stay consistent with each other.
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }


            /// Finds the hash code of this structure based on the inner Data.
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }


            /// Returns a string that represents the current structure.
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }


            /// <summary>
            /// The empty struct carries only the type name. The fields are filled later by
            /// _GetDataValue.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(
                    InstalledComponentsDefinitions.installedComponentInfo.Value.Name);
            }

            /// 
            /// The Builder class for <see cref="InstalledComponentInfo"/>
            /// 
            public sealed class Builder {

                /// Human readable name of the component
                private string displayName;

                /// Human readable version of this component
                private string version;

                /// internal/unique version of this component
                private string displayVersion;

                /// of platforms on which this specific version of this component
                /// is compatible with
                private System.Collections.Generic.HashSet<string> platforms;


                /// 
                /// Default constructor for Builder.
                /// 
                /// Human readable name of the component
                /// Human readable version of this component
                /// internal/unique version of this component
                public Builder(string displayName, string version, string displayVersion) {
                    // The three string fields are required by the type definition and so are taken
                    // in the constructor. Null is not checked here and would only be caught by
                    // _Validate.
                    this.displayName = displayName;
                    this.version = version;
                    this.displayVersion = displayVersion;
                }


                /// of platforms on which this specific version of this
                /// component is compatible with
                public Builder SetPlatforms(System.Collections.Generic.HashSet<string> platforms) {
                    // Returns this so the call can be chained before Build.
                    this.platforms = platforms;
                    return this;
                }


                /// Build InstalledComponentInfo using the fields set in this Builder.
                public InstalledComponentInfo Build() {
                    // Each Build creates a new instance, so a single Builder can produce several
                    // independent structs. The platforms set reference is shared, not copied.
                    InstalledComponentInfo resultStructure = new InstalledComponentInfo();
                    resultStructure.SetDisplayName(this.displayName);
                    resultStructure.SetVersion(this.version);
                    resultStructure.SetDisplayVersion(this.displayVersion);
                    resultStructure.SetPlatforms(this.platforms);
                    return resultStructure;
                }
            }
        }
    }
}
