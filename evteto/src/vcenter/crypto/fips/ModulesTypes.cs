using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;


namespace evteto.vcenter.crypto.fips {
public class ModulesTypes {
    public ModulesTypes() {
    }


        /// <summary>
        /// The <code>ModulesTypes.Info</code> structure contains information about a FIPS crypto module.
        /// </summary>
        public sealed class Info : IStaticStructure {

            /// <summary>
            /// Returns a new <code>ModulesTypes.Info.Builder</code> instance
            /// </summary>
            public sealed class Builder {
                private string name;
                private string version;
                private string cmvpCert;
                private string cavpCert;
                private string componentName;
                private string componentVersion;

                /// <summary>
                /// Name, version and componentVersion are required by the builder constructor and
                /// match the non-optional fields in ModulesDefinitions. The certificates and the
                /// component name are optional.
                /// </summary>
                public Builder(
                    System.String name,
                    System.String version,
                    System.String componentVersion) {
                    this.name = name;
                    this.version = version;
                    this.componentVersion = componentVersion;
                }

                /// <summary>
                /// Set the value for <code>ModulesTypes.Info.cmvpCert</code> attribute
                /// </summary>
                /// <param name="cmvpCert">CMVP certificate number of the module</param>
                /// <returns>This Builder instance</returns>
                public ModulesTypes.Info.Builder SetCmvpCert(System.String cmvpCert) {
                    // CMVP certificate number. It may stay null, because the field is optional in
                    // the definition.
                    this.cmvpCert = cmvpCert;
                    return this;
                }

                /// <summary>
                /// Set the value for <code>ModulesTypes.Info.cavpCert</code> attribute
                /// </summary>
                /// <param name="cavpCert">CAVP certificate number of the module</param>
                /// <returns>This Builder instance</returns>
                public ModulesTypes.Info.Builder SetCavpCert(System.String cavpCert) {
                    this.cavpCert = cavpCert;
                    return this;
                }

                /// <summary>
                /// Set the value for <code>ModulesTypes.Info.componentName</code> attribute
                /// </summary>
                /// <param name="componentName">Component name that uses the module</param>
                /// <returns>This Builder instance</returns>
                public ModulesTypes.Info.Builder SetComponentName(System.String componentName) {
                    this.componentName = componentName;
                    return this;
                }

                /// <summary>
                /// Builds a new <code>ModulesTypes.Info</code> instance
                /// </summary>
                /// <returns><code>ModulesTypes.Info</code> instance</returns>
                public ModulesTypes.Info Build() {
                    // Build copies all six fields, including any optional ones left null.
                    ModulesTypes.Info newInstance = new ModulesTypes.Info();
                    newInstance.SetName(name);
                    newInstance.SetVersion(version);
                    newInstance.SetCmvpCert(cmvpCert);
                    newInstance.SetCavpCert(cavpCert);
                    newInstance.SetComponentName(componentName);
                    newInstance.SetComponentVersion(componentVersion);

                    return newInstance;
                }
            }

            private string name;
            private string version;
            private string cmvpCert;
            private string cavpCert;
            private string componentName;
            private string componentVersion;
            /// <summary>
            /// The backing value keeps any server fields that this class does not model.
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Default constructor used by generated de-serializer. This method is used by
            /// de-serializer to initialize the structure. The values are set using
            /// setter methods.
            /// </summary>
            /// <seealso cref="SetName(string)"/>
            /// <seealso cref="SetVersion(string)"/>
            /// <seealso cref="SetCmvpCert(string)"/>
            /// <seealso cref="SetCavpCert(string)"/>
            /// <seealso cref="SetComponentName(string)"/>
            /// <seealso cref="SetComponentVersion(string)"/>
            public Info() : this(CreateEmptyStructValue())
            {
            }

