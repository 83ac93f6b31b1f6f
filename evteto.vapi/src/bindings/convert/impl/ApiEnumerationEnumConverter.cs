/*
 * Converts between a vapi string value and an enum-like binding object whose type must implement
 * ApiEnumeration of itself. Both directions first run the generic VerifyBindingType check against
 * the binding type from the EnumType, then use reflection. FromValue calls a static
 * ValueOf(string) on that type, and ToValue reads its Name property. Reflection failures in either
 * step are wrapped in a ConverterException.
 */
using System;
using System.Reflection;
using System.Dynamic;
using Microsoft.CSharp.RuntimeBinder;
using evteto.vapi.util.reflection;

namespace evteto.vapi.bindings.convert.impl
{
    using EnumType = evteto.vapi.bindings.type.EnumType;
    using IType = evteto.vapi.bindings.type.IType;
    /// <summary>
    /// Converter for the native C# ENUM. Internally uses the vapi converter.
    /// Validation is done to make sure the ENUM class implements ApiEnumeration
    /// interface. Idea is that the API definitions will follow the same format for
    /// code generation for any Enum service.
    /// </summary>
    public class ApiEnumerationEnumConverter: IUniTypeConverter<evteto.vapi.data.StringValue, EnumType>
    {
        public B FromValue<B>(evteto.vapi.data.StringValue value, EnumType type, ITypeConverter converter) 
        {
            // VerifyBindingType is private and generic, and the binding type is known only as a
            // runtime Type, so it is invoked through RefUtil.CallGenericMethod with that Type as
            // the type argument.
            if (!(bool)RefUtil.CallGenericMethod(this, "VerifyBindingType", new Type[] { type.BindingType }))
            {
                throw new ConverterException(RuntimeMessages.VapiBindingsTypeconverterEnumInvalidBindingClass, type.BindingType.FullName);
            }
            try
            {
                 // The null target makes this a static call to a ValueOf taking exactly one
                 // string. If no such method exists, GetMethod returns null and the call fails
                 // inside the try. That failure, an error from ValueOf, or a failed cast to B are
                 // all reported as the same ValueOf error.
                 return (B) type.BindingType.GetTypeInfo().GetMethod("ValueOf", new Type[] {typeof(string)}).Invoke(null, new object [] { value.Value });
            }
            catch (Exception ex)
            {
                throw new ConverterException(MessageFactory.GetMessage(RuntimeMessages.VapiBindingsTypeconverterEnumValueofError, type.BindingType.FullName, value.Value), ex);
            }
        }

        public evteto.vapi.data.IDataValue ToValue(object enumBinding, EnumType type, ITypeConverter converter)
        {
            if (! (bool) RefUtil.CallGenericMethod(this, "VerifyBindingType", new Type[] { type.BindingType }))
            {
                throw new ConverterException(RuntimeMessages.VapiBindingsTypeconverterEnumInvalidBindingClass, type.BindingType.FullName);
            }
            try
            {
                // If enumBinding is not an instance of the binding type, or it has no readable
                // Name, the failure is caught below and reported as an invalid binding class.
                return new evteto.vapi.data.StringValue((string) type.BindingType.GetTypeInfo().GetProperty("Name").GetValue(enumBinding, null));
            }
            catch (Exception ex)
            {
                throw new ConverterException(MessageFactory.GetMessage(RuntimeMessages.VapiBindingsTypeconverterEnumInvalidBindingClass,
                    type.BindingType.FullName), ex);
            }
        }

        private bool VerifyBindingType<T>()
        {
            // This holds when T is declared against itself, as in a class Color implementing
            // ApiEnumeration of Color. Implementing it for some other type argument fails the
            // check.
            return typeof(ApiEnumeration<T>).GetTypeInfo().IsAssignableFrom(typeof(T));
        }
    }
}
