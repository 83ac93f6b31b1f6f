/*
 * Holds the standard structures as plain classes: localizable messages, their parameters, a nested
 * message, dynamic identifiers and an authentication scheme with no fields. Each class keeps its
 * values in private fields set through setters, and hands conversion to a StructValue, validation,
 * equality, hashing and text to BindingsUtil, passing the StructType it takes from
 * StructDefinitions. The data value is built anew from the current fields on each call, so every
 * member that uses it sees the latest setter calls. Messages and parameters nest: a message's
 * params map names to LocalizationParam, whose "l" field holds a NestedLocalizableMessage with its
 * own params map.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vapi.std
{
    /// <summary>The standard structure "localizableMessage".</summary>
    public sealed class LocalizableMessage : IStaticStructure
    {
        /// <summary>
        /// No constructor fills these fields, so a new message starts with every field null until
        /// its setter runs.
        /// </summary>
        private string id;
        private string defaultMessage;
        /// <summary>
        /// The list and dictionary are stored as the caller passed them, not copied, so later
        /// changes to the caller's collection show up in this message and in any data value built
        /// from it afterwards.
        /// </summary>
        private List<string> args;
        private Dictionary<string, LocalizationParam> @params;
        private string localized;

        /// <summary>The "id" field.</summary>
        public string GetId()
        {
            return id;
        }

        /// <summary>Sets the "id" field.</summary>
        public void SetId(string id)
        {
            this.id = id;
        }

        /// <summary>The "default_message" field.</summary>
        public string GetDefaultMessage()
        {
            return defaultMessage;
        }

        /// <summary>Sets the "default_message" field.</summary>
        public void SetDefaultMessage(string defaultMessage)
        {
            this.defaultMessage = defaultMessage;
        }

        /// <summary>The "args" field.</summary>
        public List<string> GetArgs()
        {
            // Returns the stored list itself, so adding to the result changes this message without
            // a call to SetArgs.
            return args;
        }

        /// <summary>Sets the "args" field.</summary>
        public void SetArgs(List<string> args)
        {
            this.args = args;
        }

        /// <summary>The "params" field.</summary>
        public Dictionary<string, LocalizationParam> GetParams()
        {
            return @params;
        }

        /// <summary>Sets the "params" field.</summary>
        public void SetParams(Dictionary<string, LocalizationParam> @params)
        {
            this.@params = @params;
        }

        /// <summary>The "localized" field.</summary>
        public string GetLocalized()
        {
            return localized;
        }

        /// <summary>Sets the "localized" field.</summary>
        public void SetLocalized(string localized)
        {
            this.localized = localized;
        }

        /// <summary>Type of this structure.</summary>
        public StructType _GetType()
        {
            // The struct type is the Value of this structure's entry in StructDefinitions; the
            // underscore members below pass it to BindingsUtil or validate against it.
            return StructDefinitions.localizableMessage.Value;
        }

        /// <inheritdoc/>
        public StructValue _GetDataValue()
        {
            // The cast relies on BindingsUtil.ToDataValue giving a StructValue for a struct type;
            // any other kind of value would make it throw InvalidCastException.
            return (StructValue)BindingsUtil.ToDataValue(this, _GetType());
        }

        /// <summary>Validates this structure against its type.</summary>
        public void _Validate()
        {
            // Validation runs on a data value built at this moment, so it checks the fields as
            // they are now; whatever the type's Validate throws reaches the caller, since nothing
            // here catches it.
            _GetType().Validate(_GetDataValue());
        }

        /// <inheritdoc/>
        public bool _HasTypeNameOf<T>() where T : IStructure
        {
            // A full data value is built just to compare type names, so each call repeats the
            // whole conversion of every field.
            return BindingsUtil.HasTypeNameOf<T>(_GetDataValue());
        }

        /// <inheritdoc/>
        public T _ConvertTo<T>() where T : IStructure
        {
            // Unlike the members around it, conversion is given this object itself rather than its
            // data value.
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <inheritdoc/>
        public override bool Equals(object obj)
        {
            // Equals and GetHashCode both go through BindingsUtil, so a change to how one of them
            // compares structures needs the matching change to the other.
            return BindingsUtil.AreEqual(this, obj);
        }

        /// <inheritdoc/>
        public override int GetHashCode()
        {
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <inheritdoc/>
        public override string ToString()
        {
            // The text form is built from this object together with a freshly built data value.
            return BindingsUtil.ConvertToString(this, _GetDataValue());
        }
    }

    /// <summary>The standard structure "nestedLocalizableMessage".</summary>
    public sealed class NestedLocalizableMessage : IStaticStructure
    {
        private string id;
        /// <summary>
        /// Unlike LocalizableMessage, the nested form keeps only an id and params, with no default
        /// message, args or localized text.
        /// </summary>
        private Dictionary<string, LocalizationParam> @params;

        /// <summary>The "id" field.</summary>
        public string GetId()
        {
            return id;
        }

        /// <summary>Sets the "id" field.</summary>
        public void SetId(string id)
        {
            this.id = id;
        }

        /// <summary>The "params" field.</summary>
        public Dictionary<string, LocalizationParam> GetParams()
        {
            return @params;
        }

        /// <summary>Sets the "params" field.</summary>
        public void SetParams(Dictionary<string, LocalizationParam> @params)
        {
            this.@params = @params;
        }

        /// <summary>Type of this structure.</summary>
        public StructType _GetType()
        {
            // This entry differs from the one LocalizableMessage uses, so the two classes convert
            // and validate against different struct types.
            return StructDefinitions.nestedLocalizableMessage.Value;
        }

        /// <inheritdoc/>
        public StructValue _GetDataValue()
        {
            return (StructValue)BindingsUtil.ToDataValue(this, _GetType());
        }

        /// <summary>Validates this structure against its type.</summary>
        public void _Validate()
        {
            _GetType().Validate(_GetDataValue());
        }

        /// <inheritdoc/>
        public bool _HasTypeNameOf<T>() where T : IStructure
        {
            return BindingsUtil.HasTypeNameOf<T>(_GetDataValue());
        }

        /// <inheritdoc/>
        public T _ConvertTo<T>() where T : IStructure
        {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <inheritdoc/>
        public override bool Equals(object obj)
        {
            return BindingsUtil.AreEqual(this, obj);
        }

        /// <inheritdoc/>
        public override int GetHashCode()
        {
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <inheritdoc/>
        public override string ToString()
        {
            return BindingsUtil.ConvertToString(this, _GetDataValue());
        }
    }

    /// <summary>The standard structure "localizationParam".</summary>
    public sealed class LocalizationParam : IStaticStructure
    {
        /// <summary>
        /// Holds the kinds of parameter value side by side (text, date-time, integer,
        /// floating-point and a nested message) along with a date-time format and a precision. The
        /// setters accept any combination, including none set; nothing in this class checks which
        /// fields are filled.
        /// </summary>
        private string s;
        private DateTimeOffset? dt;
        private long? i;
        private double? d;
        /// <summary>
        /// Through this field a parameter can hold a nested message whose params again hold
        /// parameters, so the structure nests as deep as the caller builds it.
        /// </summary>
        private NestedLocalizableMessage l;
        /// <summary>
        /// Null until SetFormat runs; its values come from the DateTimeFormat fields below or from
        /// ValueOf.
        /// </summary>
        private DateTimeFormat format;
        private long? precision;

        /// <summary>The "s" field.</summary>
        public string GetS()
        {
            return s;
        }

        /// <summary>Sets the "s" field.</summary>
        public void SetS(string s)
        {
            this.s = s;
        }

        /// <summary>The "dt" field.</summary>
        public DateTimeOffset? GetDt()
        {
            return dt;
        }

        /// <summary>Sets the "dt" field.</summary>
        public void SetDt(DateTimeOffset? dt)
        {
            this.dt = dt;
        }

        /// <summary>The "i" field.</summary>
        public long? GetI()
        {
            return i;
        }

        /// <summary>Sets the "i" field.</summary>
        public void SetI(long? i)
        {
            this.i = i;
        }

        /// <summary>The "d" field.</summary>
        public double? GetD()
        {
            return d;
        }

        /// <summary>Sets the "d" field.</summary>
        public void SetD(double? d)
        {
            this.d = d;
        }

        /// <summary>The "l" field.</summary>
        public NestedLocalizableMessage GetL()
        {
            return l;
        }

        /// <summary>Sets the "l" field.</summary>
        public void SetL(NestedLocalizableMessage l)
        {
            this.l = l;
        }

        /// <summary>The "format" field.</summary>
        public DateTimeFormat GetFormat()
        {
            return format;
        }

        /// <summary>Sets the "format" field.</summary>
        public void SetFormat(DateTimeFormat format)
        {
            this.format = format;
        }

        /// <summary>The "precision" field.</summary>
        public long? GetPrecision()
        {
            return precision;
        }

        /// <summary>Sets the "precision" field.</summary>
        public void SetPrecision(long? precision)
        {
            this.precision = precision;
        }

        /// <summary>Type of this structure.</summary>
        public StructType _GetType()
        {
            return StructDefinitions.localizationParam.Value;
        }

        /// <inheritdoc/>
        public StructValue _GetDataValue()
        {
            return (StructValue)BindingsUtil.ToDataValue(this, _GetType());
        }

        /// <summary>Validates this structure against its type.</summary>
        public void _Validate()
        {
            _GetType().Validate(_GetDataValue());
        }

        /// <inheritdoc/>
        public bool _HasTypeNameOf<T>() where T : IStructure
        {
            return BindingsUtil.HasTypeNameOf<T>(_GetDataValue());
        }

        /// <inheritdoc/>
        public T _ConvertTo<T>() where T : IStructure
        {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <inheritdoc/>
        public override bool Equals(object obj)
        {
            return BindingsUtil.AreEqual(this, obj);
        }

        /// <inheritdoc/>
        public override int GetHashCode()
        {
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <inheritdoc/>
        public override string ToString()
        {
            return BindingsUtil.ConvertToString(this, _GetDataValue());
        }

        /// <summary>
        /// Formats of date-time parameters.
        /// </summary>
        public sealed class DateTimeFormat : ApiEnumeration<DateTimeFormat>
        {
            /// <summary>
            /// The constructor is private, so instances come only from the static fields below and
            /// from ValueOf.
            /// </summary>
            private DateTimeFormat(string name) : base(name)
            {
            }

            /// <summary>
            /// Twelve formats: short, medium, long and full, each for date, time and date-time.
            /// </summary>
            public static readonly DateTimeFormat SHORT_DATE = new DateTimeFormat("SHORT_DATE");
            public static readonly DateTimeFormat MED_DATE = new DateTimeFormat("MED_DATE");
            public static readonly DateTimeFormat LONG_DATE = new DateTimeFormat("LONG_DATE");
            public static readonly DateTimeFormat FULL_DATE = new DateTimeFormat("FULL_DATE");
            public static readonly DateTimeFormat SHORT_TIME = new DateTimeFormat("SHORT_TIME");
            public static readonly DateTimeFormat MED_TIME = new DateTimeFormat("MED_TIME");
            public static readonly DateTimeFormat LONG_TIME = new DateTimeFormat("LONG_TIME");
            public static readonly DateTimeFormat FULL_TIME = new DateTimeFormat("FULL_TIME");
            public static readonly DateTimeFormat SHORT_DATE_TIME = new DateTimeFormat("SHORT_DATE_TIME");
            public static readonly DateTimeFormat MED_DATE_TIME = new DateTimeFormat("MED_DATE_TIME");
            public static readonly DateTimeFormat LONG_DATE_TIME = new DateTimeFormat("LONG_DATE_TIME");
            public static readonly DateTimeFormat FULL_DATE_TIME = new DateTimeFormat("FULL_DATE_TIME");

            /// <summary>
            /// Static initializers run in text order, so VALUES must stay after the twelve fields
            /// it lists and the map after VALUES; moved earlier, they would read null entries. A
            /// new format has to be added both as a field and to this array, or ValueOf will not
            /// find it by name.
            /// </summary>
            private static readonly DateTimeFormat[] VALUES = new DateTimeFormat[] { SHORT_DATE, MED_DATE, LONG_DATE, FULL_DATE, SHORT_TIME, MED_TIME, LONG_TIME, FULL_TIME, SHORT_DATE_TIME, MED_DATE_TIME, LONG_DATE_TIME, FULL_DATE_TIME };
            private static readonly Dictionary<string, DateTimeFormat> NAME_TO_VALUE_MAP = BuildNameMap<DateTimeFormat>(VALUES);

            /// <summary>The format of that name; an unknown name gives a format that keeps it.</summary>
            public static DateTimeFormat ValueOf(string name)
            {
                // A null name throws NullReferenceException here, before the lookup, where
                // TryGetValue with a null key would throw ArgumentNullException instead.
                if (name == null) throw new System.NullReferenceException();
                DateTimeFormat value;
                // A known name gives the shared instance, so "LONG_TIME" returns LONG_TIME itself;
                // an unknown name such as "CUSTOM" gives a new instance holding that name, and
                // each such call creates another object.
                return NAME_TO_VALUE_MAP.TryGetValue(name, out value) ? value : new DateTimeFormat(name);
            }
        }
    }

    /// <summary>The standard structure "dynamicID".</summary>
    public sealed class DynamicID : IStaticStructure
    {
        /// <summary>
        /// Both fields are plain strings set only through the setters; the class puts no rule on
        /// their content.
        /// </summary>
        private string type;
        private string id;

        /// <summary>The "type" field.</summary>
        public string Get_Type()
        {
            // The getter and setter of "type" have different name forms, Get_Type and SetType.
            return type;
        }

        /// <summary>Sets the "type" field.</summary>
        public void SetType(string type)
        {
            this.type = type;
        }

        /// <summary>The "id" field.</summary>
        public string GetId()
        {
            return id;
        }

        /// <summary>Sets the "id" field.</summary>
        public void SetId(string id)
        {
            this.id = id;
        }

        /// <summary>Type of this structure.</summary>
        public StructType _GetType()
        {
            return StructDefinitions.dynamicID.Value;
        }

        /// <inheritdoc/>
        public StructValue _GetDataValue()
        {
            return (StructValue)BindingsUtil.ToDataValue(this, _GetType());
        }

        /// <summary>Validates this structure against its type.</summary>
        public void _Validate()
        {
            _GetType().Validate(_GetDataValue());
        }

        /// <inheritdoc/>
        public bool _HasTypeNameOf<T>() where T : IStructure
        {
            return BindingsUtil.HasTypeNameOf<T>(_GetDataValue());
        }

        /// <inheritdoc/>
        public T _ConvertTo<T>() where T : IStructure
        {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <inheritdoc/>
        public override bool Equals(object obj)
        {
            return BindingsUtil.AreEqual(this, obj);
        }

        /// <inheritdoc/>
        public override int GetHashCode()
        {
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <inheritdoc/>
        public override string ToString()
        {
            return BindingsUtil.ConvertToString(this, _GetDataValue());
        }
    }

    /// <summary>The standard structure "authenticationScheme".</summary>
    public sealed class AuthenticationScheme : IStaticStructure
    {

        /// <summary>Type of this structure.</summary>
        public StructType _GetType()
        {
            return StructDefinitions.authenticationScheme.Value;
        }

        /// <inheritdoc/>
        public StructValue _GetDataValue()
        {
            // This structure has no fields, so its data value comes from the type and an object
            // with nothing to set.
            return (StructValue)BindingsUtil.ToDataValue(this, _GetType());
        }

        /// <summary>Validates this structure against its type.</summary>
        public void _Validate()
        {
            _GetType().Validate(_GetDataValue());
        }

        /// <inheritdoc/>
        public bool _HasTypeNameOf<T>() where T : IStructure
        {
            return BindingsUtil.HasTypeNameOf<T>(_GetDataValue());
        }

        /// <inheritdoc/>
        public T _ConvertTo<T>() where T : IStructure
        {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <inheritdoc/>
        public override bool Equals(object obj)
        {
            return BindingsUtil.AreEqual(this, obj);
        }

        /// <inheritdoc/>
        public override int GetHashCode()
        {
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <inheritdoc/>
        public override string ToString()
        {
            return BindingsUtil.ConvertToString(this, _GetDataValue());
        }
    }
}
