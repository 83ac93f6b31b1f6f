using System;
using System.Collections.Generic;
using System.Reflection;
using Microsoft.CSharp.RuntimeBinder;
using System.Dynamic;

namespace evteto.vapi.bindings.convert
{

    using IType = evteto.vapi.bindings.type.IType;
    using MapType = evteto.vapi.bindings.type.MapType;
    using ListValue = evteto.vapi.data.ListValue;
    using IDataValue = evteto.vapi.data.IDataValue;
    using StringValue = evteto.vapi.data.StringValue;
    using StructValue = evteto.vapi.data.StructValue;
    using RefUtil = evteto.vapi.util.reflection.RefUtil;
    using ConvertUtil = evteto.vapi.bindings.convert.impl.ConvertUtil;

    /// <summary>
    /// Map type converter
    /// </summary>
    public class MapConverter : IUniTypeConverter<IDataValue, MapType>
    {
        /// <summary>
        /// {@inheritDoc}
        /// </summary>
        public B FromValue<B>(IDataValue value, MapType type, ITypeConverter converter)
        {
            // Convert the list value into C# Map
            var listValue = ConvertUtil.NarrowType<ListValue>(value);

            // Find the types of the 2 generic arguments that are needed for the map
            Type[] gArgs = typeof(B).GetTypeInfo().GetGenericArguments();
            // Object is the fallback when B has no two generic arguments, so a non-generic target
            // still gets a map, typed as Dictionary<object, object>.
            Type keyType = typeof(Object);
            Type valueType = typeof(Object);

            // Only a target with exactly two generic arguments sets the key and value types; any
            // other count keeps both as Object.
            if (gArgs.Length == 2)
            {
                keyType = gArgs[0];
                valueType = gArgs[1];
            }

            // We call the conversion method of the Map converter based on the Impl type
            return (B) RefUtil.CallGenericMethod(this,
                        "ConvertListValueToCsharpMap",
                        new Type[] { keyType, valueType },
                        new object[] { listValue, type, converter });
        }


        /// <summary>
        /// {@inheritDoc}
        /// </summary>
        public IDataValue ToValue(object binding, MapType type, ITypeConverter converter)
        {
            // Verify the map binding type
            var dictionary = ConvertUtil.NarrowType<System.Collections.IEnumerable>(binding);

            // Convert the Map into vapi ListValue
            var keyType = type.KeyType;
            var valueType = type.ValueType;

            var mapValue = new ListValue();
            // Entries are dynamic so any enumerable whose items expose Key and Value works, such
            // as a dictionary's KeyValuePair; items lacking them fail at run time with a binder
            // error.
            foreach (dynamic entry in dictionary)
            {
                // Each map entry becomes a struct named by the map type, with exactly a key field
                // and a value field; the reverse conversion rejects any other shape.
                var mapStructName = type.EntryName;
                var entryStruct = new StructValue(mapStructName);
                IDataValue keyValue = converter.ConvertToVapi(entry.Key, keyType);
                IDataValue valueValue = converter.ConvertToVapi(entry.Value, valueType);
                entryStruct.SetField(Constants.MAP_TYPE_ENTRY_KEY_FIELD, keyValue);
                entryStruct.SetField(Constants.MAP_TYPE_ENTRY_VALUE_FIELD, valueValue);
                mapValue.Add(entryStruct);
            }
            // An empty dictionary gives an empty list.
            return mapValue;
        }

        /// <summary>
        /// Converts a ListValue (list of map entry structures) into C# map. 
        /// Throws a ConverterException if the ListValue does not contain the expected 
        /// entries or if there is a duplicate key
        /// </summary>
        /// <param name="value"></param> MAP value
        /// <param name="mapType"></param> MAP type
        private IDictionary<K, V> ConvertListValueToCsharpMap<K, V>(ListValue value, MapType mapType,ITypeConverter converter)
        {
            var mapCSharp = new Dictionary<K, V>();
            var keyType = mapType.KeyType;
            var valueType = mapType.ValueType;
            foreach (IDataValue eachEntry in value)
            {
                if (!(eachEntry is StructValue))
                {
                    throw new ConverterException(RuntimeMessages.VapiBindingsTypeconverterMapUnexpectedKeyValueEntry);
                }

                StructValue mapEntry = eachEntry as StructValue;
                // An entry must hold exactly the two fields key and value; an extra or missing
                // field is rejected as an unexpected entry, not ignored.
                if (mapEntry.FieldNames.Count != 2 ||
                    !mapEntry.FieldNames.Contains(Constants.MAP_TYPE_ENTRY_KEY_FIELD) ||
                    !mapEntry.FieldNames.Contains(Constants.MAP_TYPE_ENTRY_VALUE_FIELD))
                {
                    throw new ConverterException(RuntimeMessages.VapiBindingsTypeconverterMapUnexpectedKeyValueEntry);
                }

                // Both key and value are converted before the duplicate check, so a bad value
                // fails with a conversion error even when its key is a duplicate.
                var kCsharp = converter.ConvertToCSharp<K>(mapEntry.GetFieldValue(Constants.MAP_TYPE_ENTRY_KEY_FIELD), keyType);
                var vCsharp = converter.ConvertToCSharp<V>(mapEntry.GetFieldValue(Constants.MAP_TYPE_ENTRY_VALUE_FIELD), valueType);
                // Two entries whose keys are equal after conversion are an error, not a silent
                // overwrite. Example: keys "a" and "a" in the list give a duplicate-element error.
                if (mapCSharp.ContainsKey(kCsharp))
                {
                    throw new ConverterException(RuntimeMessages.VapiBindingsTypeconverterMapDuplicateElement);
                }
                mapCSharp.Add(kCsharp, vCsharp);
            }
            return mapCSharp;
        }
    }
}
