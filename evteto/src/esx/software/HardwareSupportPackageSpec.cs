using System;
using System.Linq;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

using System.Runtime.ExceptionServices;

namespace evteto.esx.software
{
    ///<summary>
    /// Specification for a hardware support package that is available in the
    /// depot from which an image profile is extracted. This package is desired in the image
    /// profile.
    /// </summary>
    public sealed class HardwareSupportPackageSpec : IStaticStructure, IStructure {

        private string pkg;

        private string version;

        /// <summary>
        /// The one struct value this object writes into and returns; _GetDataValue overwrites its
        /// fields each time.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary cref="HardwareSupportPackageSpec.Builder">
        /// Builder class for HardwareSupportPackageSpec
        /// </summary>
        /// <seealso cref="Builder"/>
        public sealed class Builder {

            /// <summary>
            /// Fields start null, so a builder with no setter calls yields a spec with both fields
            /// unset.
            /// </summary>
            private string pkg;

            private string version;


            /// <summary>
            /// Initialize HardwareSupportPackageSpec.Builder
            /// </summary>
            public Builder() {
                
            }


            /// <summary>
            /// Set the name of the depot package.
            /// </summary>
            /// <param name="pkg"> Name of the depot package.</param>
            /// <return> Builder instance.</return>
            public Builder SetPkg(string pkg) {
                this.pkg = pkg;
                
                // Returns the same builder so calls can be chained; a later call to a setter
                // replaces the earlier value.
                return this;
            }

            /// <summary>
            /// Set the version of the depot package.
            /// </summary>
            /// <param name="version"> Version of the depot package. If left blank, the latest
            ///  version of the depot package will be used.</param>
            /// <return> Builder instance.</return>
            public Builder SetVersion(string version) {
                // Null is allowed and means the latest package version is wanted.
                this.version = version;
                
                return this;
            }

            /// <summary>
            /// Return HardwareSupportPackageSpec based on the contents of the Builder
            /// </summary>
            public HardwareSupportPackageSpec Build() {
                // Each Build call makes a fresh instance; the builder keeps its values and can be
                // reused.
                HardwareSupportPackageSpec spec = new HardwareSupportPackageSpec();
                
                spec.SetPkg(this.pkg);
                
                spec.SetVersion(this.version);
                
                return spec;
            }
        }

        /// <summary>
        /// Default constructor to construct HardwareSupportPackageSpec
        /// </summary>
        public HardwareSupportPackageSpec () : this(CreateEmptyStructValue()) {
        }

        // This method is for internal use only. It could be changed without any notification. 
        private HardwareSupportPackageSpec(StructValue origStructValue) {

            // A null struct value would break every later conversion, so construction fails at
            // once.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }

            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Gets the name of the depot package.
        /// </summary>
        public string GetPkg() {
            return pkg;
        }

        /// <summary>
        /// Sets the name of the depot package
        /// </summary>
        public void SetPkg(string pkg) {
            this.pkg = pkg;

        }

        /// <summary>
        /// Gets the version of the depot package. Unset if the latest version of the 
        /// depot package is desired.
        /// </summary>
        public string GetVersion() {
            // Null here means no version was chosen, which the field's meaning ties to the latest
            // package version.
            return version;
        }

        /// <summary>
        /// Sets the version of the depot package.
        /// </summary>
        public void SetVersion(string version) {
            this.version = version;

        }

        public StructType _GetType() {
            return StructDefinitions.hardwareSupportPackageSpec.Value;
        }

        /// <summary>
        /// Writes the current fields into the backing struct value and returns that same instance;
        /// a null version goes out as an unset field value.
        /// </summary>
        public StructValue _GetDataValue() {

            { 
                (__origStructValue).SetField("pkg", BindingsUtil.ToDataValue(this.pkg, _GetType().GetField("pkg")));                   
            }
            { 
                (__origStructValue).SetField("version", BindingsUtil.ToDataValue(this.version, _GetType().GetField("version")));                   
            }
            return __origStructValue;
        }

        public void _Validate() {
            // Validation sees the freshly written struct value, so it reflects the latest setter
            // calls.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Converts this structure to the given structure type.
        /// </summary>
        public T _ConvertTo<T>() where T: IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Checks if the underlying structure value is of the given structure type.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T: IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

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
            // The struct value takes its name from the static definition so its type name matches
            // _GetType.
            return new StructValue(StructDefinitions.hardwareSupportPackageSpec.Value.Name);
        }
    }
}
