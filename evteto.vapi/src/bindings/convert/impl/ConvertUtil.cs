using evteto.vapi.core;
using System;

namespace evteto.vapi.bindings.convert.impl
{

    public sealed class ConvertUtil
    {
        /// <summary>
        /// Narrow the given generic object to a class/interface/type T by checking if the given object belongs to the specified type. 
        /// </summary>
        /// <typeparam name="T">type to be checked against</typeparam>
        /// <param name="obj">Object to be narrowed</param>
        /// <returns>Returns the given object of type T after narrow</returns>
        public static T NarrowType<T>(System.Object obj)
        {
            // Null never passes this check, so every caller that narrows rejects null with a type
            // mismatch error that reports "null" as the actual type.
            if (!(obj is T))
            {
                string realType = obj != null ? obj.GetType().FullName : "null";
                // The message names the expected type first and the actual type second.
                throw new ConverterException(MessageFactory.GetMessageByName("VapiBindingsTypeconverterUnexpectedJavaClass", typeof(T).FullName, realType));
            }
            return (T)obj;
        }
    }
}
