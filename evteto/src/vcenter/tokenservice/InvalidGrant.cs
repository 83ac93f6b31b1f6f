using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using evteto.vapi.std;
using evteto.vapi.std.errors;


namespace evteto.vcenter.tokenservice {
    /// <summary>
    /// Specific OAuth2 error type. It keeps its own backing value separate from the one Error
    /// holds, and the base constructor still builds a value named for the base error.
    /// </summary>
    public class InvalidGrant : Error, evteto.vapi.bindings.IStaticStructure , evteto.vapi.bindings.IStructure  {
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Parameterized constructor provided for client convenience.
        /// </summary>
        public InvalidGrant(List<LocalizableMessage> messages, evteto.vapi.bindings.IStructure data)
                       : this() {
            // Goes through the base setters because the message and data fields are private to
            // Error.
            SetMessages(messages);
            SetData(data);
        }
        /// <summary>
        /// Parameterless constructor which creates a default data value for this structure
        /// </summary>
        public InvalidGrant() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Field values live in the base class, so this backing value only becomes filled when
        /// _GetDataValue copies them across.
        /// </summary>
        private InvalidGrant(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        /// <summary>
        /// Overriding this makes the base serialization and validation use the invalid_grant
        /// definition.
        /// </summary>
        override public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.invalidGrant.Value;
        }

        ///
        /// return the data value of this structure carrying the properties
        ///
        override public evteto.vapi.data.StructValue _GetDataValue() {
            // The base method fills the base backing value using this type definition, and each
            // field is then copied into this object's value. That way the returned value carries
            // the invalid_grant name together with the current fields.
            evteto.vapi.data.StructValue baseStructValue = base._GetDataValue();
            foreach (string key in baseStructValue.FieldNames) {
                __origStructValue.SetField(key, baseStructValue.GetFieldValue(key));
            }
            return __origStructValue;
        }

        ///
        /// Validate this
        ///
        override public void _Validate() {
            // Validates the synced invalid_grant value, which assumes it has the same fields as
            // the base error.
            _GetType().Validate(_GetDataValue());
        }

        ///
        /// Test origin actual type for this object.
        ///
        /// This returns true only if the type name (format: vapi.namespace.struct)
        /// of this object is same as the type name of target
        override public bool _HasTypeNameOf<T>() {
            // Uses this object's own backing value, so the type name test sees invalid_grant
            // instead of the base error name.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Return the bindings class for the actual type of this object
        /// </summary>
        ///
        /// This can be used to convert from an instance of an error class to its
        /// corresponding bindings class using the correct type information.
        ///
        override public T _ConvertTo<T>() {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override Boolean Equals(System.Object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }
        /// <summary>
        /// Uses this class's backing value, after _GetDataValue has filled in the current fields.
        /// </summary>
        public override String Message {
            get {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, _GetDataValue());
            }
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.ErrorValue(StructDefinitions.invalidGrant.Value.Name);
        }


        /// <summary>
        /// Builder class for <see cref="InvalidGrant"/> instances.
        /// </summary>
        public sealed new class Builder {
            List<LocalizableMessage> messages;
            evteto.vapi.bindings.IStructure data;

            public Builder(List<LocalizableMessage> messages) {
                this.messages = messages;
            }
            /// <summary>
            /// Set the value of <see cref="InvalidGrant.data"/> field.
            /// </summary>
            /// <param name="data">New value for the property.</param>
            /// <return>Builder instance.</return>
            public InvalidGrant.Builder SetData(evteto.vapi.bindings.IStructure data) {
                this.data = data;
                return this;
            }

            /// <summary>
            /// Build a <see cref="InvalidGrant"/> instance.
            /// </summary>
            /// <return>A <see cref="InvalidGrant"/> instance</return>
            public InvalidGrant Build() {
                InvalidGrant v = new InvalidGrant();
                v.SetMessages(messages);
                v.SetData(data);
                return v;
            }
        }
    }
}
