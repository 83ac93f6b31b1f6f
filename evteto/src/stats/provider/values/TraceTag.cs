/*
 * Typed form of a trace tag: a string key, a value type from the nested Type enumeration and an
 * opaque IDataValue, bound to the traceTag schema. Setters fill fields, and _GetDataValue writes
 * them into the StructValue made at construction and returns that instance. Type keeps one shared
 * instance per known name and maps names back to them through ValueOf. An unknown name yields a
 * fresh instance marked _UNKNOWN. Builder takes all three values at once.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;


namespace evteto.stats.provider.values {
    public sealed class TraceTag : IStaticStructure {
        private string key;
        /// <summary>
        /// Null until set or built; the schema field for it is an enum field over this Type class.
        /// </summary>
        private evteto.stats.provider.values.TraceTag.Type valueType;
        /// <summary>
        /// Held as given; the schema declares value opaque, so it imposes no particular data kind.
        /// </summary>
        private IDataValue value_;
        private readonly StructValue __origStructValue;

        public TraceTag() : this(CreateEmptyStructValue()) {}

        private TraceTag(StructValue origStructValue) {
            if (origStructValue == null)
                throw new System.NullReferenceException();
            __origStructValue = origStructValue;
        }

        public string GetKey() {
            return key;
        }

        public void SetKey(string key) {
            this.key = key;
        }

        public evteto.stats.provider.values.TraceTag.Type GetValueType() {
            return valueType;
        }

        public void SetValueType(evteto.stats.provider.values.TraceTag.Type valueType) {
            this.valueType = valueType;
        }

        public IDataValue GetValue() {
            return value_;
        }

        public void SetValue(IDataValue value_) {
            this.value_ = value_;
        }

        public StructType _GetType() {
            return StructDefinitions.traceTag.Value;
        }

        public StructValue _GetDataValue () {
            __origStructValue.SetField("key", BindingsUtil.ToDataValue((object) key, _GetType().GetField("key")));
            __origStructValue.SetField("value_type", BindingsUtil.ToDataValue((object) valueType, _GetType().GetField("value_type")));
            __origStructValue.SetField("value", BindingsUtil.ToDataValue((object) value_, _GetType().GetField("value")));
            return __origStructValue;
        }

        public void _Validate() {
            // Refreshing first means validation sees the current key, type and value.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }
        
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }


        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.traceTag.Value.Name);
        }

        public sealed class Type : ApiEnumeration<evteto.stats.provider.values.TraceTag.Type>  {
            /// <summary>
            /// _UNKNOWN is first, so it is the enum's default value 0. No named instance carries
            /// it; it appears only on instances that ValueOf makes for unrecognised names.
            /// </summary>
            public enum Values {
                _UNKNOWN,
                BINARY,
                BOOLEAN,
                DOUBLE,
                LONG,
                STRING
            }

            private readonly Values enumValue;

            private Type(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// These must stay above VALUES: static fields initialise in textual order, and moving
            /// them below would put nulls into VALUES and the name map.
            /// </summary>
            public static readonly Type BINARY = new Type("BINARY", Values.BINARY);
            public static readonly Type BOOLEAN = new Type("BOOLEAN", Values.BOOLEAN);
            public static readonly Type DOUBLE = new Type("DOUBLE", Values.DOUBLE);
            public static readonly Type LONG = new Type("LONG", Values.LONG);
            public static readonly Type STRING = new Type("STRING", Values.STRING);

            private static readonly Type[] VALUES = new Type[] {
                BINARY, BOOLEAN, DOUBLE, LONG, STRING};

            /// <summary>
            /// Returns a copy, so callers cannot reorder or replace entries in the shared array.
            /// </summary>
            public static Type[] GetValues() {
                return (Type[]) VALUES.Clone();
            }

            /// <summary>
            /// Built from the five named instances in VALUES, so it must be declared after VALUES.
            /// </summary>
            private static readonly Dictionary<string, Type> NAME_TO_VALUE_MAP = BuildNameMap<Type>(VALUES);

            /// <summary>
            /// Example: ValueOf("LONG") returns the shared LONG instance, while ValueOf("INT")
            /// returns a new Type built with the name INT and _UNKNOWN, so IsUnknown() is true and
            /// each call gives a different instance. A null name throws NullReferenceException.
            /// </summary>
            public static Type ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                } else if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                } else {
                    return new Type(name, Values._UNKNOWN);
                }
            }

            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }

            public Values GetEnumValue() {
                return enumValue;
            }

            /// <summary>
            /// Maps this instance back through ValueOf by its name, giving the shared instance when
            /// the name is known.
            /// </summary>
            private Object ReadResolve() {
                return ValueOf(Name);
            }
        }

        public sealed class Builder {
            string key;
            evteto.stats.provider.values.TraceTag.Type valueType;
            IDataValue value_;
            public Builder(string key, evteto.stats.provider.values.TraceTag.Type valueType, IDataValue value_)             {
                this.key = key;
                this.valueType = valueType;
                this.value_ = value_;
            }

            /// <summary>
            /// All three values pass unchanged to the new tag; a null key, valueType or value_ is
            /// stored as is.
            /// </summary>
            public TraceTag Build() {
                TraceTag newStructure = new TraceTag();
                newStructure.SetKey(key);
                newStructure.SetValueType(valueType);
                newStructure.SetValue(value_);
                return newStructure;
            }

        }


    }
}
