using System;
using System.Collections.Generic;
using evteto.vapi.bindings.convert.impl;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vapi.bindings.convert
{
    /// <summary>
    /// Converts between native values and data values, driven by the binding type.
    /// </summary>
    public interface ITypeConverter
    {
        /// <summary>Converts a data value to a native value of type <typeparamref name="T"/>.</summary>
        T ConvertToCSharp<T>(IDataValue value, IType type);

        /// <summary>Converts a native value to a data value.</summary>
        IDataValue ConvertToVapi(object value, IType type);
    }

    /// <summary>
    /// Converts between a native value and a data value of one kind of type.
    /// </summary>
    public interface IUniTypeConverter<V, T> where V : IDataValue where T : IType
    {
        /// <summary>Converts a data value to a native value.</summary>
        B FromValue<B>(V value, T type, ITypeConverter converter);

        /// <summary>Converts a native value to a data value.</summary>
        IDataValue ToValue(object binding, T type, ITypeConverter converter);
    }

    /// <summary>
    /// Converts between a native primitive and a primitive data value.
    /// </summary>
    public interface IPrimitiveConverter<V> where V : IDataValue
    {
        /// <summary>Converts the data value to the native value.</summary>
        object FromValue(V value);

        /// <summary>Converts the native value to the data value.</summary>
        V ToValue(object primitiveBinding);
    }

    /// <summary>
    /// A conversion between a native value and a data value failed.
    /// </summary>
    public class ConverterException : CoreException
    {
        /// <summary>Creates the exception from a message.</summary>
        public ConverterException(Message message) : base(message)
        {
        }

        /// <summary>Creates the exception from a message and its cause.</summary>
        public ConverterException(Message message, Exception cause) : base(message, cause)
        {
        }

        /// <summary>Creates the exception from a message template and its arguments.</summary>
        public ConverterException(string messageTemplate, params string[] args) : base(messageTemplate, args)
        {
        }
    }

    /// <summary>
    /// Constants of the converters.
    /// </summary>
    public static class Constants
    {
        /// <summary>Key field of a map entry structure.</summary>
        public const string MAP_TYPE_ENTRY_KEY_FIELD = "key";

        /// <summary>Value field of a map entry structure.</summary>
        public const string MAP_TYPE_ENTRY_VALUE_FIELD = "value";

        /// <summary>Format of date-time strings (ISO 8601, UTC, milliseconds).</summary>
        public const string DATETIME_FORMATTER_STRING = "yyyy-MM-dd'T'HH:mm:ss.fff'Z'";
    }

    /// <summary>
    /// Supplies the converters a <see cref="TypeConverter"/> uses for each kind of type.
    /// </summary>
    public interface ConverterFactory
    {
        IUniTypeConverter<StructValue, StructType> GetStructConverter();
        IUniTypeConverter<IDataValue, MapType> GetMapConverter();
        IUniTypeConverter<ListValue, SetType> GetSetConverter();
        IUniTypeConverter<StringValue, EnumType> GetEnumConverter();
        IPrimitiveConverter<StringValue> GetDateTimeConverter();
        IPrimitiveConverter<StringValue> GetStringConverter();
        IPrimitiveConverter<StringValue> GetIdConverter();
        IPrimitiveConverter<StringValue> GetUriConverter();
        IPrimitiveConverter<IntegerValue> GetIntegerConverter();
        IPrimitiveConverter<DoubleValue> GetDoubleConverter();
        IPrimitiveConverter<BooleanValue> GetBooleanConverter();
        IPrimitiveConverter<BlobValue> GetBinaryConverter();
        IPrimitiveConverter<SecretValue> GetSecretConverter();

        /// <summary>Resolves error types by name, for errors that come back from a call.</summary>
        INameToITypeResolver GetNameToTypeResolver();
    }

    /// <summary>
    /// The converters of the standard bindings.
    /// </summary>
    public class DefaultConverterFactory : ConverterFactory
    {
        private readonly INameToITypeResolver nameToTypeResolver;
        private readonly IUniTypeConverter<StructValue, StructType> structConverter = new CSharpClassStructConverter();
        private readonly IUniTypeConverter<IDataValue, MapType> mapConverter = new MapConverter();
        private readonly IUniTypeConverter<ListValue, SetType> setConverter = new SetConverter();
        private readonly IUniTypeConverter<StringValue, EnumType> enumConverter = new ApiEnumerationEnumConverter();
        private readonly IPrimitiveConverter<StringValue> dateTimeConverter = new CSharpUtilCalendarDateTimeConverter();
        private readonly IPrimitiveConverter<StringValue> stringConverter = new CSharpLangStringStringConverter();
        private readonly IPrimitiveConverter<StringValue> idConverter = new CSharpLangStringIdConverterImpl();
        private readonly IPrimitiveConverter<StringValue> uriConverter = new CSharpNetUriUriConverter();
        private readonly IPrimitiveConverter<IntegerValue> integerConverter = new CSharpLangLongIntegerConverter();
        private readonly IPrimitiveConverter<DoubleValue> doubleConverter = new CSharpLangDoubleDoubleConverter();
        private readonly IPrimitiveConverter<BooleanValue> booleanConverter = new CSharpLangBooleanBooleanConverter();
        private readonly IPrimitiveConverter<BlobValue> binaryConverter = new ByteArrayBinaryConverter();
        private readonly IPrimitiveConverter<SecretValue> secretConverter = new CharArraySecretConverter();

        /// <summary>Creates the factory with the standard error types as the only named types.</summary>
        public DefaultConverterFactory()
            : this(new DictionaryBasedNameToITypeResolver(DictionaryBasedNameToITypeResolver.AugmentWithStandardErrors(null)))
        {
        }

        /// <summary>Creates the factory with a resolver of named types.</summary>
        public DefaultConverterFactory(INameToITypeResolver nameToTypeResolver)
        {
            this.nameToTypeResolver = nameToTypeResolver;
        }

        public virtual IUniTypeConverter<StructValue, StructType> GetStructConverter() { return structConverter; }
        public virtual IUniTypeConverter<IDataValue, MapType> GetMapConverter() { return mapConverter; }
        public virtual IUniTypeConverter<ListValue, SetType> GetSetConverter() { return setConverter; }
        public virtual IUniTypeConverter<StringValue, EnumType> GetEnumConverter() { return enumConverter; }
        public virtual IPrimitiveConverter<StringValue> GetDateTimeConverter() { return dateTimeConverter; }
        public virtual IPrimitiveConverter<StringValue> GetStringConverter() { return stringConverter; }
        public virtual IPrimitiveConverter<StringValue> GetIdConverter() { return idConverter; }
        public virtual IPrimitiveConverter<StringValue> GetUriConverter() { return uriConverter; }
        public virtual IPrimitiveConverter<IntegerValue> GetIntegerConverter() { return integerConverter; }
        public virtual IPrimitiveConverter<DoubleValue> GetDoubleConverter() { return doubleConverter; }
        public virtual IPrimitiveConverter<BooleanValue> GetBooleanConverter() { return booleanConverter; }
        public virtual IPrimitiveConverter<BlobValue> GetBinaryConverter() { return binaryConverter; }
        public virtual IPrimitiveConverter<SecretValue> GetSecretConverter() { return secretConverter; }

        /// <inheritdoc/>
        public INameToITypeResolver GetNameToTypeResolver() { return nameToTypeResolver; }
    }

    /// <summary>
    /// Resolves a type by its canonical name.
    /// </summary>
    public interface INameToITypeResolver
    {
        /// <summary>The type of that name, or null.</summary>
        IType Resolve(string name);
    }

    /// <summary>
    /// Resolves types by name from a dictionary.
    /// </summary>
    public class DictionaryBasedNameToITypeResolver : INameToITypeResolver
    {
        private readonly IDictionary<string, IType> types;

        /// <summary>Creates the resolver over a dictionary of name to type.</summary>
        public DictionaryBasedNameToITypeResolver(IDictionary<string, IType> types)
        {
            this.types = types ?? new Dictionary<string, IType>();
        }

        /// <inheritdoc/>
        public IType Resolve(string name)
        {
            IType type;
            return name != null && types.TryGetValue(name, out type) ? type : null;
        }

        /// <summary>
        /// Builds a dictionary of name to type from the given error types plus the standard errors.
        /// </summary>
        public static IDictionary<string, IType> AugmentWithStandardErrors(ISet<ErrorType> errorTypes)
        {
            var result = new Dictionary<string, IType>();
            foreach (var errorType in evteto.vapi.std.errors.StructDefinitions.All())
            {
                result[errorType.Name] = errorType;
            }
            if (errorTypes != null)
            {
                foreach (var errorType in errorTypes)
                {
                    result[errorType.Name] = errorType;
                }
            }
            return result;
        }
    }
}
