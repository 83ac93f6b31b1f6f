using System;
using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.data;


namespace evteto.vcenter.evc_mode {
    /// <summary>
    /// The {@code FeatureMask} class describes the mask to be applied to the set of features
    /// exposed to a virtual machine by Host(s) in a Cluster.
    /// </summary>
    
    
    public sealed class FeatureMask : evteto.vapi.bindings.IStaticStructure,
                                     evteto.vapi.bindings.IStructure {

        private string key;

        private string name;

        /// <summary>
        /// The trailing underscore keeps the C# name apart from the keyword; on the wire the field
        /// is called "value".
        /// </summary>
        private string value_;

        /// <summary>
        /// The backing struct is fixed for the life of the object, while the three strings are
        /// copied into it on demand.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Default constructor for type '&lt;&lt;structure&gt;&gt;FeatureMask'.
        /// </summary>
        public FeatureMask() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Only the public constructor calls this, always with a new empty value, so the check is
        /// defensive.
        /// </summary>
        private FeatureMask(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Gets the value of field 'key'.
        /// <see cref="string"/>
        /// </summary>
        public string GetKey() {
            return key;
        }

        /// <summary>
        /// Sets the value of field 'key'.
        /// <see cref="string"/>
        /// </summary>
        public void SetKey(string key) {
            this.key = key;
        }

        /// <summary>
        /// Gets the value of field 'name'.
        /// <see cref="string"/>
        /// </summary>
        public string GetName() {
            return name;
        }

        /// <summary>
        /// Sets the value of field 'name'.
        /// <see cref="string"/>
        /// </summary>
        public void SetName(string name) {
            this.name = name;
        }

        /// <summary>
        /// Gets the value of field 'value'.
        /// <see cref="string"/>
        /// </summary>
        public string GetValue() {
            // Returns the field stored as value_, which is serialized under the name "value".
            return value_;
        }

        /// <summary>
        /// Sets the value of field 'value'.
        /// <see cref="string"/>
        /// </summary>
        public void SetValue(string value_) {
            this.value_ = value_;
        }

        /// <summary>
        /// Return the type of this object.
        /// </summary>
        /// <returns>
        /// The type of this object.
        /// </returns>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return evteto.vcenter.evc_mode.StructDefinitions.featureMask.Value;
        }

        /// <summary>
        /// Return the underlying Data Value of this object.
        /// </summary>
        /// <returns>
        /// The StructValue that backs this object.
        /// </returns>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // The keys written here must match the names added in StructDefinitions.featureMask,
            // or the type lookup fails.
            __origStructValue.SetField("key", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                key, _GetType().GetField("key")));
            __origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                name, _GetType().GetField("name")));
            // The wire name "value" is mapped from value_ in this call, so renaming either side
            // breaks conversion.
            __origStructValue.SetField("value", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                value_, _GetType().GetField("value")));
            return __origStructValue;
        }

        /// <summary>
        /// Validates that this object is in a valid internal state. This method
        /// checks constraints only on fields that are actually contained in this
        /// StructValue. It does not include constraints on any fields that are not
        /// present in this StructValue. No exceptions are thrown if this object is
        /// in an invalid state. Instead a list of messages are returned to indicate
        /// what constraints were not satisfied.
        /// </summary>
        public void _Validate() {
            // Refreshes the backing struct with the current three strings before validating it.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks if the actual type this object has the same canonical name as the
        /// generic type of this method. If they do not match this object cannot be
        /// used and a different class must be used to access the wrapped value.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Converts this object to the type of the given class. This method can be
        /// used when _hasTypeNameOf() returns true for the given class. If the
        /// canonical type names do not match, meaning _hasTypeNameOf() returns false
        /// then this method will throw an exception.
        /// </summary>    
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(Object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(evteto.vcenter.evc_mode.StructDefinitions.featureMask.Value.Name);
        }


        /// <summary>
        /// Builder class for FeatureMask
        /// </summary>
        
        public sealed class Builder {

            private string key;

            private string name;

            private string value_;

            /// <param name="key">
            /// <see cref="string"/>
            /// </param>
            /// <param name="name">
            /// <see cref="string"/>
            /// </param>
            /// <param name="value_">
            /// <see cref="string"/>
            /// </param>
            public Builder(string key, string name, string value_) {

                this.key = key;
                this.name = name;
                this.value_ = value_;
            }
        
        
            /// <summary>
            /// Build the structure
            /// </summary>
            /// <returns>
            /// <see cref="FeatureMask"/>
            /// </returns>
            public FeatureMask Build() {
                // The setters run in key, name, value order, but the order carries no meaning
                // because each one sets only its own field.
                var result = new FeatureMask();
                result.SetKey(key);
                result.SetName(name);
                result.SetValue(value_);
                return result;
            }
        
        };
        
    };
    
}
