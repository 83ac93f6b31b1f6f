using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
namespace evteto.vcenter.namespaces.networks.nsx {
    ///<summary> 
    /// Defines information about private IP range usage based on the VPC.
    /// </summary>
    
    public sealed class RangeUsageDetails : IStaticStructure {
        private string ipRange;

        /// <summary>
        /// The list is stored by reference, not copied. Changes made to it after setting are seen
        /// here and in the next _GetDataValue.
        /// </summary>
        private List<IPRange> availableIPRanges;

        /// <summary>
        /// This one StructValue is reused for the life of the instance and is updated in place by
        /// _GetDataValue.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Initialize a evteto.vcenter.namespaces.networks.nsx.RangeUsageDetails with default values.
        /// </summary>
        /// 
        public RangeUsageDetails() : this(CreateEmptyStructValue())
        {
        }
        /// <summary>
        /// Initialize a evteto.vcenter.namespaces.networks.nsx.RangeUsageDetails using the given StructValue and doesn't clone it.
        /// This is an internal constructor intended for binding's internal use.
        /// </summary>
        /// <param name="origStructValue"> Instance of StructValue. </param>
        /// 
        private RangeUsageDetails(StructValue origStructValue) {
            // A null StructValue is rejected here, so later members can use the backing value
            // without checking.
            __origStructValue = origStructValue ?? throw new System.NullReferenceException();
        }

        /// <summary>
        /// Getter for the ipRange property associated with this struct instance.
        /// </summary>
        /// 
        public string GetIpRange() {
            return ipRange;
        }

        /// <summary>
        /// Setter for the ipRange property associated with this struct instance.
        /// </summary>
        /// <param name="ipRange"> Value to set the property to. </param>
        /// 
        public void SetIpRange(string ipRange) {
            this.ipRange = ipRange;
        }

        /// <summary>
        /// Getter for the availableIPRanges property associated with this struct instance.
        /// </summary>
        /// 
        public List<IPRange> GetAvailableIPRanges() {
            return availableIPRanges;
        }

        /// <summary>
        /// Setter for the availableIPRanges property associated with this struct instance.
        /// </summary>
        /// <param name="availableIPRanges"> Value to set the property to. </param>
        /// 
        public void SetAvailableIPRanges(List<IPRange> availableIPRanges) {
            // The caller's list is kept as is, not copied. A null list stays null.
            this.availableIPRanges = availableIPRanges;
        }

        ///<summary> 
        /// Get the binding Type representing this struct.
        /// </summary>
        /// <return> evteto.vapi.bindings.type.StructType </returns>
        public StructType _GetType() {
             return StructDefinitions.rangeUsageDetails.Value;
        }

        /// <summary>
        /// Get the generic StructValue representation of this class.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("ip_range", ipRange.ToDataValue(_GetType().GetField("ip_range")));
            // The wire name keeps the exact casing available_IP_ranges. The string must match the
            // definition, which also says how each IPRange is converted.
            __origStructValue.SetField("available_IP_ranges", availableIPRanges.ToDataValue(_GetType().GetField("available_IP_ranges")));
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
            // Validation calls _GetDataValue first, so it copies the fields into the backing
            // value, including the list's current contents.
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
            return new StructValue(StructDefinitions.rangeUsageDetails.Value.Name);
        }

        /// <summary>
        /// Internal Class representing a Builder for evteto.vcenter.namespaces.networks.nsx.rangeUsageDetails.
        /// </summary>
        public sealed class Builder {
            private string ipRange;
            private List<IPRange> availableIPRanges;

            /// <summary>
            /// Initialize evteto.vcenter.namespaces.networks.nsx.RangeUsageDetails.Builder.
            /// </summary>
            /// 
            public Builder(string ipRange, List<IPRange> availableIPRanges) {
                this.ipRange = ipRange;
                // The Builder keeps the caller's list reference, and Build passes that same
                // reference on, so every built instance shares it.
                this.availableIPRanges = availableIPRanges;
            }

            /// <summary>
            /// To create an instance of evteto.vcenter.namespaces.networks.nsx.RangeUsageDetails with the given values.
            /// </summary>
            /// <return> evteto.vcenter.namespaces.networks.nsx.RangeUsageDetails which is build with the given values. </return>
            public RangeUsageDetails Build() {
                // Each Build call creates a new instance, but all instances share the list held by
                // the Builder.
                var __rangeUsageDetails = new RangeUsageDetails();
    
                __rangeUsageDetails.SetIpRange(ipRange);
                __rangeUsageDetails.SetAvailableIPRanges(availableIPRanges);
                return __rangeUsageDetails;
            }

        }
    }



}
