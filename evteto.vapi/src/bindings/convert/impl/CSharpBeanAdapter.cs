/*
 * Wraps an object and reaches its fields through public methods found by reflection. The method
 * names are derived from wire field names: a field name in underscore form becomes "Get" or "Set"
 * plus its CamelCase form. GetField invokes the getter, GetFieldType returns only the getter's
 * return type, and SetField invokes the setter with one argument. A missing method, or a call that
 * throws, is raised as a ConverterException; getter-side failures are also logged.
 */
using System;
using System.Reflection;
using System.Text;

namespace evteto.vapi.bindings.convert.impl
{
    using HashSet = System.Collections.Generic.HashSet<String>;

   /// <summary>
    /// Helper class exposing the C# Class "JavaBean" notion
    /// </summary>
    public class CSharpBeanAdapter<T>
    {
        private readonly T bean;
        private static readonly Logger logger = Logger.GetLogger(typeof(CSharpBeanAdapter<T>));

        public CSharpBeanAdapter(T bean)
        {
            this.bean = bean;
        }

        /// <summary>
        /// Gets the actual object to which this <see cref="CSharpBeanAdapter{T}"/> wraps around
        /// </summary>
        public T GetBean() {
            return bean;
        }

        /// <summary>
        /// Calls the getter for the specified field of the underlying object
        /// </summary>
        public U GetField<U>(string fieldName)
        {
            String getterName = GetGetterName(fieldName);
            T obj = bean;
            // The runtime type of the bean is used rather than T, so the methods of the actual
            // class are found even when T is object. A null bean makes GetType throw here, outside
            // any wrapping.
            Type beanClass = obj.GetType();
            var getter = beanClass.GetTypeInfo().GetMethod(getterName);
            if (getter == null)
            {
                var error = new ConverterException(RuntimeMessages.VapiBindingsStructbindingStructMissingGetter,
                    getterName,
                    beanClass.FullName);
                logger.Error(error);
                throw error;
            }
            try
            {
                // The cast to U sits inside the try. An incompatible getter result, or a null
                // unboxed to a value type U, is therefore reported as a getter error like any
                // exception thrown by the getter itself.
                return (U) getter.Invoke(bean, null);
            }
            catch (Exception ex)
            {
                var error = new ConverterException(MessageFactory.GetMessage(RuntimeMessages.VapiBindingsStructbindingStructGetterError,
                    getterName, beanClass.FullName), ex);
                logger.Error(error);
                throw error;
            }
        }
        
        /// <summary>
        /// Gets the return type of the getter for the specified field of the underlying object
        /// </summary>
        public Type GetFieldType(string fieldName)
        {
            String getterName = GetGetterName(fieldName);
            var obj = bean;
            Type beanClass = obj.GetType();
            var getter = beanClass.GetTypeInfo().GetMethod(getterName);
            if (getter == null)
            {
               var error = new ConverterException(RuntimeMessages.VapiBindingsStructbindingStructMissingGetter,
                    getterName,
                    beanClass.FullName);
                logger.Error(error);
                throw error;
            }
            // The getter is looked up but not invoked. Callers can learn the field's C# type
            // without reading its value.
            return getter.ReturnType;
        }

        /// <summary>
        /// Calls the setter for the specified field of the underlying object
        /// </summary>
        public void SetField<U>(string fieldName, U fieldValue)
        {
            var obj = bean;
            Type beanClass = obj.GetType();
            string setterName = GetSetterName(fieldName);
            var setter = beanClass.GetTypeInfo().GetMethod(setterName);
            if (setter == null)
            {
                var error = new ConverterException(RuntimeMessages.VapiBindingsStructbindingStructMissingSetter,
                    setterName,
                    beanClass.FullName);
                logger.Error(error);
                throw error;
            }

            try
            {
                // A value whose type does not match the setter's parameter, or an exception thrown
                // by the setter, ends in the catch below.
                setter.Invoke(bean, new object[] { fieldValue });
            }
            catch (Exception ex)
            {
                // The message carries the actual runtime type of the value, or "null", to show the
                // mismatch. Unlike the getter paths, this failure is not logged.
                string realType = fieldValue != null ? fieldValue.GetType().FullName : "null";
                throw new ConverterException(MessageFactory.GetMessage(RuntimeMessages.VapiBindingsStructbindingStructSetFieldError,
                    setterName, beanClass.FullName, realType), ex);
            }
        }
       
        /// <summary>
        /// Capitalizes the input string
        /// </summary>
        private static String Capitalize(String s)
        {
            // Null and empty strings are returned unchanged. Empty tokens come from leading,
            // trailing or doubled underscores.
            if (s == null || s.Length < 1)
            {
                return s;
            }
            Char first = s[0];
            if (Char.IsUpper(first))
            {
                return s;
            }
            // Only the first character changes, using invariant casing so the result does not
            // depend on the current culture. For example, "name" becomes "Name" and "iD" becomes
            // "ID".
            return Char.ToUpperInvariant(first) + s.Substring(1);
        }

        public static String UnderscoreToCamelCase(String s)
        {            
            if (s == null || s.Length < 1)
            {
                return s;
            }
            // For example, "resource_pool_id" splits into "resource", "pool" and "id", which join
            // as "ResourcePoolId". "a__b" yields "a", "" and "b", giving "AB".
            String[] tokens = s.Split('_');
            StringBuilder output = new StringBuilder(s.Length);
            foreach (string token in tokens)
            {
                output.Append(Capitalize(token));
            }
            return output.ToString();
        }
        
        public static string GetSetterName(string fieldName)
        {
            // For example, "display_name" gives "SetDisplayName". Unlike getters, "type" gets no
            // special case and maps to "SetType".
            return "Set" + UnderscoreToCamelCase(fieldName);
        }

        public static string GetGetterName(string fieldName)
        {
            // "type" in any casing maps to "Get_Type". The plain name "GetType" would resolve to
            // the public Object.GetType and return the runtime class instead of the field.
            if ("type".Equals(fieldName, StringComparison.CurrentCultureIgnoreCase))
            {
                    return "Get_Type";
            }
            return "Get" + UnderscoreToCamelCase(fieldName);
        }        
    }
}
