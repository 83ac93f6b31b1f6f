using System;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.namespace_management {
namespace supervisors {
    /// <summary>
    /// Record of the storage settings for a supervisor's workloads: the file volume driver options
    /// and two policy identifiers. It follows the same pattern as its parent record, with member
    /// values copied into the backing struct value only on conversion.
    /// </summary>
    public sealed class WorkloadsStorageConfig : IStaticStructure {
        private CNSFileConfig cloudNativeFileVolume;
        public CNSFileConfig GetCloudNativeFileVolume() {
            return this.cloudNativeFileVolume;
        }
        public void SetCloudNativeFileVolume(CNSFileConfig cloudNativeFileVolume) {
            this.cloudNativeFileVolume = cloudNativeFileVolume;
        }
        /// <summary>
        /// Policy values are plain strings passed through without a check here. Any format or
        /// presence rule is left to validation against the type definition.
        /// </summary>
        private string ephemeralStoragePolicy;
        public string GetEphemeralStoragePolicy() {
            return this.ephemeralStoragePolicy;
        }
        public void SetEphemeralStoragePolicy(string ephemeralStoragePolicy) {
            this.ephemeralStoragePolicy = ephemeralStoragePolicy;
        }
        private string imageStoragePolicy;
        public string GetImageStoragePolicy() {
            return this.imageStoragePolicy;
        }
        public void SetImageStoragePolicy(string imageStoragePolicy) {
            this.imageStoragePolicy = imageStoragePolicy;
        }
        /// <summary>
        /// Created once and overwritten in place by each call to _GetDataValue, so a struct value
        /// handed out earlier changes when this method runs again.
        /// </summary>
        private readonly StructValue __origStructValue;
        /// <summary>
        /// Initializes a new instance of the <see cref="WorkloadsStorageConfig" />
        /// class with the default field values.
        /// </summary>
        public WorkloadsStorageConfig()
            :this(CreateEmptyStructValue()) {

        }

        /// <summary>
        /// A null struct value is rejected here so the remaining members can use the field without
        /// a null check.
        /// </summary>
        private WorkloadsStorageConfig(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        /// <summary>
        /// Returns the type of the current instance.
        /// </summary>
        /// <returns>Type of the current instance</returns>
        public StructType _GetType() {
            return StructDefinitions.workloadsStorageConfig.Value;
        }

        /// <summary>
        /// Returns the struct value associated with the current instance.
        /// </summary>
        /// <returns>Corresponding StructValue for the current instance</returns>
        public StructValue _GetDataValue() {

            // The keys must match the field names in the type definition. Each value is converted
            // with that field's own definition, so a null member is written in the form that
            // definition gives for it.
            this.__origStructValue.SetField("cloud_native_file_volume",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(this.cloudNativeFileVolume, _GetType().GetField("cloud_native_file_volume")));
            this.__origStructValue.SetField("ephemeral_storage_policy",
                BindingsUtil.ToDataValue(this.ephemeralStoragePolicy, _GetType().GetField("ephemeral_storage_policy")));
            this.__origStructValue.SetField("image_storage_policy",
                BindingsUtil.ToDataValue(this.imageStoragePolicy, _GetType().GetField("image_storage_policy")));
            return this.__origStructValue;
        }

        /// <summary>
        /// Validates this instance.
        /// </summary>
        public void _Validate() {
            // Refreshes the struct value before validating it, so any setter changes made since
            // the last conversion are included in the check.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
          // Uses the stored struct value without refreshing it; only its type name matters here,
          // and that name is set at construction.
          return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
          return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Creates a new instance of StructValue of this structure type
        /// which corresponds to an empty structure.
        /// </summary>
        /// <returns>An empty StructValue of the corresponding type.</returns>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.workloadsStorageConfig.Value.Name);
        }

        /// <summary>
        /// Determines whether the specified <see cref="System.Object" />
        /// is equal to this instance.
        /// </summary>
        /// <param name="obj">The <see cref="System.Object" /> to compare with this
        /// instance.</param>
        /// <returns>
        ///   <c>true</c> if the specified <see cref="System.Object" /> is equal to
        /// this instance; otherwise, <c>false</c>.</returns>
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }


        /// <summary>
        /// <see cref="object.GetHashCode" />
        /// </summary>
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Returns a string that represents the current object.
        /// </summary>
        /// <returns>A string that represents the current object.</returns>
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// This builder class creates instances of <see cref="WorkloadsStorageConfig" />
        ///  class.
        /// </summary>
        public sealed class Builder {
            private CNSFileConfig cloudNativeFileVolume;
            private string ephemeralStoragePolicy;
            private string imageStoragePolicy;
            /// <summary>
            /// Initializes a new instance of the <see cref="Builder" /> class.
            /// </summary>
            public Builder() {

            }

            /// <summary>Set <see cref="WorkloadsStorageConfig.SetCloudNativeFileVolume" />
            /// .</summary>
            /// <param name="cloudNativeFileVolume">Configuration parameters for the CNS
            /// file-based volume driver.
            /// </param>
            public Builder SetCloudNativeFileVolume(CNSFileConfig cloudNativeFileVolume) {
                this.cloudNativeFileVolume = cloudNativeFileVolume;
                return this;
            }

            /// <summary>
            /// Set <see cref="WorkloadsStorageConfig.SetEphemeralStoragePolicy" />
            /// .</summary>
            /// <param name="ephemeralStoragePolicy">Storage policy ID used for
            /// ephemeral storage. Optional.
            /// </param>
            public Builder SetEphemeralStoragePolicy(string ephemeralStoragePolicy) {
                this.ephemeralStoragePolicy = ephemeralStoragePolicy;
                return this;
            }

            /// <summary>
            /// Set <see cref="WorkloadsStorageConfig.SetImageStoragePolicy" />
            /// .</summary>
            /// <param name="imageStoragePolicy">Storage policy ID used for image
            /// content. Optional.
            /// </param>
            public Builder SetImageStoragePolicy(string imageStoragePolicy) {
                this.imageStoragePolicy = imageStoragePolicy;
                return this;
            }


            /// <summary>
            /// Builds a new <see cref="WorkloadsStorageConfig" /> instance.
            /// </summary>
            public WorkloadsStorageConfig Build() {
                // Builds from a new empty struct value each time, so records built from one
                // builder share no state.
                var _v = new WorkloadsStorageConfig();
                _v.SetCloudNativeFileVolume(this.cloudNativeFileVolume);
                _v.SetEphemeralStoragePolicy(this.ephemeralStoragePolicy);
                _v.SetImageStoragePolicy(this.imageStoragePolicy);
                return _v;
            }

        }
    }
}
}