            /// <summary>
            /// Data-value constructor InitializedWrites  a structure on the given
            /// structure value data. This method is used by binding framework during
            /// serialization and de-serialization. It can also be used by Toolkit and
            /// Runtime clients to de-serialize a <code>StructValue</code> to
            /// ModulesTypes.Info.
            /// </summary>
            /// <param name="origStructValue">Actual value of the structure attributes.</param>
            /// <exception cref="NullReferenceException">in case the origStructValue is null</exception>
            private Info(StructValue origStructValue) {
                // This guards the private constructor against a null backing value.
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            /// <summary>
            /// Get the value of <code>ModulesTypes.Info.name</code> attribute.
            /// </summary>
            /// <returns><code>"name"</code> attribute value</returns>
            public string GetName() {
                return name;
            }

            /// <summary>
            /// Set the value of <code>ModulesTypes.Info.name</code> attribute.
            /// </summary>
            /// <param name="name">Name of the module</param>
            public void SetName(string name) {
                this.name = name;
            }

            /// <summary>
            /// Get the value of <code>ModulesTypes.Info.version</code> attribute.
            /// </summary>
            /// <returns><code>"version"</code> attribute value</returns>
            public string GetVersion() {
                return version;
            }

            /// <summary>
            /// Set the value of <code>ModulesTypes.Info.version</code> attribute.
            /// </summary>
            /// <param name="version">Version of the module</param>
            public void SetVersion(string version) {
                this.version = version;
            }

            /// <summary>
            /// Get the value of <code>ModulesTypes.Info.cmvpCert</code> attribute.
            /// </summary>
            /// <returns><code>"cmvpCert"</code> attribute value</returns>
            public string GetCmvpCert() {
                return cmvpCert;
            }

            /// <summary>
            /// Set the value of <code>ModulesTypes.Info.cmvpCert</code> attribute.
            /// </summary>
            /// <param name="cmvpCert">CMVP certificate number of the module</param>
            public void SetCmvpCert(string cmvpCert) {
                this.cmvpCert = cmvpCert;
            }

            /// <summary>
            /// Get the value of <code>ModulesTypes.Info.cavpCert</code> attribute.
            /// </summary>
            /// <returns><code>"cavpCert"</code> attribute value</returns>
            public string GetCavpCert() {
                return cavpCert;
            }

            /// <summary>
            /// Set the value of <code>ModulesTypes.Info.cavpCert</code> attribute.
            /// </summary>
            /// <param name="cavpCert">CAVP certificate number of the module</param>
            public void SetCavpCert(string cavpCert) {
                this.cavpCert = cavpCert;
            }

            /// <summary>
            /// Get the value of <code>ModulesTypes.Info.componentName</code> attribute.
            /// </summary>
            /// <returns><code>"componentName"</code> attribute value</returns>
            public string GetComponentName() {
                return componentName;
            }

            /// <summary>
            /// Set the value of <code>ModulesTypes.Info.componentName</code> attribute.
            /// </summary>
            /// <param name="componentName">Component name that uses the module</param>
            public void SetComponentName(string componentName) {
                this.componentName = componentName;
            }

            /// <summary>
            /// Get the value of <code>ModulesTypes.Info.componentVersion</code> attribute.
            /// </summary>
            /// <returns><code>"componentVersion"</code> attribute value</returns>
            public string GetComponentVersion() {
                return componentVersion;
            }

            /// <summary>
            /// Set the value of <code>ModulesTypes.Info.componentVersion</code> attribute.
            /// </summary>
            /// <param name="componentVersion">Version of the component that uses the module</param>
            public void SetComponentVersion(string componentVersion) {
                this.componentVersion = componentVersion;
            }

            /// <summary>
            /// Return the <code>StructType</code> corresponding to ModulesTypes.Info
            /// </summary>
            /// <returns>StructType corresponding to ModulesTypes.Info</returns>
            public StructType _GetType() {
                return ModulesDefinitions.info.Value;
            }

            /// <summary>
            /// Return the data value corresponding to this structure.
            /// </summary>
            /// <returns>The data value representing this structure</returns>
            public StructValue _GetDataValue() {
                // Each key must equal a key in ModulesDefinitions.info, because the field lookup
                // resolves by that name. The call returns the shared backing value, not a copy.
                __origStructValue.SetField(
                        "name", BindingsUtil.ToDataValue(name, _GetType().GetField("name"))
                );
                __origStructValue.SetField(
                        "version", BindingsUtil.ToDataValue(version, _GetType().GetField("version"))
                );
                __origStructValue.SetField(
                        "cmvp_cert", BindingsUtil.ToDataValue(cmvpCert, _GetType().GetField("cmvp_cert"))
                );
                __origStructValue.SetField(
                        "cavp_cert", BindingsUtil.ToDataValue(cavpCert, _GetType().GetField("cavp_cert"))
                );
                __origStructValue.SetField(
                        "component_name", BindingsUtil.ToDataValue(componentName, _GetType().GetField("component_name"))
                );
                __origStructValue.SetField(
                        "component_version", BindingsUtil.ToDataValue(componentVersion, _GetType().GetField("component_version"))
                );
                return __origStructValue;
            }

            /// <summary>
            /// Validate this structure
            ///
            /// This method applies the constraints specified via IDL
            /// for this structure.
            /// </summary>
            public void _Validate() {
                // The six fields are written to the backing value and then validated, so required
                // fields left null show up here.
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Checks if the structure can be resolved to the given class type
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Converts the current structure to the specified structure class type
            /// </summary>
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Compares the object with ModulesTypes.Info specific attribute fields.
            /// </summary>
            /// <param name="obj">Object to be compared.</param>
            /// <returns> Returns true if the passed-in object is same as
            /// this object, i.e. all fields are equal. </returns>
            /// <seealso cref="Object.Equals(Object)"/>
            public override bool Equals(System.Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// Returns a hash code value for ModulesTypes.Info structure.
            /// </summary>
            /// <returns>Returns a hash code value for ModulesTypes.Info structure.</returns>
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Returns a string representation of ModulesTypes.Info structure.
            /// </summary>
            /// <returns>Returns a string representation of ModulesTypes.Info structure.</returns>
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(
                        ModulesDefinitions.info.Value.Name
                );
            }
        }

}
}
