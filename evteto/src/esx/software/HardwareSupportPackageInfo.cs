using System;
using System.Linq;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

using System.Runtime.ExceptionServices;

namespace evteto.esx.software
{
    ///<summary>
    /// Information about a hardware support package that is available in the
    /// depot from which a host profile is extracted.
    /// </summary>
    public sealed class HardwareSupportPackageInfo : IStaticStructure, IStructure {

        /// <summary>
        /// Held only in this field until _GetDataValue copies it into the backing struct value;
        /// setting it alone never touches that value.
        /// </summary>
        private string pkg;

        private string version;

        /// <summary>
        /// The one struct value this object writes into and returns; every _GetDataValue call
        /// overwrites its fields in place, so callers holding an earlier result see later changes.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary cref="HardwareSupportPackageInfo.Builder">
        /// Builder class for HardwareSupportPackageInfo
        /// </summary>
        /// <seealso cref="Builder"/>
        public sealed class Builder {

            private string pkg;

            private string version;


            /// <summary>
            /// Initialize HardwareSupportPackageInfo.Builder
            /// </summary>
            public Builder(string pkg, string version ) {
                
                // Both values are stored as given; null is not rejected here and only surfaces
                // when the struct is validated.
                this.pkg = pkg;

                this.version = version;

            }


            /// <summary>
            /// Return HardwareSupportPackageInfo based on the contents of the Builder
            /// </summary>
            public HardwareSupportPackageInfo Build() {
                HardwareSupportPackageInfo spec = new HardwareSupportPackageInfo();
                
                // Build creates a new instance each call, so one builder can produce several
                // independent objects.
                spec.SetPkg(this.pkg);
                
                spec.SetVersion(this.version);
                
                return spec;
            }
        }

        /// <summary>
        /// Default constructor to construct HardwareSupportPackageInfo
        /// </summary>
        public HardwareSupportPackageInfo () : this(CreateEmptyStructValue()) {
        }

        // This method is for internal use only. It could be changed without any notification. 
        private HardwareSupportPackageInfo(StructValue origStructValue) {

            // A null struct value would break every later conversion, so construction fails at
            // once instead.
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
        /// Gets the version of the depot package
        /// </summary>
        public string GetVersion() {
            return version;
        }

        /// <summary>
        /// Sets the version of the depot package
        /// </summary>
        public void SetVersion(string version) {
            this.version = version;

        }

        public StructType _GetType() {
            return StructDefinitions.hardwareSupportPackageInfo.Value;
        }

        /// <summary>
        /// Copies the current field values into the backing struct value and returns that same
        /// instance, not a copy.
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
            // Validation runs against the freshly written struct value, so it reflects the latest
            // setter calls.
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
            // Checks the backing struct value's type name, which is fixed when the empty value is
            // created.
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

        /// <summary>
        /// The struct value takes its name from the static definition so its type name matches
        /// _GetType.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.hardwareSupportPackageInfo.Value.Name);
        }
    }
}
