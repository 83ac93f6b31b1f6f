using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
namespace evteto.vcenter.namespaces.networks.nsx {
    ///<summary> 
    /// Information about a given shared subnet.
    /// </summary>
    
    public sealed class SharedSubnetInfo : IStaticStructure {
        /// <summary>
        /// A nested structure held by reference. It is converted only when _GetDataValue runs.
        /// </summary>
        private SharedSubnetsTypes.Info subnetInfo;

        /// <summary>
        /// Both flags are plain bools, so they default to false and can never be unset or null.
        /// </summary>
        private bool podDefault;

        private bool vmDefault;

        private string name;

        /// <summary>
        /// This one StructValue is reused for the life of the instance and is updated in place by
        /// _GetDataValue.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Initialize a evteto.vcenter.namespaces.networks.nsx.SharedSubnetInfo with default values.
        /// </summary>
        /// 
        public SharedSubnetInfo() : this(CreateEmptyStructValue())
        {
        }
        /// <summary>
        /// Initialize a evteto.vcenter.namespaces.networks.nsx.SharedSubnetInfo using the given StructValue and doesn't clone it.
        /// This is an internal constructor intended for binding's internal use.
        /// </summary>
        /// <param name="origStructValue"> Instance of StructValue. </param>
        /// 
        private SharedSubnetInfo(StructValue origStructValue) {
            // A null StructValue is rejected here, so later members can use the backing value
            // without checking.
            __origStructValue = origStructValue ?? throw new System.NullReferenceException();
        }

        /// <summary>
        /// Getter for the subnetInfo property associated with this struct instance.
        /// </summary>
        /// 
        public SharedSubnetsTypes.Info GetSubnetInfo() {
            return subnetInfo;
        }

        /// <summary>
        /// Setter for the subnetInfo property associated with this struct instance.
        /// </summary>
        /// <param name="subnetInfo"> Value to set the property to. </param>
        /// 
        public void SetSubnetInfo(SharedSubnetsTypes.Info subnetInfo) {
            // The given Info object is kept, not copied. Later changes to it show up in the next
            // _GetDataValue.
            this.subnetInfo = subnetInfo;
        }

        /// <summary>
        /// Getter for the podDefault property associated with this struct instance.
        /// </summary>
        /// 
        public bool GetPodDefault() {
            return podDefault;
        }

        /// <summary>
        /// Setter for the podDefault property associated with this struct instance.
        /// </summary>
        /// <param name="podDefault"> Value to set the property to. </param>
        /// 
        public void SetPodDefault(bool podDefault) {
            this.podDefault = podDefault;
        }

        /// <summary>
        /// Getter for the vmDefault property associated with this struct instance.
        /// </summary>
        /// 
        public bool GetVmDefault() {
            return vmDefault;
        }

        /// <summary>
        /// Setter for the vmDefault property associated with this struct instance.
        /// </summary>
        /// <param name="vmDefault"> Value to set the property to. </param>
        /// 
        public void SetVmDefault(bool vmDefault) {
            this.vmDefault = vmDefault;
        }

        /// <summary>
        /// Getter for the name property associated with this struct instance.
        /// </summary>
        /// 
        public string GetName() {
            return name;
        }

        /// <summary>
        /// Setter for the name property associated with this struct instance.
        /// </summary>
        /// <param name="name"> Value to set the property to. </param>
        /// 
        public void SetName(string name) {
            this.name = name;
        }

        ///<summary> 
        /// Get the binding Type representing this struct.
        /// </summary>
        /// <return> evteto.vapi.bindings.type.StructType </returns>
        public StructType _GetType() {
             return StructDefinitions.sharedSubnetInfo.Value;
        }

        /// <summary>
        /// Get the generic StructValue representation of this class.
        /// </summary>
        public StructValue _GetDataValue() {
            // subnet_info is converted through the field's type from the definition. The name
            // string must match it exactly.
            __origStructValue.SetField("subnet_info", subnetInfo.ToDataValue(_GetType().GetField("subnet_info")));
            // The flags are always written, since a bool has no null. An unset flag goes out as
            // false.
            __origStructValue.SetField("pod_default", podDefault.ToDataValue(_GetType().GetField("pod_default")));
            __origStructValue.SetField("vm_default", vmDefault.ToDataValue(_GetType().GetField("vm_default")));
            __origStructValue.SetField("name", name.ToDataValue(_GetType().GetField("name")));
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
            // Validation calls _GetDataValue first, so it copies all four fields into the backing
            // value.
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
            // The value starts with only the type name set; the four fields are added later.
            return new StructValue(StructDefinitions.sharedSubnetInfo.Value.Name);
        }

        /// <summary>
        /// Internal Class representing a Builder for evteto.vcenter.namespaces.networks.nsx.sharedSubnetInfo.
        /// </summary>
        public sealed class Builder {
            private SharedSubnetsTypes.Info subnetInfo;
            private bool podDefault;
            private bool vmDefault;
            private string name;

            /// <summary>
            /// Initialize evteto.vcenter.namespaces.networks.nsx.SharedSubnetInfo.Builder.
            /// </summary>
            /// 
            public Builder(SharedSubnetsTypes.Info subnetInfo, bool podDefault, bool vmDefault, string name) {
                // The constructor takes every field, including both flags. The two bools sit next
                // to each other, so their order is easy to mix up at call sites.
                this.subnetInfo = subnetInfo;
                this.podDefault = podDefault;
                this.vmDefault = vmDefault;
                this.name = name;
            }

            /// <summary>
            /// To create an instance of evteto.vcenter.namespaces.networks.nsx.SharedSubnetInfo with the given values.
            /// </summary>
            /// <return> evteto.vcenter.namespaces.networks.nsx.SharedSubnetInfo which is build with the given values. </return>
            public SharedSubnetInfo Build() {
                // Each Build call creates a new instance, but the Info object passed to the
                // Builder is shared by reference.
                var __sharedSubnetInfo = new SharedSubnetInfo();
    
                __sharedSubnetInfo.SetSubnetInfo(subnetInfo);
                __sharedSubnetInfo.SetPodDefault(podDefault);
                __sharedSubnetInfo.SetVmDefault(vmDefault);
                __sharedSubnetInfo.SetName(name);
                return __sharedSubnetInfo;
            }

        }
    }



}
