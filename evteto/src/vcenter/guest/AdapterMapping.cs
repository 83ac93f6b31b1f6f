using System;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.protocol;
using evteto.vapi.provider;

namespace evteto.vcenter.guest {
    /**
     * Adapter mapping.
     */
    public sealed class AdapterMapping : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// Created once in the constructor and written again by every conversion. The returned
        /// StructValue is this same object.
        /// </summary>
        private readonly StructValue __origStructValue;

        /**
        * MAC address of the adapter that this mapping is for.
        *
        * @return string
        */
        private string macAddress;
        /**
        * IP settings.
        *
        * @return IPSettings
        */
        private IPSettings adapter;

        /// <summary>
        /// Default constructor. Constructs an empty structure.
        /// </summary>
        public AdapterMapping()
            : this(CreateEmptyStructValue())
        {
        }
  
        /// <summary>
        /// Constructor used by static binding framework. Internal SDK users should not use this constructor.
        /// </summary>
        AdapterMapping(StructValue origStructValue)
        {
            // Rejects a null wrapped value so that later members need no null checks.
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
  

        /**
        * Return the value of the field {@code macAddress}.
        *
        * @return string The value held by the field .
        * @see string
        */
        public string GetMacAddress() {
            return macAddress;
        }

        /**
        * Set the value of the field {@code macAddress}.
        *
        * @param macAddress The new value for the field .
        * @see string
        */
        public void SetMacAddress(string macAddress) {
            this.macAddress = macAddress;
        }

        /**
        * Return the value of the field {@code adapter}.
        *
        * @return IPSettings The value held by the field .
        * @see IPSettings
        */
        public IPSettings GetAdapter() {
            return adapter;
        }

        /**
        * Set the value of the field {@code adapter}.
        *
        * @param adapter The new value for the field .
        * @see IPSettings
        */
        public void SetAdapter(IPSettings adapter) {
            this.adapter = adapter;
        }

        /// <summary>
        /// Return the {@link com.evteto.vapi.bindings.type.Type} of this structure.
        /// </summary>
        /// <returns>
        /// {@link com.evteto.vapi.bindings.type.Type} of this structure.
        /// </returns>
        public StructType _GetType() {
            return StructDefinitions.adapterMapping.Value;
        }

        /// <summary>
        /// Return the {@link com.evteto.vapi.data.StructValue} corresponding to this StaticStructure instance.
        /// </summary>
        /// <returns>
        /// {@link com.evteto.vapi.data.StructValue} corresponding to this StaticStructure instance.
        /// </returns>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("mac_address", BindingsUtil.ToDataValue(macAddress, _GetType().GetField("mac_address")));
            __origStructValue.SetField("adapter", BindingsUtil.ToDataValue(adapter, _GetType().GetField("adapter")));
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
        /// Names the empty value after the adapter mapping definition.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.adapterMapping.Value.Name);
        }

        /**
        * Builder class for {@link AdapterMapping}.
        */
        public sealed class Builder {
            private string macAddress;
            private IPSettings adapter;

            /**
            * Initialize Builder
            *
            * @param adapter IP settings This attribute is required.
            */
            public Builder(IPSettings adapter) {
                this.adapter = adapter;
            }

            /**
            * @param macAddress MAC address of the adapter that this mapping is for. This attribute is optional.
            * @return Builder
            */
            public AdapterMapping.Builder SetMacAddress(string macAddress) {
                this.macAddress = macAddress;
                return this;
            }

            /// <summary>
            /// Build AdapterMapping using data in this builder
            /// </summary>
            /// <returns>
            /// AdapterMapping instance
            /// </returns>
            public AdapterMapping Build() {
                AdapterMapping initInput = new AdapterMapping();
                initInput.SetMacAddress(macAddress);
                initInput.SetAdapter(adapter);
                return initInput;
            }
        }
    }
}
