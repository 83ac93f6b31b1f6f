using System;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.protocol;
using evteto.vapi.provider;

namespace evteto.vcenter.guest {
    /**
     * Cloud-init configuration.
     */
    public sealed class CloudinitConfiguration : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// Created once in the constructor and written again by every conversion. The returned
        /// StructValue is this same object.
        /// </summary>
        private readonly StructValue __origStructValue;

        /**
        * Metadata for all cloud-init vendors.
        *
        * @return string
        */
        private string metadata;
        /**
        * Cloud-init configuration.
        *
        * @return string
        */
        private string userdata;

        /// <summary>
        /// Default constructor. Constructs an empty structure.
        /// </summary>
        public CloudinitConfiguration()
            : this(CreateEmptyStructValue())
        {
        }
  
        /// <summary>
        /// Constructor used by static binding framework. Internal SDK users should not use this constructor.
        /// </summary>
        CloudinitConfiguration(StructValue origStructValue)
        {
            // Rejects a null wrapped value so that later members need no null checks.
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
  

        /**
        * Return the value of the field {@code metadata}.
        *
        * @return string The value held by the field .
        * @see string
        */
        public string GetMetadata() {
            return metadata;
        }

        /**
        * Set the value of the field {@code metadata}.
        *
        * @param metadata The new value for the field .
        * @see string
        */
        public void SetMetadata(string metadata) {
            this.metadata = metadata;
        }

        /**
        * Return the value of the field {@code userdata}.
        *
        * @return string The value held by the field .
        * @see string
        */
        public string GetUserdata() {
            return userdata;
        }

        /**
        * Set the value of the field {@code userdata}.
        *
        * @param userdata The new value for the field .
        * @see string
        */
        public void SetUserdata(string userdata) {
            this.userdata = userdata;
        }

        /// <summary>
        /// Return the {@link com.evteto.vapi.bindings.type.Type} of this structure.
        /// </summary>
        /// <returns>
        /// {@link com.evteto.vapi.bindings.type.Type} of this structure.
        /// </returns>
        public StructType _GetType() {
            return StructDefinitions.cloudinitConfiguration.Value;
        }

        /// <summary>
        /// Return the {@link com.evteto.vapi.data.StructValue} corresponding to this StaticStructure instance.
        /// </summary>
        /// <returns>
        /// {@link com.evteto.vapi.data.StructValue} corresponding to this StaticStructure instance.
        /// </returns>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("metadata", BindingsUtil.ToDataValue(metadata, _GetType().GetField("metadata")));
            __origStructValue.SetField("userdata", BindingsUtil.ToDataValue(userdata, _GetType().GetField("userdata")));
            return __origStructValue;
        }

        /// <summary>
        /// Validates whether the status of this Structure instance is consistent or not.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks if the actual class name of the underlying value data matches the expected class name(defined by T)
        /// </summary>
        /// <param name="T"> class of type IStructure which holds the expected class name</param>
        /// <returns>true if the underlying StrucValue is of the same type as T or is an instance of T otherwise false</returns>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Converts this instance into a corresponding instance of type T. Copies all the matching attributes from this instance to the return value.
        /// This can be used to downcast an instance to its subclass or to convert an instance into instance of its super class.
        /// </summary>
        /// <param name="T"> class of type IStructure to which this instance has to be converted.</param>
        /// <returns>An instance of type IStructure which is the converted object that has all the matching attributes of this instance</returns>
        public T _ConvertTo<T>() where T : IStructure{
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equality and hashing are delegated together and must stay paired.
        /// </summary>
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
        /// Names the empty value after the cloud-init definition.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.cloudinitConfiguration.Value.Name);
        }

        /**
        * Builder class for {@link CloudinitConfiguration}.
        */
        public sealed class Builder {
            private string metadata;
            private string userdata;

            /**
            * Initialize Builder
            *
            * @param metadata Metadata for all cloud-init vendors. This attribute is required.
            */
            public Builder(string metadata) {
                this.metadata = metadata;
            }

            /**
            * @param userdata Cloud-init configuration. This attribute is optional.
            * @return Builder
            */
            public CloudinitConfiguration.Builder SetUserdata(string userdata) {
                this.userdata = userdata;
                return this;
            }

            /// <summary>
            /// Build CloudinitConfiguration using data in this builder
            /// </summary>
            /// <returns>
            /// CloudinitConfiguration instance
            /// </returns>
            public CloudinitConfiguration Build() {
                CloudinitConfiguration initInput = new CloudinitConfiguration();
                initInput.SetMetadata(metadata);
                initInput.SetUserdata(userdata);
                return initInput;
            }
        }
    }
}
