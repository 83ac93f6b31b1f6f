using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

using System.Runtime.ExceptionServices;

namespace evteto.esx.software
{
    ///<summary>
    /// Contains information related to hardware support packages to be installed on
    /// a host. This structure is used to indicate hardware support packages that should be
    /// installed on a host.
    /// </summary>
    public sealed class HardwareSupportSpec : IStaticStructure, IStructure {

        /// <summary>
        /// Keys map to package specs; the dictionary is held by reference, so changes made by the
        /// caller after setting it show up at the next conversion.
        /// </summary>
        private System.Collections.Generic.Dictionary<string,evteto.esx.software.HardwareSupportPackageSpec> packages;

        /// <summary>
        /// The one struct value this object writes into and returns; each _GetDataValue call
        /// overwrites its field.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary cref="HardwareSupportSpec.Builder">
        /// Builder class for HardwareSupportSpec
        /// </summary>
        /// <seealso cref="Builder"/>
        public sealed class Builder {

            private System.Collections.Generic.Dictionary<string,evteto.esx.software.HardwareSupportPackageSpec> packages;


            /// <summary>
            /// Initialize HardwareSupportSpec.Builder
            /// </summary>
            public Builder(System.Collections.Generic.Dictionary<string,evteto.esx.software.HardwareSupportPackageSpec> packages ) {
                
                // The dictionary is stored by reference, not copied; null is accepted here.
                this.packages = packages;

            }


            /// <summary>
            /// Return HardwareSupportSpec based on the contents of the Builder
            /// </summary>
            public HardwareSupportSpec Build() {
                HardwareSupportSpec spec = new HardwareSupportSpec();
                
                // The spec shares the builder's dictionary, so edits through either are seen by
                // both.
                spec.SetPackages(this.packages);
                
                return spec;
            }
        }

        /// <summary>
        /// Default constructor to construct HardwareSupportSpec
        /// </summary>
        public HardwareSupportSpec () : this(CreateEmptyStructValue()) {
        }

        // This method is for internal use only. It could be changed without any notification. 
        private HardwareSupportSpec(StructValue origStructValue) {

            // A null struct value would break every later conversion, so construction fails at
            // once.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }

            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Gets the hardware support packages.
        /// </summary>
        public System.Collections.Generic.Dictionary<string,evteto.esx.software.HardwareSupportPackageSpec> GetPackages() {
            // Returns the stored dictionary itself, so callers can change the packages without a
            // setter call.
            return packages;
        }

        /// <summary>
        /// Sets the hardware support packages
        /// </summary>
        public void SetPackages(System.Collections.Generic.Dictionary<string,evteto.esx.software.HardwareSupportPackageSpec> packages) {
            this.packages = packages;

        }

        public StructType _GetType() {
            return StructDefinitions.hardwareSupportSpec.Value;
        }

        /// <summary>
        /// Converts the whole dictionary, including each nested package spec, at call time; later
        /// edits need another call to reach the struct value.
        /// </summary>
        public StructValue _GetDataValue() {

            { 
                (__origStructValue).SetField("packages", BindingsUtil.ToDataValue(this.packages, _GetType().GetField("packages")));                   
            }
            return __origStructValue;
        }

        public void _Validate() {
            // Validation sees the freshly written struct value, so it reflects the latest contents
            // of the dictionary.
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
            return new StructValue(StructDefinitions.hardwareSupportSpec.Value.Name);
        }
    }
}
