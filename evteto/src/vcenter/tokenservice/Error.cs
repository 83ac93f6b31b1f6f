using System;
using System.Collections.Generic;
using System.Reflection;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using evteto.vapi.std;
using evteto.vapi.std.errors;


namespace evteto.vcenter.tokenservice {
    /// <summary>
    /// If errors occur running OAuth2 protocol based workflows, they are notified
    /// using this exception class. The actual error details are always returned
    /// via the <term>JSON</term> body. For more details, refer to the OAuth2
    /// protocol specification: https://tools.ietf.org/html/rfc6749#page-45 The
    /// <code>Error</code> class carries the general protocol level errors. The
    /// <code>messages</code> part of the <code>Error</code> class matches with
    /// the <term>JSON</term> body attributes in the actual error response.The
    /// <code>data</code> part of the <code>Error</code> class is an extension
    /// provided by <term>SAML</term> Token Service specification, which helps
    /// users to identify the actual valid data passed in the request.
    /// </summary>
    public class Error : evteto.vapi.bindings.ApiError, evteto.vapi.bindings.IStaticStructure , evteto.vapi.bindings.IStructure  {
        /// <summary>
        /// Carries the protocol error messages and an optional extra structure. Both may be null
        /// when built through the parameterless constructor.
        /// </summary>
        List<LocalizableMessage> messages;
        evteto.vapi.bindings.IStructure data;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Parameterized constructor provided for client convenience.
        /// </summary>
        public Error(List<LocalizableMessage> messages, evteto.vapi.bindings.IStructure data)
                       : this() {
            this.messages = messages;
            this.data = data;
        }
        /// <summary>
        /// Parameterless constructor which creates a default data value for this structure
        /// </summary>
        public Error() : this(CreateEmptyStructValue()) {
        }

        private Error(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        public List<LocalizableMessage> GetMessages() {
            return messages;
        }
        public void SetMessages(List<LocalizableMessage> messages) {
            this.messages = messages;
        }
        public evteto.vapi.bindings.IStructure GetData() {
            return data;
        }
        public void SetData(evteto.vapi.bindings.IStructure data) {
            this.data = data;
        }
        /// <summary>
        /// Virtual so subclasses report their own definition; every serialization and validation
        /// call here goes through it.
        /// </summary>
        public virtual evteto.vapi.bindings.type.StructType _GetType() {
            return evteto.vapi.std.errors.StructDefinitions.error.Value;
        }

        ///
        /// return the data value of this structure carrying the properties
        ///
        override public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("messages", evteto.vapi.bindings.BindingsUtil.ToDataValue(messages, _GetType().GetField("messages")));
            __origStructValue.SetField("data", evteto.vapi.bindings.BindingsUtil.ToDataValue(data, _GetType().GetField("data")));
            return __origStructValue;
        }

        ///
        /// Validate this
        ///
        public virtual void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        ///
        /// Test origin actual type for this object.
        ///
        /// This returns true only if the type name (format: vapi.namespace.struct)
        /// of this object is same as the type name of target
        override public bool _HasTypeNameOf<T>() {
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
        /// Message is built from the backing value after _GetDataValue has synced the
        /// current field values into it.
        /// </summary>
        public override String Message {
            get {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, _GetDataValue());
            }
        }

        /// <summary>
        /// The backing value is an ErrorValue, not a plain StructValue, so the runtime handles it
        /// as an error rather than a data structure.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.ErrorValue(vapi.std.errors.StructDefinitions.error.Value.Name);
        }


        /// <summary>
        /// Builder class for <see cref="Error"/> instances.
        /// </summary>
        public sealed class Builder {
            List<LocalizableMessage> messages;
            evteto.vapi.bindings.IStructure data;

            /// <summary>
            /// Messages are required by the builder, while data is optional.
            /// </summary>
            public Builder(List<LocalizableMessage> messages) {
                this.messages = messages;
            }
            /// <summary>
            /// Set the value of <see cref="Error.data"/> field.
            /// </summary>
            /// <param name="data">New value for the property.</param>
            /// <return>Builder instance.</return>
            public Error.Builder SetData(evteto.vapi.bindings.IStructure data) {
                this.data = data;
                return this;
            }

            /// <summary>
            /// Build a <see cref="Error"/> instance.
            /// </summary>
            /// <return>A <see cref="Error"/> instance</return>
            public Error Build() {
                Error v = new Error();
                v.SetMessages(messages);
                v.SetData(data);
                return v;
            }
        }
    }
}
