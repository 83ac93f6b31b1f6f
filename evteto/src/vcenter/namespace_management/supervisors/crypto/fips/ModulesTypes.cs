using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.namespace_management.supervisors.crypto.fips
{
    /// <summary>
    /// Container for the bindings used by the modules interface.
    /// </summary>
    public class ModulesTypes 
    {
        public ModulesTypes() {
        }

        /// <summary>
        /// Class representing information about a CSP module.
        /// </summary>
        public sealed class Info : IStaticStructure {

        private String name;
        private String version;
        private String cmvpCert;
        private String cavpCert;
        private String componentName;
        private String componentVersion;

            /// <summary>
            /// This is the backing value used for type-name checks and ToString. It is never null,
            /// because the constructor rejects null.
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Default Constructor
            /// <remarks>
            /// This constructor will set all the structure fields to the default value.
            /// </remarks>
            /// </summary>
            public Info() : this(CreateEmptyStructValue()) {

            }

            /// <summary>
            /// A null backing value is refused at once, so every later use of __origStructValue can
            /// skip a null check.
            /// </summary>
            private Info(StructValue origStructValue)
            {
                if (origStructValue == null)
                {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// Return Name Vmodl: string
            /// This method return Name in Vmodl format. 
            /// </summary>
            /// <returns>
            /// Vmodl data of type: string
            /// </returns>
            public String GetName() {
                return name;
            }

            /// <summary>
            /// Set Name Vmodl: string
            /// Takes Name in Vmodl format and set to class.
            /// </summary>
            /// <param name="name">
            /// Vmodl data must be of type: string
            /// </param>
            public void SetName(String name) {
                this.name = name;
            }

            /// <summary>
            /// Return Version Vmodl: string
            /// This method return Version in Vmodl format. 
            /// </summary>
            /// <returns>
            /// Vmodl data of type: string
            /// </returns>
            public String GetVersion() {
                return version;
            }

            /// <summary>
            /// Set Version Vmodl: string
            /// Takes Version in Vmodl format and set to class.
            /// </summary>
            /// <param name="version">
            /// Vmodl data must be of type: string
            /// </param>
            public void SetVersion(String version) {
                this.version = version;
            }

            /// <summary>
            /// Return CmvpCert Vmodl: string
            /// This method return CmvpCert in Vmodl format. 
            /// </summary>
            /// <returns>
            /// Vmodl data of type: string
            /// </returns>
            public String GetCmvpCert() {
                return cmvpCert;
            }

            /// <summary>
            /// Set CmvpCert Vmodl: string
            /// Takes CmvpCert in Vmodl format and set to class.
            /// </summary>
            /// <param name="cmvpCert">
            /// Vmodl data must be of type: string
            /// </param>
            public void SetCmvpCert(String cmvpCert) {
                this.cmvpCert = cmvpCert;
            }

            /// <summary>
            /// Return CavpCert Vmodl: string
            /// This method return CavpCert in Vmodl format. 
            /// </summary>
            /// <returns>
            /// Vmodl data of type: string
            /// </returns>
            public String GetCavpCert() {
                return cavpCert;
            }

            /// <summary>
            /// Set CavpCert Vmodl: string
            /// Takes CavpCert in Vmodl format and set to class.
            /// </summary>
            /// <param name="cavpCert">
            /// Vmodl data must be of type: string
            /// </param>
            public void SetCavpCert(String cavpCert) {
                this.cavpCert = cavpCert;
            }

            /// <summary>
            /// Return ComponentName Vmodl: string
            /// This method return ComponentName in Vmodl format. 
            /// </summary>
            /// <returns>
            /// Vmodl data of type: string
            /// </returns>
            public String GetComponentName() {
                return componentName;
            }

            /// <summary>
            /// Set ComponentName Vmodl: string
            /// Takes ComponentName in Vmodl format and set to class.
            /// </summary>
            /// <param name="componentName">
            /// Vmodl data must be of type: string
            /// </param>
            public void SetComponentName(String componentName) {
                this.componentName = componentName;
            }

            /// <summary>
            /// Return ComponentVersion Vmodl: string
            /// This method return ComponentVersion in Vmodl format. 
            /// </summary>
            /// <returns>
            /// Vmodl data of type: string
            /// </returns>
            public String GetComponentVersion() {
                return componentVersion;
            }

            /// <summary>
            /// Set ComponentVersion Vmodl: string
            /// Takes ComponentVersion in Vmodl format and set to class.
            /// </summary>
            /// <param name="componentVersion">
            /// Vmodl data must be of type: string
            /// </param>
            public void SetComponentVersion(String componentVersion) {
                this.componentVersion = componentVersion;
            }

            /// <summary>
            /// Return the VMODL type of ModulesTypes.Info.
            /// </summary>
            /// <returns>
            /// The <code>StructType</code> representing the VMODL type of <code>ModulesTypes.Info</code>.
            /// </returns>
            public StructType _GetType() {
                return ModulesDefinitions.info.Value;
            }

            /// <summary>
            /// Return the StructValue representing the input.
            /// </summary>
            /// <returns> The <code>StructValue</code> representing the input.</returns>
            public StructValue _GetDataValue() {
                // Each call overwrites every field on the shared backing value with the current
                // member values and returns that same instance. Earlier results therefore change
                // when setters are called again afterwards.
                __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
                __origStructValue.SetField("version", BindingsUtil.ToDataValue(version, _GetType().GetField("version")));
                __origStructValue.SetField("cmvp_cert", BindingsUtil.ToDataValue(cmvpCert, _GetType().GetField("cmvp_cert")));
                __origStructValue.SetField("cavp_cert", BindingsUtil.ToDataValue(cavpCert, _GetType().GetField("cavp_cert")));
                __origStructValue.SetField("component_name", BindingsUtil.ToDataValue(componentName, _GetType().GetField("component_name")));
                __origStructValue.SetField("component_version", BindingsUtil.ToDataValue(componentVersion, _GetType().GetField("component_version")));
                return __origStructValue;
            }

            /// <summary>
            /// Validate this structure.
            /// </summary>
            /// <exception>
            ///     Thrown if the value is not valid for the structure.
            /// </exception>
            public void _Validate() {
                // Validation works on a freshly synced value. A null name, version, component name
                // or component version fails here, because those fields are not optional.
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Checks if the underlying StructValue instance is of the same type
            /// as the specified structure.
            /// </summary>
            /// <returns><code>true</code> if the <code>StructValue</code> instance is of the same
            ///         type as the specified structure; <code>false</code> otherwise.</returns>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                // This check reads the backing value's type name and not the current member
                // values.
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Converts this structure to the specified structure type.
            /// </summary>
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            ///     Defines how this class is compared for equality with other types.
            /// </summary>
            public override Boolean Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            ///     Provides the hash code for this instance.
            /// </summary>
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            ///     Prints the current binding object in JSON.
            /// </summary>
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// An empty value is tagged with the info type name, so a default-built Info still
            /// reports the right type.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(ModulesDefinitions.info.Value.Name);
            }

            /// <summary>
            /// Builder class for the com.evteto.vcenter.namespace_management.supervisors.crypto.fips.modules.info structure.
            /// </summary>
            public sealed class Builder {
                private String name;
                private String version;
                private String cmvpCert;
                private String cavpCert;
                private String componentName;
                private String componentVersion;

                /// <summary>
                /// Creates a builder with the required fields.
                /// </summary>
                /// <param name="name">Vmodl data must be of type: string</param>
                /// <param name="version">Vmodl data must be of type: string</param>
                /// <param name="componentName">Vmodl data must be of type: string</param>
                /// <param name="componentVersion">Vmodl data must be of type: string</param>
                public Builder(String name, String version, String componentName, String componentVersion){
                    this.name = name;
                    this.version = version;
                    this.componentName = componentName;
                    this.componentVersion = componentVersion;
                }

                /// <summary>
                /// Set the value for CmvpCert
                /// </summary>
                /// <param name="cmvpCert">
                /// Build-time Vmodl data must be of type: string
                /// </param>
                /// <returns> Builder instance </returns>
                public Builder SetCmvpCert(String cmvpCert){
                    this.cmvpCert = cmvpCert;
                    return this;
                }

                /// <summary>
                /// Set the value for CavpCert
                /// </summary>
                /// <param name="cavpCert">
                /// Build-time Vmodl data must be of type: string
                /// </param>
                /// <returns> Builder instance </returns>
                public Builder SetCavpCert(String cavpCert){
                    this.cavpCert = cavpCert;
                    return this;
                }

                /// <summary>
                /// Each call creates a new Info, so a single builder can produce several
                /// independent instances.
                /// </summary>
                public Info Build() {
                    Info obj = new Info();
                    obj.SetName(name);
                    obj.SetVersion(version);
                    obj.SetCmvpCert(cmvpCert);
                    obj.SetCavpCert(cavpCert);
                    obj.SetComponentName(componentName);
                    obj.SetComponentVersion(componentVersion);
                    return obj;
                }
            }
        }

        /// <summary>
        /// This class representing the list result.
        /// </summary>
        public sealed class ListResult : IStaticStructure
        {

            /// <summary>
            /// The list reference is stored as given, without copying. Changes the caller makes to
            /// the list later show up in this result.
            /// </summary>
            private List<Info> modules;

            private readonly StructValue __origStructValue;

            /// <summary>
            /// Default Constructor
            /// <remarks>
            /// This constructor will set all the structure fields to the default value.
            /// </remarks>
            /// </summary>
            public ListResult() : this(CreateEmptyStructValue())
            {

            }

            private ListResult(StructValue origStructValue)
            {
                if (origStructValue == null)
                {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// Return Modules Vmodl: list
            /// This method return Modules in Vmodl format. 
            /// </summary>
            /// <returns>
            /// Vmodl data of type: list
            /// </returns>
            public List<Info> GetModules()
            {
                return modules;
            }

            /// <summary>
            /// Set Modules Vmodl: list
            /// Takes Modules in Vmodl format and set to class.
            /// </summary>
            /// <param name="modules">
            /// Vmodl data must be of type: list
            /// </param>
            public void SetModules(List<Info> modules)
            {
                this.modules = modules;
            }

            /// <summary>
            /// Return the VMODL type of ModulesTypes.ListResult.
            /// </summary>
            /// <returns>
            /// The <code>StructType</code> representing the VMODL type of
            /// <code>ModulesTypes.ListResult</code>.</returns>
            public StructType _GetType()
            {
                return ModulesDefinitions.listResult.Value;
            }

            /// <summary>
            /// Return the StructValue representing the input.
            /// </summary>
            /// <returns> The <code>StructValue</code> representing the input.</returns>
            public StructValue _GetDataValue()
            {
                // Writes the current list to the backing value and returns it. A null list is
                // passed through to the converter as it is.
                __origStructValue.SetField("modules", BindingsUtil.ToDataValue(modules, _GetType().GetField("modules")));
                return __origStructValue;
            }

            /// <summary>
            /// Validate this structure.
            /// </summary>
            /// <exception>
            /// Thrown if the value is not valid for the structure.
            /// </exception>
            public void _Validate()
            {
                // Validation happens after syncing, so it checks the current modules list against
                // the list type.
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Checks if the underlying StructValue instance is of the same type
            /// as the specified structure.
            /// </summary>
            /// <returns><code>true</code> if the <code>StructValue</code> instance is of the same
            ///         type as the specified structure; <code>false</code> otherwise.
            /// </returns>
            public bool _HasTypeNameOf<T>() where T : IStructure
            {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Converts this structure to the specified structure type.
            /// </summary>
            public T _ConvertTo<T>() where T : IStructure
            {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Defines how this class is compared for equality with other types.
            /// </summary>
            public override Boolean Equals(object obj)
            {
                return BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// Provides the hash code for this instance.
            /// </summary>
            public override int GetHashCode()
            {
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Prints the current binding object in JSON.
            /// </summary>
            public override string ToString()
            {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// The empty backing value carries the list_result type name, which lets a
            /// default-built result pass the type-name checks.
            /// </summary>
            private static StructValue CreateEmptyStructValue()
            {
                return new StructValue(ModulesDefinitions.listResult.Value.Name);
            }

            /// <summary>
            ///  Builder class for the
            ///  com.evteto.vcenter.namespace_management.supervisors.crypto.fips.modules.list_result structure.
            /// </summary>
            public sealed class Builder
            {
                private List<Info> modules;

                /// <summary>
                /// Creates a builder with the value for Modules.
                /// </summary>
                /// <param name="modules">
                /// Build-time Vmodl data must be of type: list
                /// </param>
                public Builder(List<Info> modules)
                {
                    this.modules = modules;
                }

                /// <summary>
                /// The builder's list reference is shared by every result it builds.
                /// </summary>
                public ListResult Build()
                {
                    ListResult obj = new ListResult();
                    obj.SetModules(modules);
                    return obj;
                }
            }

        }

    }
}
