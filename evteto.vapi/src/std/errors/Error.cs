/*
 * Error is an API error that holds a list of localizable messages, optional structure data and an
 * optional kind, and turns itself into an error value for the wire. Message, _GetDataValue and
 * _Validate all read the structure type from the virtual _GetType, so a derived error that
 * overrides it changes the summary text, the name and fields of the error value, and the
 * validation together. The nested Type is an open enumeration: ValueOf returns a listed kind by
 * name, or a new kind that keeps an unlisted name.
 */
using System.Collections.Generic;
using System.Linq;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vapi.std.errors
{
    /// <summary>
    /// The standard error "error", base of all standard errors: messages that tell what went
    /// wrong, optional data and the kind of error.
    /// </summary>
    public class Error : ApiError, IStaticStructure
    {
        private List<LocalizableMessage> messages;
        private StructValue data;
        private Type errorType;

        /// <summary>Creates the error with no messages.</summary>
        public Error() : this(new List<LocalizableMessage>(), null)
        {
        }

        /// <summary>Creates the error with messages and data.</summary>
        public Error(List<LocalizableMessage> messages, StructValue data)
        {
            // A null list becomes an empty one, so a new error always starts with a list;
            // SetMessages can still store null later.
            this.messages = messages ?? new List<LocalizableMessage>();
            this.data = data;
        }

        /// <summary>The default texts of the messages.</summary>
        public override string Message
        {
            get
            {
                // The null guard is needed because SetMessages accepts null. Null entries are
                // skipped, and the rest are joined, so messages "a" and "b" give "a; b".
                string text = string.Join("; ", (messages ?? new List<LocalizableMessage>())
                    .Where(m => m != null).Select(m => m.GetDefaultMessage()));
                // If no message is left, the text is empty and the name of the structure type is
                // used instead.
                return text.Length > 0 ? text : _GetType().Name;
            }
        }

        /// <summary>Messages that tell what went wrong.</summary>
        public List<LocalizableMessage> GetMessages()
        {
            return messages;
        }

        /// <summary>Sets the messages.</summary>
        public void SetMessages(List<LocalizableMessage> messages)
        {
            this.messages = messages;
        }

        /// <summary>Data that goes with the error, or null.</summary>
        public StructValue GetData()
        {
            return data;
        }

        /// <summary>Sets the data.</summary>
        public void SetData(StructValue data)
        {
            this.data = data;
        }

        /// <summary>The kind of error, or null.</summary>
        public Type GetErrorType()
        {
            return errorType;
        }

        /// <summary>Sets the kind of error.</summary>
        public void SetErrorType(Type errorType)
        {
            this.errorType = errorType;
        }

        /// <summary>Type of this error.</summary>
        public virtual StructType _GetType()
        {
            // Virtual; overriding it changes the type behind Message, _GetDataValue, _Validate and
            // _HasTypeNameOf.
            return StructDefinitions.error.Value;
        }

        /// <inheritdoc/>
        public override StructValue _GetDataValue()
        {
            // BindingsUtil converts this object field by field against the structure type; the
            // cast throws InvalidCastException if the result is not a structure.
            var fields = (StructValue)BindingsUtil.ToDataValue(this, _GetType());
            // The error value is named after the structure type, and each converted field is
            // copied into it, so the name and fields come from the same type.
            var error = new ErrorValue(_GetType().Name);
            foreach (var field in fields.GetFields())
            {
                error.SetField(field.Key, field.Value);
            }
            return error;
        }

        /// <summary>Validates this error against its type.</summary>
        public void _Validate()
        {
            // A new data value is built on every call and checked against the same type it was
            // built from.
            _GetType().Validate(_GetDataValue());
        }

        /// <inheritdoc/>
        public override bool _HasTypeNameOf<T>()
        {
            // The check runs on the data value, so it sees the name that _GetType supplies.
            return BindingsUtil.HasTypeNameOf<T>(_GetDataValue());
        }

        /// <inheritdoc/>
        public override T _ConvertTo<T>()
        {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Kinds of the standard errors.
        /// </summary>
        public sealed class Type : ApiEnumeration<Type>
        {
            /// <summary>
            /// Private, so kinds come only from the listed fields and from ValueOf.
            /// </summary>
            private Type(string name) : base(name)
            {
            }

            public static readonly Type ALREADY_EXISTS = new Type("ALREADY_EXISTS");
            public static readonly Type ALREADY_IN_DESIRED_STATE = new Type("ALREADY_IN_DESIRED_STATE");
            public static readonly Type CANCELED = new Type("CANCELED");
            public static readonly Type CONCURRENT_CHANGE = new Type("CONCURRENT_CHANGE");
            public static readonly Type ERROR = new Type("ERROR");
            public static readonly Type INTERNAL_SERVER_ERROR = new Type("INTERNAL_SERVER_ERROR");
            public static readonly Type INVALID_ARGUMENT = new Type("INVALID_ARGUMENT");
            public static readonly Type INVALID_ELEMENT_CONFIGURATION = new Type("INVALID_ELEMENT_CONFIGURATION");
            public static readonly Type INVALID_ELEMENT_TYPE = new Type("INVALID_ELEMENT_TYPE");
            public static readonly Type INVALID_REQUEST = new Type("INVALID_REQUEST");
            public static readonly Type NOT_ALLOWED_IN_CURRENT_STATE = new Type("NOT_ALLOWED_IN_CURRENT_STATE");
            public static readonly Type NOT_FOUND = new Type("NOT_FOUND");
            public static readonly Type RESOURCE_BUSY = new Type("RESOURCE_BUSY");
            public static readonly Type RESOURCE_IN_USE = new Type("RESOURCE_IN_USE");
            public static readonly Type RESOURCE_INACCESSIBLE = new Type("RESOURCE_INACCESSIBLE");
            public static readonly Type SERVICE_UNAVAILABLE = new Type("SERVICE_UNAVAILABLE");
            public static readonly Type TIMED_OUT = new Type("TIMED_OUT");
            public static readonly Type UNABLE_TO_ALLOCATE_RESOURCE = new Type("UNABLE_TO_ALLOCATE_RESOURCE");
            public static readonly Type UNAUTHENTICATED = new Type("UNAUTHENTICATED");
            public static readonly Type UNAUTHORIZED = new Type("UNAUTHORIZED");
            public static readonly Type UNSUPPORTED = new Type("UNSUPPORTED");
            public static readonly Type UNVERIFIED_PEER = new Type("UNVERIFIED_PEER");

            /// <summary>
            /// GetValues and the name map are built only from this array; a kind added above but
            /// not here is missing from both, and ValueOf makes a new kind for its name.
            /// </summary>
            private static readonly Type[] VALUES = new Type[] { ALREADY_EXISTS, ALREADY_IN_DESIRED_STATE, CANCELED, CONCURRENT_CHANGE, ERROR, INTERNAL_SERVER_ERROR, INVALID_ARGUMENT, INVALID_ELEMENT_CONFIGURATION, INVALID_ELEMENT_TYPE, INVALID_REQUEST, NOT_ALLOWED_IN_CURRENT_STATE, NOT_FOUND, RESOURCE_BUSY, RESOURCE_IN_USE, RESOURCE_INACCESSIBLE, SERVICE_UNAVAILABLE, TIMED_OUT, UNABLE_TO_ALLOCATE_RESOURCE, UNAUTHENTICATED, UNAUTHORIZED, UNSUPPORTED, UNVERIFIED_PEER };
            private static readonly Dictionary<string, Type> NAME_TO_VALUE_MAP = BuildNameMap<Type>(VALUES);

            /// <summary>All known kinds.</summary>
            public static Type[] GetValues()
            {
                // A copy, so callers cannot replace entries of the shared array.
                return (Type[])VALUES.Clone();
            }

            /// <summary>The kind of that name; an unknown name gives a kind that keeps it.</summary>
            public static Type ValueOf(string name)
            {
                // A null name throws before the lookup.
                if (name == null) throw new System.NullReferenceException();
                Type value;
                // ValueOf("NOT_FOUND") returns the shared NOT_FOUND field; an unlisted name such
                // as "OTHER" gives a new kind on each call, which is not added to the map.
                return NAME_TO_VALUE_MAP.TryGetValue(name, out value) ? value : new Type(name);
            }
        }
    }
}
