/*
 * Defines two error classes and the error type definitions for the token service. Each error class
 * keeps an underlying struct value, an ErrorValue named after its error type by default. When
 * asked for its data value, it copies the base class's fields into that struct and returns the
 * same instance, so fields it does not model stay in place. Builders create an empty error through
 * the public constructor and then set messages and data. The definitions class lazily builds four
 * error types that share one member layout and differ only in name and mapped class.
 */
namespace evteto.vcenter.tokenservice {
    using System;
    using System.Collections.Generic;
    using evteto.vapi.std;
    using evteto.vapi.core;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.bindings.client;
    using evteto.vapi.data;
    using evteto.vapi.protocol;
    using evteto.vapi.security;


    public class InvalidRequest : Error, evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// Holds the struct behind this error, which is set once in the private constructor and
        /// afterwards only updated field by field in _GetDataValue.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Starts from the empty-struct constructor, so the backing value exists before the
        /// messages and data are set.
        /// </summary>
        public InvalidRequest(List<evteto.vapi.std.LocalizableMessage> messages, evteto.vapi.bindings.IStructure data) : this() {
            SetMessages(messages);
            SetData(data);
        }

        public InvalidRequest() 
            : this(CreateEmptyStructValue())
        {}

        /// <summary>
        /// A null value throws NullReferenceException, so __origStructValue is never null once
        /// construction succeeds.
        /// </summary>
        private InvalidRequest(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Returns the invalidRequest definition from vapi.std.errors, not the one in this file's
        /// StructDefinitions, and CreateEmptyStructValue names its ErrorValue after that same
        /// definition.
        /// </summary>
        public override StructType _GetType() {
            return evteto.vapi.std.errors.StructDefinitions.invalidRequest.Value;
        }

        /// <summary>
        /// Merges rather than replaces: for example, if the backing struct holds messages, data and
        /// an extra field x, and the base supplies messages and data, the result keeps x with both
        /// others overwritten, and the same instance is returned on every call.
        /// </summary>
        public override StructValue _GetDataValue() {
            StructValue structValue = base._GetDataValue();
            foreach (string memberName in structValue.FieldNames) {
                __origStructValue.SetField(memberName, structValue.GetFieldValue(memberName));
            }
            return __origStructValue;
        }

        public override void _Validate() {
            // Because it goes through _GetDataValue, validation also merges the current fields
            // into the backing struct before checking them.
            _GetType().Validate(this._GetDataValue());
        }

        public override bool _HasTypeNameOf<T>() {
            // Checks the type name held by the backing struct, which can differ from _GetType's
            // definition when the struct came from elsewhere.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public override T _ConvertTo<T>() {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Messages are fixed when the builder is created, and data stays null unless SetData is
        /// called before Build.
        /// </summary>
        public sealed class Builder {
            private List<LocalizableMessage> messages;
            private IStructure data;

            public Builder(List<evteto.vapi.std.LocalizableMessage> messages) {
                this.messages = messages;
            }

            public InvalidRequest.Builder SetData(evteto.vapi.bindings.IStructure data) {
                this.data = data;
                return this;
            }

            public InvalidRequest Build() {
                // Each Build makes a new error, so one builder can produce several independent
                // instances.
                InvalidRequest result = new InvalidRequest();
                result.SetMessages(messages);
                result.SetData(data);
                return result;
            }
        }


        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override String Message {
            get {
                // The text is produced from both this object and its backing struct.
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }
        }

        private static StructValue CreateEmptyStructValue() {
            return new ErrorValue((evteto.vapi.std.errors.StructDefinitions.invalidRequest.Value).Name);
        }
    }
    
    /// <summary>
    /// Same structure as InvalidRequest, except that its type and empty value come from this file's
    /// invalidScope definition.
    /// </summary>
    public class InvalidScope : Error, evteto.vapi.bindings.IStaticStructure {
        private readonly StructValue __origStructValue;

        public InvalidScope(List<evteto.vapi.std.LocalizableMessage> messages, evteto.vapi.bindings.IStructure data) : this() {
            SetMessages(messages);
            SetData(data);
        }

        public InvalidScope() 
            : this(CreateEmptyStructValue())
        {}

        private InvalidScope(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public override StructType _GetType() {
            return StructDefinitions.invalidScope.Value;
        }

        public override StructValue _GetDataValue() {
            StructValue structValue = base._GetDataValue();
            foreach (string memberName in structValue.FieldNames) {
                __origStructValue.SetField(memberName, structValue.GetFieldValue(memberName));
            }
            return __origStructValue;
        }

        public override void _Validate() {
            _GetType().Validate(this._GetDataValue());
        }

        public override bool _HasTypeNameOf<T>() {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public override T _ConvertTo<T>() {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public sealed class Builder {
            private List<LocalizableMessage> messages;
            private IStructure data;

            public Builder(List<evteto.vapi.std.LocalizableMessage> messages) {
                this.messages = messages;
            }

            public InvalidScope.Builder SetData(evteto.vapi.bindings.IStructure data) {
                this.data = data;
                return this;
            }

            public InvalidScope Build() {
                InvalidScope result = new InvalidScope();
                result.SetMessages(messages);
                result.SetData(data);
                return result;
            }
        }


        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override String Message {
            get {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }
        }

        private static StructValue CreateEmptyStructValue() {
            return new ErrorValue((StructDefinitions.invalidScope.Value).Name);
        }
    }
    
    /// <summary>
    /// The error, invalidGrant, invalidRequest and invalidScope types have the same members: a list
    /// of localizable messages and optional data.
    /// </summary>
    public class StructDefinitions {
        
        public StructDefinitions() {}
        
        public static Lazy<evteto.vapi.bindings.type.ErrorType> error = new Lazy<evteto.vapi.bindings.type.ErrorType>(() => {
            var members = new Dictionary<String, evteto.vapi.bindings.type.IType>();
            // The message element type is a deferred reference to the std localizableMessage
            // struct, which is resolved on first use.
            members.Add("messages", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
return evteto.vapi.std.StructDefinitions.localizableMessage.Value;
}))));
            // Data may be absent, and when it is present DynamicStructType leaves its fields
            // undeclared.
            members.Add("data", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.DynamicStructType()));
            // The base error type is mapped to the Error class, while the three specific ones are
            // mapped to their own classes.
            return new evteto.vapi.bindings.type.ErrorType("com.evteto.vcenter.tokenservice.error", members, typeof(Error));
        });
        public static Lazy<evteto.vapi.bindings.type.ErrorType> invalidGrant = new Lazy<evteto.vapi.bindings.type.ErrorType>(() => {
            var members = new Dictionary<String, evteto.vapi.bindings.type.IType>();
            members.Add("messages", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
return evteto.vapi.std.StructDefinitions.localizableMessage.Value;
}))));
            members.Add("data", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.DynamicStructType()));
            return new evteto.vapi.bindings.type.ErrorType("com.evteto.vcenter.tokenservice.invalid_grant", members, typeof(InvalidGrant));
        });
        public static Lazy<evteto.vapi.bindings.type.ErrorType> invalidRequest = new Lazy<evteto.vapi.bindings.type.ErrorType>(() => {
            var members = new Dictionary<String, evteto.vapi.bindings.type.IType>();
            members.Add("messages", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
return evteto.vapi.std.StructDefinitions.localizableMessage.Value;
}))));
            members.Add("data", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.DynamicStructType()));
            return new evteto.vapi.bindings.type.ErrorType("com.evteto.vcenter.tokenservice.invalid_request", members, typeof(InvalidRequest));
        });
        public static Lazy<evteto.vapi.bindings.type.ErrorType> invalidScope = new Lazy<evteto.vapi.bindings.type.ErrorType>(() => {
            var members = new Dictionary<String, evteto.vapi.bindings.type.IType>();
            members.Add("messages", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
return evteto.vapi.std.StructDefinitions.localizableMessage.Value;
}))));
            members.Add("data", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.DynamicStructType()));
            return new evteto.vapi.bindings.type.ErrorType("com.evteto.vcenter.tokenservice.invalid_scope", members, typeof(InvalidScope));
        });
    }
} 
