using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.software {


    /// <summary>
    /// Information about the hardware support packages that are applicable to a host.
    /// </summary>
    public sealed class HardwareSupportInfo : IStaticStructure 
    {
        /// <summary>
        /// Hardware support packages that are applicable to the host.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, HardwareSupportPackageInfo> packages;

        /// <summary>
        /// Original StructValue from which this instance is created.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Starts from an empty struct value named after the hardware support info definition;
        /// packages is null until set.
        /// </summary>
        public HardwareSupportInfo() : this(CreateEmptyStructValue())
        {
        }

        /// HardwareSupportInfo.class
        private HardwareSupportInfo(StructValue origStructValue)
        {
            // A null struct value is rejected with NullReferenceException. Since the field is
            // readonly and assigned only here, it is never null afterwards.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            } else {
                __origStructValue = origStructValue;
            }
    
        }

        /// <summary>
        /// Get value of field "packages".
        /// </summary>
        /// <returns> Value of field "packages" </returns>
        public System.Collections.Generic.Dictionary<string, HardwareSupportPackageInfo> GetPackages()
        {
            // Returns the held dictionary itself, not a copy. Changing entries through it changes
            // this instance and the next data value built from it.
            return packages;
        }

        /// <summary>
        /// Set value of field "packages".
        /// </summary>
        /// <param name="packages"> New value of field "packages" </param>
        public void SetPackages(System.Collections.Generic.Dictionary<string, HardwareSupportPackageInfo> packages) {
            // Stores the caller's dictionary by reference, so later edits by the caller show up
            // here.
            this.packages = packages;
        }

        /// <summary>
        /// Get the VAPI StructType instance.
        /// </summary>
        /// <returns> VAPI StructType instance </returns>
        public StructType _GetType()
        {
            return StructDefinitions.hardwareSupportInfo.Value;
        }

        /// <summary>
        /// Get the updated structure data value from this instance.
        /// </summary>
        /// <returns> Structure data value </returns>
        public StructValue _GetDataValue()
        {
            // Overwrites the packages field in the held struct value and returns that same object,
            // not a copy. Other fields it carries are kept. Entries are converted by BindingsUtil
            // against the field's declared type.
            __origStructValue.SetField("packages", BindingsUtil.ToDataValue(packages, _GetType().GetField("packages")));
            return __origStructValue;
        }

        public void _Validate()
        {
            // Copies packages in first, so validation sees the current dictionary contents and
            // leaves the struct value updated.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Check whether the VAPI type name matches the specified VAPI type name
        /// in parameter.
        /// </summary>
        /// <typeparam name="T"> Template class reference </typeparam>
        /// <returns> true if type name matches false otherwise </returns>
        public bool _HasTypeNameOf<T>() where T: IStructure
        {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Convert the instance from one type to another wherein the instance
        /// and resultant type share the same VAPI typename.
        /// </summary>
        /// <typeparam name="T"> Template class reference </typeparam>
        /// <returns> The converted type instance </returns>
        public T _ConvertTo<T>() where T: IStructure
        {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Tests if a field is identical to one another.
        /// </summary>
        /// <param name="obj"> Object to compare </param>
        /// <returns> true if the object has the same value, false otherwise </returns>
        public override bool Equals(Object obj) 
        {
            // Equality and the hash code both go through BindingsUtil. Change them together so
            // that equal instances keep equal hashes.
            return BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Returns the hashcode of a structure.
        /// </summary>
        /// <returns> the hashcode of the structure </returns>
        public override int GetHashCode() 
        {
            return BindingsUtil.ComputeHashCode(this);
        }


        /// <summary>
        /// Returns the string representation of a structure.
        /// </summary>
        /// <returns> the string representation of the structure </returns>
        public override string ToString() 
        {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <returns> Returns an empty StructValue that has going to model HardwareSupportInfo.class </returns>
        private static StructValue CreateEmptyStructValue() 
        {  
            return new StructValue(StructDefinitions.hardwareSupportInfo.Value.Name);
        }

        /// <summary>
        /// Builder class to construct a temporary value of HardwareSupportInfo.class.
        /// </summary>
        public sealed class Builder
        {
            /// <summary>
            /// Hardware support packages that are applicable to the host.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, HardwareSupportPackageInfo> packages;

            /// <summary>
            /// Constructs a temporary nested value of HardwareSupportInfo.class.
            /// </summary>
            /// <param name="packages"> Hardware support packages that are applicable to the host. </param>
            public Builder(System.Collections.Generic.Dictionary<string, HardwareSupportPackageInfo> packages) {
                // The packages dictionary is kept by reference and not checked; null is accepted.
                this.packages = packages;
            }

            /// <returns> Returns a value of type HardwareSupportInfo.class. </returns>
            public HardwareSupportInfo Build() 
            {
                // Each Build call creates a new instance, but all of them share the builder's
                // dictionary.
                HardwareSupportInfo result = new HardwareSupportInfo();
                result.SetPackages(packages);
                return result;
            }
        }
    }
}
