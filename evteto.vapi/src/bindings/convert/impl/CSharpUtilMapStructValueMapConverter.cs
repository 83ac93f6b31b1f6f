/*
 * Converts between C# dictionaries and map values carried as a structure whose field names are the
 * keys. FromValue passes any non-structure value to an entry-list MapConverter. For a structure,
 * it reads the key and value types from B's generic arguments and calls ConvertStructToMap through
 * reflection. ToValue writes each dictionary entry as one field of a new structure.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using evteto.vapi.data;
using evteto.vapi.util.reflection;

namespace evteto.vapi.bindings.convert.impl
{
    using MapType = evteto.vapi.bindings.type.MapType;

    /// <summary>
    /// Map converter for protocols that carry a map as a structure whose field names are the keys
    /// (REST). A list of key/value entries is read as well.
    /// </summary>
    public sealed class CSharpUtilMapStructValueMapConverter : IUniTypeConverter<IDataValue, MapType>
    {
        private readonly MapConverter entryListConverter = new MapConverter();

        /// <inheritdoc/>
        public B FromValue<B>(IDataValue value, MapType type, ITypeConverter converter)
        {
            // An entry list arrives as a non-structure value, so it is read by the other
            // converter.
            if (!(value is StructValue))
            {
                return entryListConverter.FromValue<B>(value, type, converter);
            }
            Type[] gArgs = typeof(B).GetTypeInfo().GetGenericArguments();
            // If B does not have exactly two generic arguments, such as the non-generic
            // IDictionary, both keys and values are built as object.
            Type keyType = gArgs.Length == 2 ? gArgs[0] : typeof(object);
            Type valueType = gArgs.Length == 2 ? gArgs[1] : typeof(object);
            // K and V are known only at run time, so the generic method is called through
            // reflection. Its Dictionary<K, V> result must be castable to B.
            return (B)RefUtil.CallGenericMethod(this, "ConvertStructToMap",
                new Type[] { keyType, valueType }, new object[] { value, type, converter });
        }

        /// <inheritdoc/>
        public IDataValue ToValue(object binding, MapType type, ITypeConverter converter)
        {
            var dictionary = ConvertUtil.NarrowType<IDictionary>(binding);
            var structValue = new StructValue(evteto.vapi.std.BuiltInDataFactory.MAP_STRUCT_NAME);
            foreach (DictionaryEntry entry in dictionary)
            {
                var key = converter.ConvertToVapi(entry.Key, type.KeyType);
                // The field name is the ToString() of the converted key's data value.
                structValue.SetField(key.ToString(), converter.ConvertToVapi(entry.Value, type.ValueType));
            }
            return structValue;
        }

        private IDictionary<K, V> ConvertStructToMap<K, V>(StructValue value, MapType type, ITypeConverter converter)
        {
            var result = new Dictionary<K, V>();
            foreach (var field in value.GetFields())
            {
                // Each field name is wrapped as a StringValue, so the key type must convert from a
                // string. Add throws if two names convert to equal keys.
                result.Add(converter.ConvertToCSharp<K>(new StringValue(field.Key), type.KeyType),
                    converter.ConvertToCSharp<V>(field.Value, type.ValueType));
            }
            return result;
        }
    }
}
