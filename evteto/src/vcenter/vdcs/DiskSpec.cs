using System;
using evteto.vapi.core;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
namespace evteto.vcenter.vdcs {
    /// <summary>
    /// Canonical description regarding the new virtual hard disk to attach to a
    /// virtual machine.
    /// </summary>
    public sealed class DiskSpec : evteto.vapi.bindings.IStaticStructure {

        /// <summary>
        /// VMDK malleable disk file type.
        /// </summary>

        public static readonly string VMDK_DISK_TYPE = "com.evteto.vcenter.storage.DatastoreFile";

        /// <summary>
        /// RDM (physical-mode) disk file type.
        /// </summary>

        public static readonly string RDM_DISK_TYPE = "com.evteto.vcenter.storage.RdmDisk";

        //private fields.
        string resourceType;

        // Reference to the underlying StructValue backing this Structure instance
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Default constructor that uses StructValue initialized with the default values.
        /// </summary>
        public DiskSpec() : this(CreateEmptyStructValue()) {}

        // Initializes the DiskSpec instance using the fields of the specified
        // StructValue.
        //     origStructValue The StructValue instance whose fields should be
        //       used to initialize DiskSpec instance.

        private DiskSpec(evteto.vapi.data.StructValue origStructValue) {
            // Only reachable through the parameterless constructor, which never passes null.
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            // Shared backing value, written on each _GetDataValue call.
            __origStructValue = origStructValue;

        }

        /// <summary>
        /// Getter for property: resourceType
        /// </summary>

        /// <returns> StdString </returns>
        public string GetResourceType() {
            // Returns the string as set. No check against VMDK_DISK_TYPE or RDM_DISK_TYPE is made
            // here.
            return resourceType;
        }

        /// <summary>
        /// Setter for property: resourceType
        /// </summary>
        /// <param name="resourceType"> StdString </param> 
        public void SetResourceType(string resourceType) {
            // Any string is accepted. Whether it is allowed is decided only when _Validate runs
            // the struct definition.
            this.resourceType = resourceType;
        }

        /// <summary>
        /// Return the vAPI type of the structure.
        /// </summary>
        /// 
        /// <returns> StructType The vAPI structure type</returns>
        public evteto.vapi.bindings.type.StructType _GetType() {
            // Shared lazily built definition for this struct.
            return StructDefinitions.diskSpec.Value;
        }

        /// <summary>
        /// Return the underlying StructValue associated with the bindings
        /// object.
        /// 
        /// Note that for static structures, this structure gets 
        /// constructed from the associated binding class state and thus
        /// changes made to structure value that is returned here will 
        /// not get propagated to the original binding instance.
        /// </summary>
        /// <returns>The StructValue associated with the current instance</returns>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // resource_type is the only field, and it is copied into the backing value on every
            // call. Null is passed through unchanged.
            __origStructValue.SetField("resource_type", evteto.vapi.bindings.BindingsUtil.ToDataValue(resourceType,
                                                                   _GetType().GetField("resource_type")));
            return __origStructValue;
        }

        /// <summary>
        /// Validates that all the invariants of this instance hold true
        /// </summary>
        public void _Validate() {
            // Writes resourceType first, so validation sees the current value.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Return if the underlying StructValue has a type name corresponding
        /// to one of the const variables defined in this class, or true if it
        /// does not have a type name to be backwards compatible. 
        /// </summary>
        /// <typeparam name="T"> The type to check
        /// </typeparam>
        /// <returns> True if the structure is of the given type, false otherwise
        /// </returns>
        public Boolean _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {                   
            // Compares the backing value's type name with the requested binding type.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Dynamically creates vAPI structure bindings or error bindings
        /// for the underlying referenced DataValue. For example, this
        /// function can be used to create appropriate C# bindings for "Any"
        /// vAPI types.
        /// 
        /// Note that this conversion uses the converters registered with the 
        /// StubConfiguration to do the conversion.
        /// </summary>
        /// <typeparam name="T"> The type to convert to
        /// </typeparam>
        /// <returns> Target type converted from the underlying DataValue
        /// </returns>
        /// <exception cref="com.evteto.vapi.bindings.error.VAPIException">
        ///            if the conversion to target type fails
        /// </exception>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Check this structure for equality with another structure.
        /// </summary>
        /// <param name="obj"> Other structure for equality test </param>
        /// <returns> true, if the structures are equal else false</returns>
        public override bool Equals(System.Object obj) {
            // Equality goes through the shared helper, paired with GetHashCode.
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Compute the hash code for this instance by aggregating the 
        /// hashcode of the individual elements.
        /// </summary>
        /// <returns>The hashcode for this instance of Structure</returns>
        public override int GetHashCode() { 
            // Kept consistent with Equals.
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Return string representation for this instance
        /// </summary>
        /// <returns> String representation for this instance </returns>
        public override string ToString() { 
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        // Create the initial underlying StructValue instance with default value
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() { 
            // Empty value carrying only the struct name.
            return new evteto.vapi.data.StructValue(evteto.vcenter.vdcs.StructDefinitions.diskSpec.Value.Name);
        }

        /// <summary>
        /// Builder class for {@link DiskSpec}
        /// </summary>
        public sealed class Builder {

            /// <summary>
            /// Unset by default, so Build yields a null resourceType unless SetResourceType was
            /// called.
            /// </summary>
            string resourceType;

            /// <summary>
            /// Builder function for {@link DiskSpec} resourceType
            /// </summary> 
            /// <returns> Builder instance </returns>
            public Builder SetResourceType(string resourceType) {
                this.resourceType = resourceType;
                return this;
            }

            /// <summary>
            /// Builder function for constructing the DiskSpec instance
            /// </summary>
            /// <returns> DiskSpec instance </returns>
            public DiskSpec Build() {
                // Each Build returns a new DiskSpec that does not share state with the builder.
                DiskSpec diskSpec = new DiskSpec();
                diskSpec.SetResourceType(this.resourceType);
                return diskSpec;
            }
        }

    }

}
