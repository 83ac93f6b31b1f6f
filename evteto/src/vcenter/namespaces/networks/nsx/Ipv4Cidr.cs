using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
namespace evteto.vcenter.namespaces.networks.nsx {
    ///<summary> 
    /// IPv4 CIDR block used for supernet.
    /// </summary>
    
    public sealed class Ipv4Cidr : IStaticStructure {
        /// <summary>
        /// Kept only in this object until _GetDataValue copies it into the backing StructValue.
        /// </summary>
        private string address;

        /// <summary>
        /// The prefix is a long and is passed through as given; no range is enforced here.
        /// </summary>
        private long prefix;

        /// <summary>
        /// This one StructValue is reused for the life of the instance and is updated in place by
        /// _GetDataValue.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Initialize a evteto.vcenter.namespaces.networks.nsx.Ipv4Cidr with default values.
        /// </summary>
        /// 
        public Ipv4Cidr() : this(CreateEmptyStructValue())
        {
        }
        /// <summary>
        /// Initialize a evteto.vcenter.namespaces.networks.nsx.Ipv4Cidr using the given StructValue and doesn't clone it.
        /// This is an internal constructor intended for binding's internal use.
        /// </summary>
        /// <param name="origStructValue"> Instance of StructValue. </param>
        /// 
        private Ipv4Cidr(StructValue origStructValue) {
            // A null StructValue is rejected here, so later members can use the backing value
            // without checking.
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
        /// Getter for the prefix property associated with this struct instance.
        /// </summary>
        /// 
        public long GetPrefix() {
            return prefix;
        }

        /// <summary>
        /// Setter for the prefix property associated with this struct instance.
        /// </summary>
        /// <param name="prefix"> Value to set the property to. </param>
        /// 
        public void SetPrefix(long prefix) {
            this.prefix = prefix;
        }

        ///<summary> 
        /// Get the binding Type representing this struct.
        /// </summary>
        /// <return> evteto.vapi.bindings.type.StructType </returns>
        public StructType _GetType() {
             return StructDefinitions.ipv4Cidr.Value;
        }

        /// <summary>
        /// Get the generic StructValue representation of this class.
        /// </summary>
        public StructValue _GetDataValue() {
            // The field name strings must match the definition exactly; _GetType().GetField looks
            // each one up by that name.
            __origStructValue.SetField("address", address.ToDataValue(_GetType().GetField("address")));
            __origStructValue.SetField("prefix", prefix.ToDataValue(_GetType().GetField("prefix")));
            // The same backing object is returned on every call, so earlier results change when
            // this runs again.
            return __origStructValue;
        }

        ///<summary> 
        /// Validates that this instance can result in a valid StructValue.
        /// This is done by validating the instance against the underlying Structure Type.
        /// </summary>
        /// <exception> evteto.vapi.bindings.error.ValidationError
        /// If the validation fails. </exception>
        public void _Validate() {
            // Validation calls _GetDataValue first, so it copies the fields into the backing value
            // as a side effect.
            _GetType().Validate(_GetDataValue()); 
        }

        /// <summary>
        /// Checks if this Structure contains data corresponding to the structure represented by the target class.
        /// </summary>
        /// <paramref name="T"> Type implementing the IStructure interface. </paramref>
        public bool _HasTypeNameOf<T>() where T : IStructure {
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
            // The value starts with only the type name set; fields are added later.
            return new StructValue(StructDefinitions.ipv4Cidr.Value.Name);
        }

        /// <summary>
        /// Internal Class representing a Builder for evteto.vcenter.namespaces.networks.nsx.ipv4Cidr.
        /// </summary>
        public sealed class Builder {
            private string address;
            private long prefix;

            /// <summary>
            /// Initialize evteto.vcenter.namespaces.networks.nsx.Ipv4Cidr.Builder.
            /// </summary>
            /// 
            public Builder(string address, long prefix) {
                this.address = address;
                this.prefix = prefix;
            }

            /// <summary>
            /// To create an instance of evteto.vcenter.namespaces.networks.nsx.Ipv4Cidr with the given values.
            /// </summary>
            /// <return> evteto.vcenter.namespaces.networks.nsx.Ipv4Cidr which is build with the given values. </return>
            public Ipv4Cidr Build() {
                // Build always makes a new instance, so one Builder can safely produce several
                // independent values.
                var __ipv4Cidr = new Ipv4Cidr();
    
                __ipv4Cidr.SetAddress(address);
                __ipv4Cidr.SetPrefix(prefix);
                return __ipv4Cidr;
            }

        }
    }



}
