/*
 * Maps data values to native values and back by branching on the resolved binding type, one branch
 * per kind of type. ConvertToVapi handles optional and void before its null check, returns inputs
 * that are already data values as they are, and hands the other kinds to the factory's converters,
 * recursing itself for list and optional elements. FromValue unwraps optionals, returns null for
 * void or missing values, and calls the factory converters' generic FromValue through reflection
 * for enums, sets, maps and structures, passing the target class it settles on. The two lenient
 * flags are fixed at construction and are read only while reading values.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using evteto.vapi.bindings.convert;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vapi.bindings
{
    /// <summary>
    /// Converts between native values of the bindings and data values, by the binding type of
    /// the value. Reading is lenient about the shape the protocols give values: a value where an
    /// optional is expected is a set optional, an unset optional where a plain value is expected
    /// is no value, and a string carries binary (base64) and secret values.
    /// </summary>
    public class TypeConverter : ITypeConverter
    {
        /// <summary>
        /// ConvertToVapi and FromValue read the per-kind converters from this factory on each call,
        /// so a factory whose getters return other converters changes the conversions.
        /// </summary>
        private readonly ConverterFactory converterFactory;

        /// <summary>Creates a converter with the standard converters.</summary>
        public TypeConverter() : this(new DefaultConverterFactory(), true, true)
        {
        }

        /// <summary>Creates a converter with the converters of the factory.</summary>
        /// <param name="converterFactory">Supplies the converter of each kind of type.</param>
        /// <param name="lenientOptionals">Whether plain values are read as set optionals.</param>
        /// <param name="lenientStructNames">Whether structures are read whatever name they carry.</param>
        public TypeConverter(ConverterFactory converterFactory, bool lenientOptionals, bool lenientStructNames)
        {
            // A null factory falls back to the standard converters, so Factory never returns null.
            this.converterFactory = converterFactory ?? new DefaultConverterFactory();
            // These setters are private, so the flags keep the values given here; the
            // parameterless constructor turns both on.
            LenientOptionals = lenientOptionals;
            LenientStructNames = lenientStructNames;
        }

        /// <summary>Whether plain values are read as set optionals.</summary>
        public bool LenientOptionals { get; private set; }

        /// <summary>Whether structures are read whatever name they carry.</summary>
        public bool LenientStructNames { get; private set; }

        /// <summary>The factory of the converters.</summary>
        public ConverterFactory Factory { get { return converterFactory; } }

        /// <inheritdoc/>
        public T ConvertToCSharp<T>(IDataValue value, IType type)
        {
            // FromValue returns null for void types, unset optionals and missing values, and
            // default(T) turns that into 0 or false for value types. A non-null result is cast as
            // is, which works for an int T because FromValue has already converted the number to
            // int.
            object result = FromValue(value, type, typeof(T));
            return result == null ? default(T) : (T)result;
        }

        /// <inheritdoc/>
        public IDataValue ConvertToVapi(object value, IType type)
        {
            // Type references are resolved first so the checks below see the concrete kind of
            // type.
            type = TypeReferenceImpl.ResolveType(type);
            // Optional and void come before the null check because null is a legal input for them:
            // null becomes an unset OptionalValue, and any value for a void type becomes the void
            // instance.
            if (type is OptionalType)
            {
                if (value == null)
                {
                    return new OptionalValue();
                }
                // A non-null value is converted against the element type, and the result is
                // wrapped as a set optional.
                return new OptionalValue(ConvertToVapi(value, ((OptionalType)type).ElementType));
            }
            if (type is VoidType)
            {
                return VoidValue.Instance;
            }
            if (value == null)
            {
                throw new ConverterException(RuntimeMessages.VapiDataStructureSetfieldNull, type.GetType().Name);
            }
            // A value that is already a data value is returned without being checked against the
            // type.
            if (value is IDataValue)
            {
                return (IDataValue)value;
            }
            if (type is StringType)
            {
                return converterFactory.GetStringConverter().ToValue(value);
            }
            if (type is IdType)
            {
                return converterFactory.GetIdConverter().ToValue(value);
            }
            if (type is IntegerType)
            {
                // Numeric or string inputs become a long first: an int 7 or the string "7" gives
                // 7, and a double 2.5 gives 2 by Convert's round-to-even. Unparsable strings and
                // overflow throw.
                return converterFactory.GetIntegerConverter().ToValue(Convert.ToInt64(value));
            }
            if (type is DoubleType)
            {
                return converterFactory.GetDoubleConverter().ToValue(Convert.ToDouble(value));
            }
            if (type is BooleanType)
            {
                return converterFactory.GetBooleanConverter().ToValue(value);
            }
            if (type is BinaryType)
            {
                return converterFactory.GetBinaryConverter().ToValue(value);
            }
            if (type is SecretType)
            {
                // A string for a secret is turned into a char array before the secret converter
                // sees it; other inputs pass through unchanged.
                return converterFactory.GetSecretConverter().ToValue(value is string ? ((string)value).ToCharArray() : value);
            }
            if (type is DateTimeType)
            {
                // A DateTime is wrapped in a DateTimeOffset, which takes the local offset for
                // Local or Unspecified kinds and zero for Utc.
                return converterFactory.GetDateTimeConverter().ToValue(value is DateTime ? new DateTimeOffset((DateTime)value) : value);
            }
            if (type is UriType)
            {
                // A string becomes a Uri that may be relative, so "a/b" is accepted as well as an
                // absolute address.
                return converterFactory.GetUriConverter().ToValue(value is string ? new Uri((string)value, UriKind.RelativeOrAbsolute) : value);
            }
            if (type is EnumType)
            {
                return converterFactory.GetEnumConverter().ToValue(value, (EnumType)type, this);
            }
            if (type is ListType)
            {
                var list = new ListValue();
                // The value must be enumerable. Each item is converted in order against the
                // element type, so a null item in a list of a non-optional type throws the null
                // check above.
                foreach (var item in (IEnumerable)value)
                {
                    list.Add(ConvertToVapi(item, ((ListType)type).ElementType));
                }
                return list;
            }
            if (type is SetType)
            {
                return converterFactory.GetSetConverter().ToValue(value, (SetType)type, this);
            }
            if (type is MapType)
            {
                return converterFactory.GetMapConverter().ToValue(value, (MapType)type, this);
            }
            if (type is StructType)
            {
                if (value is StructValue)
                {
                    return (StructValue)value;
                }
                return converterFactory.GetStructConverter().ToValue(value, (StructType)type, this);
            }
            if (type is DynamicStructType || type is AnyErrorType)
            {
                // These kinds take an IStructure binding, which hands over its own data value.
                return ((IStructure)value)._GetDataValue();
            }
            if (type is OpaqueType)
            {
                return (IDataValue)value;
            }
            // Reached when the resolved type matches none of the kinds above.
            throw new ConverterException(RuntimeMessages.VapiDataValidateMismatch, type.GetType().Name, value.GetType().FullName);
        }

        /// <summary>Converts a data value to a native value of the target class.</summary>
        public object FromValue(IDataValue value, IType type, Type target)
        {
            type = TypeReferenceImpl.ResolveType(type);
            if (type is OptionalType)
            {
                // A VoidValue counts as absent for an optional, just like null.
                if (value == null || value is VoidValue)
                {
                    return null;
                }
                var optional = value as OptionalValue;
                if (optional != null)
                {
                    // An unset optional gives null; a set one is unwrapped and read against the
                    // element type with the same target.
                    return optional.IsSet ? FromValue(optional.Value, ((OptionalType)type).ElementType, target) : null;
                }
                // In strict mode a bare value for an optional type is refused. In lenient mode an
                // IntegerValue 4 read as an optional integer gives 4, as if it were set.
                if (!LenientOptionals)
                {
                    throw new ConverterException(RuntimeMessages.VapiDataValidateMismatch, "OPTIONAL", value.GetDataType().ToString());
                }
                return FromValue(value, ((OptionalType)type).ElementType, target);
            }
            // This leniency does not depend on the flags: an optional met where a plain type is
            // expected is unwrapped, and if it is unset the read returns null just below.
            if (value is OptionalValue)
            {
                var optional = (OptionalValue)value;
                value = optional.IsSet ? optional.Value : null;
            }
            if (type is VoidType || value == null)
            {
                return null;
            }
            if (type is OpaqueType || type is DynamicStructType || type is AnyErrorType)
            {
                // A wrapper is built, through a constructor taking the value, only when the target
                // is a specific IStructure class that the value is not already an instance of;
                // otherwise the data value itself is returned.
                if (value is StructValue && target != typeof(object) && typeof(IStructure).GetTypeInfo().IsAssignableFrom(target)
                    && !target.GetTypeInfo().IsAssignableFrom(value.GetType()))
                {
                    return Activator.CreateInstance(target, value);
                }
                return value;
            }
            // Nullable targets such as int? are reduced to int so Convert.ChangeType can produce
            // them.
            Type underlying = Nullable.GetUnderlyingType(target) ?? target;
            if (type is StringType || type is IdType)
            {
                return ((StringValue)value).Value;
            }
            if (type is IntegerType)
            {
                // A double is accepted for an integer type and truncated toward zero, so 3.9 gives
                // 3 and -3.9 gives -3. The long is then converted to the target, and ChangeType
                // throws if it doesn't fit, for example a long too big for an int.
                long number = value is DoubleValue ? (long)((DoubleValue)value).Value : ((IntegerValue)value).Value;
                return underlying == typeof(object) ? number : Convert.ChangeType(number, underlying);
            }
            if (type is DoubleType)
            {
                // An integer is accepted for a double type and widened, so 2 becomes 2.0.
                double number = value is IntegerValue ? ((IntegerValue)value).Value : ((DoubleValue)value).Value;
                return underlying == typeof(object) ? number : Convert.ChangeType(number, underlying);
            }
            if (type is BooleanType)
            {
                return converterFactory.GetBooleanConverter().FromValue((BooleanValue)value);
            }
            if (type is BinaryType)
            {
                // A string for a binary type is read as base64, so "AQI=" gives the two bytes 1
                // and 2.
                if (value is StringValue)
                {
                    return Convert.FromBase64String(((StringValue)value).Value);
                }
                return converterFactory.GetBinaryConverter().FromValue((BlobValue)value);
            }
            if (type is SecretType)
            {
                if (value is StringValue)
                {
                    // A string for a secret becomes its char array without going through the
                    // secret converter.
                    return ((StringValue)value).Value.ToCharArray();
                }
                return converterFactory.GetSecretConverter().FromValue((SecretValue)value);
            }
            if (type is DateTimeType)
            {
                object dateTime = converterFactory.GetDateTimeConverter().FromValue((StringValue)value);
                // A DateTime target gets the UTC time of the parsed offset, so the offset is
                // applied to the value rather than dropped.
                if (underlying == typeof(DateTime) && dateTime is DateTimeOffset)
                {
                    return ((DateTimeOffset)dateTime).UtcDateTime;
                }
                return dateTime;
            }
            if (type is UriType)
            {
                return converterFactory.GetUriConverter().FromValue((StringValue)value);
            }
            if (type is EnumType)
            {
                // With an object target the enum's binding type is used, so the enum converter
                // gets a concrete class.
                return CallFromValue(converterFactory.GetEnumConverter(),
                    underlying == typeof(object) ? ((EnumType)type).BindingType : underlying, (StringValue)value, type);
            }
            if (type is ListType)
            {
                // The result is a List of the element class whatever collection the target names,
                // so a string[] target yields a List<string>.
                Type elementTarget = ElementClass(target);
                var list = (IList)Activator.CreateInstance(typeof(List<>).MakeGenericType(elementTarget));
                foreach (var item in (ListValue)value)
                {
                    list.Add(FromValue(item, ((ListType)type).ElementType, elementTarget));
                }
                return list;
            }
            if (type is SetType)
            {
                return CallFromValue(converterFactory.GetSetConverter(), target, (ListValue)value, type);
            }
            if (type is MapType)
            {
                return CallFromValue(converterFactory.GetMapConverter(), target, value, type);
            }
            if (type is StructType)
            {
                var structType = (StructType)type;
                // Structures whose binding type is a StructValue, and targets asking for the raw
                // data value, get the StructValue back unconverted.
                if (typeof(StructValue).GetTypeInfo().IsAssignableFrom(structType.BindingType)
                    || target == typeof(StructValue) || target == typeof(IDataValue))
                {
                    return value;
                }
                // With LenientStructNames off, a structure whose name differs from the expected
                // type is refused; with it on, the name is not checked.
                if (!LenientStructNames && ((StructValue)value).Name != structType.Name)
                {
                    throw new ConverterException(RuntimeMessages.VapiDataStructureNameMismatch, structType.Name, ((StructValue)value).Name);
                }
                // The binding type replaces a target that cannot hold it, such as object or an
                // unrelated class; a target that is a base of the binding type is kept.
                Type bindingTarget = target == typeof(object) || !target.GetTypeInfo().IsAssignableFrom(structType.BindingType)
                    ? structType.BindingType : target;
                return CallFromValue(converterFactory.GetStructConverter(), bindingTarget, (StructValue)value, type);
            }
            throw new ConverterException(RuntimeMessages.VapiDataValidateMismatch, type.GetType().Name, value.GetDataType().ToString());
        }

        /// <summary>
        /// The target is known only at run time, so the converter's FromValue is found by name and
        /// made generic over the target through reflection.
        /// </summary>
        private object CallFromValue(object converter, Type target, IDataValue value, IType type)
        {
            try
            {
                return converter.GetType().GetTypeInfo().GetMethod("FromValue")
                    .MakeGenericMethod(target)
                    .Invoke(converter, new object[] { value, type, this });
            }
            catch (TargetInvocationException ex)
            {
                // The converter's own exception is rethrown in place of the reflection wrapper, so
                // callers catch, for example, a ConverterException directly.
                throw ex.InnerException;
            }
        }

        /// <summary>
        /// A type that is neither an array nor a generic with a single type argument, such as a
        /// dictionary, gives object as the element class.
        /// </summary>
        private static Type ElementClass(Type listClass)
        {
            if (listClass.IsArray)
            {
                return listClass.GetElementType();
            }
            Type[] gArgs = listClass.GetTypeInfo().GetGenericArguments();
            return gArgs.Length == 1 ? gArgs[0] : typeof(object);
        }
    }
}
