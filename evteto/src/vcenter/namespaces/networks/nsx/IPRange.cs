using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
namespace evteto.vcenter.namespaces.networks.nsx {
    ///<summary> 
    /// IP range.
    /// </summary>
    
    public sealed class IPRange : IStaticStructure {
        /// <summary>
        /// Kept only in this object until _GetDataValue copies it into the backing StructValue;
        /// until then the StructValue holds no value for it.
        /// </summary>
        private string address;

        private long count;

        /// <summary>
        /// This one StructValue is reused for the life of the instance. _GetDataValue writes into
        /// it and returns it, so it never builds a fresh value.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Initialize a evteto.vcenter.namespaces.networks.nsx.IPRange with default values.
        /// </summary>
        /// 
        public IPRange() : this(CreateEmptyStructValue())
        {
        }
        /// <summary>
        /// Initialize a evteto.vcenter.namespaces.networks.nsx.IPRange using the given StructValue and doesn't clone it.
        /// This is an internal constructor intended for binding's internal use.
        /// </summary>
        /// <param name="origStructValue"> Instance of StructValue. </param>
        /// 
        private IPRange(StructValue origStructValue) {
            // A null StructValue is rejected at once, so every other member can use the backing
            // value without a null check.
            __origStructValue = origStructValue ?? throw new System.NullReferenceException();
        }

        /// <summary>
        /// Getter for the address property associated with this struct instance.
        /// </summary>
        /// 
        public string GetAddress() {
            return address;
        }

        /// <summary>
        /// Setter for the address property associated with this struct instance.
        /// </summary>
        /// <param name="address"> Value to set the property to. </param>
        /// 
        public void SetAddress(string address) {
            this.address = address;
        }

        /// <summary>
        /// Getter for the count property associated with this struct instance.
        /// </summary>
        /// 
        public long GetCount() {
            return count;
        }

        /// <summary>
        /// Setter for the count property associated with this struct instance.
        /// </summary>
        /// <param name="count"> Value to set the property to. </param>
        /// 
        public void SetCount(long count) {
            this.count = count;
        }

        ///<summary> 
        /// Get the binding Type representing this struct.
        /// </summary>
        /// <return> evteto.vapi.bindings.type.StructType </returns>
        public StructType _GetType() {
             return StructDefinitions.IPRange.Value;
        }

        /// <summary>
        /// Get the generic StructValue representation of this class.
        /// </summary>
        public StructValue _GetDataValue() {
            // The field names passed here must match the names in the struct type definition
            // exactly, or the value will not line up with its field.
            __origStructValue.SetField("address", address.ToDataValue(_GetType().GetField("address")));
            __origStructValue.SetField("count", count.ToDataValue(_GetType().GetField("count")));
            // This returns the same backing object each time. A caller holding an earlier result
            // will see later writes.
            return __origStructValue;
        }

        ///<summary> 
        /// Validates that this instance can result in a valid StructValue.
        /// This is done by validating the instance against the underlying Structure Type.
        /// </summary>
        /// <exception> evteto.vapi.bindings.error.ValidationError
        /// If the validation fails. </exception>
        public void _Validate() {
            // Validation goes through _GetDataValue, so it also copies the current field values
            // into the backing StructValue.
            _GetType().Validate(_GetDataValue()); 
        }

        /// <summary>
        /// Checks if this Structure contains data corresponding to the structure represented by the target class.
        /// </summary>
        /// <paramref name="T"> Type implementing the IStructure interface. </paramref>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            // This reads the backing StructValue, so the check uses the type name given when it
            // was created.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Converts the underlying StructValue to the corresponding data structure class.
        /// </summary>
        /// <paramref name="T"> Class implementing evteto.vapi.bindings.IStructure </paramref>
        /// <return> evteto.vapi.bindings.Structure instance of type T </return>
        ///<exception cref="evteto.vapi.bindings.error.VapiRuntimeException">
        /// If the structure value belongs to a different structure type.
        /// </exception>
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        ///<summary> 
        /// Returns whether the structure is equal to another structure or not.
        /// </summary>
        ///<param name ="other">
        /// Verify that the structure is equal to the other.
        /// </param>
        ///<return>
        /// true if the structure is similar to the other structure
        /// false othewise.
        /// </return>
        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        ///<summary>
        /// Returns a hashCode for the structure.
        /// </summary>
        ///       
        ///<return>
        /// a hashCode for the structure.
        /// </return>
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        ///<summary>
        /// Returns a string representation of this class instance.
        /// </summary>        
        ///<return>
        /// String representation of the class.
        /// </return>
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Internal method to create initialized StructValue and set it's name.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            // The value starts with only the type name set. Fields are filled in later by
            // _GetDataValue.
            return new StructValue(StructDefinitions.IPRange.Value.Name);
        }

        /// <summary>
        /// Internal Class representing a Builder for evteto.vcenter.namespaces.networks.nsx.iPRange.
        /// </summary>
        public sealed class Builder {
            private string address;
            private long count;

            /// <summary>
            /// Initialize evteto.vcenter.namespaces.networks.nsx.IPRange.Builder.
            /// </summary>
            /// 
            public Builder(string address, long count) {
                // The Builder constructor takes both values, so a built instance always has both
                // set, even if one is null.
                this.address = address;
                this.count = count;
            }

            /// <summary>
            /// To create an instance of evteto.vcenter.namespaces.networks.nsx.IPRange with the given values.
            /// </summary>
            /// <return> evteto.vcenter.namespaces.networks.nsx.IPRange which is build with the given values. </return>
            public IPRange Build() {
                // Each Build call creates a new instance with its own backing StructValue, so
                // separately built instances never share state.
                var __iPRange = new IPRange();
    
                __iPRange.SetAddress(address);
                __iPRange.SetCount(count);
                return __iPRange;
            }

        }
    }



}
