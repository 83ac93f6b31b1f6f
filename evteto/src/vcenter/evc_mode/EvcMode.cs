using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.data;


namespace evteto.vcenter.evc_mode {
    


    /// <summary>
    /// The {@code EvcMode} class specifies the EVC Mode state of an object like HostSystem or
    /// ClusterComputeResource.
    /// </summary>
    
    
    public sealed class EvcMode : evteto.vapi.bindings.IStaticStructure,
                                     evteto.vapi.bindings.IStructure {

        private string key;

        /// <summary>
        /// The list is held by reference, so the order of masks and any later edits by the caller
        /// carry through to the serialized value.
        /// </summary>
        private List<FeatureMask> masks;

        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Default constructor for type '&lt;&lt;structure&gt;&gt;EvcMode'.
        /// </summary>
        public EvcMode() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// The null check only matters for this private path, since the public constructor always
        /// supplies a new empty struct.
        /// </summary>
        private EvcMode(evteto.vapi.data.StructValue origStructValue) {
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
        /// Gets the value of field 'masks'.
        /// <see cref="global::System.Collections.Generic.List{FeatureMask}"/>
        /// </summary>
        public List<FeatureMask> GetMasks() {
            return masks;
        }

        /// <summary>
        /// Sets the value of field 'masks'.
        /// <see cref="global::System.Collections.Generic.List{FeatureMask}"/>
        /// </summary>
        public void SetMasks(List<FeatureMask> masks) {
            this.masks = masks;
        }

        /// <summary>
        /// Return the type of this object.
        /// </summary>
        /// <returns>
        /// The type of this object.
        /// </returns>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return evteto.vcenter.evc_mode.StructDefinitions.evcMode.Value;
        }

        /// <summary>
        /// Return the underlying Data Value of this object.
        /// </summary>
        /// <returns>
        /// The StructValue that backs this object.
        /// </returns>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Each mask is converted through the list type declared in StructDefinitions, which
            // refers to the featureMask definition.
            __origStructValue.SetField("key", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                key, _GetType().GetField("key")));
            __origStructValue.SetField("masks", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                masks, _GetType().GetField("masks")));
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
            // Also copies the current key and masks into the backing struct before checking them.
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
            // Conversion is done by the runtime helper and throws when the canonical type names
            // differ.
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
            // Building the struct name forces the lazy evcMode definition, which in turn can force
            // featureMask.
            return new evteto.vapi.data.StructValue(evteto.vcenter.evc_mode.StructDefinitions.evcMode.Value.Name);
        }


        /// <summary>
        /// Builder class for EvcMode
        /// </summary>
        
        public sealed class Builder {

            private string key;

            private List<FeatureMask> masks;

            /// <param name="key">
            /// <see cref="string"/>
            /// </param>
            /// <param name="masks">
            /// <see cref="List{FeatureMask}"/>
            /// </param>
            public Builder(string key, List<FeatureMask> masks) {

                this.key = key;
                this.masks = masks;
            }
        
        
            /// <summary>
            /// Build the structure
            /// </summary>
            /// <returns>
            /// <see cref="EvcMode"/>
            /// </returns>
            public EvcMode Build() {
                // Uses the setters, so a later change to the builder does not affect objects it
                // has already built.
                var result = new EvcMode();
                result.SetKey(key);
                result.SetMasks(masks);
                return result;
            }
        
        };
        
    };
    
}
