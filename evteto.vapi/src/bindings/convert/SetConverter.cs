using System;
using System.Collections.Generic;
using System.Reflection;
using Microsoft.CSharp.RuntimeBinder;
using System.Dynamic;

namespace evteto.vapi.bindings.convert
{

    using IType = evteto.vapi.bindings.type.IType;
    using SetType = evteto.vapi.bindings.type.SetType;
    using ListValue = evteto.vapi.data.ListValue;
    using IDataValue = evteto.vapi.data.IDataValue;
    using StringValue = evteto.vapi.data.StringValue;
    using StructValue = evteto.vapi.data.StructValue;
    using RefUtil = evteto.vapi.util.reflection.RefUtil;
    using ConvertUtil = evteto.vapi.bindings.convert.impl.ConvertUtil;

    /// <summary>
    /// Set type converter
    /// </summary>
    public class SetConverter : IUniTypeConverter<ListValue, SetType>
    {
        public B FromValue<B>(ListValue value, SetType type, ITypeConverter converter)
        {
            // Find the type of the generic argument that is needed for the set
            Type[] gArgs = typeof(B).GetTypeInfo().GetGenericArguments();
            // A target with no generic arguments gets a set of Object; only the first generic
            // argument is used.
            Type elementType = gArgs.Length == 0 ? typeof(Object) : gArgs[0];

            // We call the conversion method of the Set converter based on the Impl type
            return (B) RefUtil.CallGenericMethod(this,
                "ConvertListValueToCsharpSet",
                new Type[] { elementType },
                new Object[] { value, type, converter });
        }

        /// <summary>
        /// {@inheritDoc}
        /// </summary>
        public IDataValue ToValue(object binding, SetType type, ITypeConverter converter)
        {
            // Verify the set binding type
            var set = ConvertUtil.NarrowType<System.Collections.IEnumerable>(binding);

            // Convert the Set into vapi ListValue
            var elementType = type.ElementType;
            var arrayValue = new ListValue();
            // Order follows the enumeration order of the binding; an empty collection gives an
            // empty list.
            foreach (var entry in set)
            {
                var eachValue = converter.ConvertToVapi(entry, elementType);
                arrayValue.Add(eachValue);
            }
            return arrayValue;
        }
        
        /// <summary>
        /// Converts a ListValue into C# Set 
        /// Throws a ConverterException if there is a duplicate element
        /// </summary>
        /// <param name="value"></param> ListValue
        /// <param name="setType"></param> SET type
        private ISet<I> ConvertListValueToCsharpSet<I>(ListValue value, SetType setType, ITypeConverter converter)
        {
            // Elements are compared with the default equality of I, so duplicates are judged after
            // conversion, not on the transport values.
            var setCSharp = new HashSet<I>();
            var elementType = setType.ElementType;
            foreach (IDataValue entry in value)
            {
                I eachElement = converter.ConvertToCSharp<I>(entry, elementType);
                // A repeated element is an error rather than dropped. Example: a list of 1, 2, 1
                // fails on the third element.
                if (setCSharp.Contains(eachElement))
                {
                   throw new ConverterException(RuntimeMessages.VapiBindingsTypeconverterSetDuplicateElement);
                }
                setCSharp.Add(eachElement);
            }
            return setCSharp;
        }
    }
}
