using System;
using System.Reflection;

namespace evteto.vapi.util.reflection
{
    /// <summary>
    /// Reflection utility class
    /// </summary>
    public class RefUtil
    {
        /// <summary>
        /// Invoke generic method
        /// </summary>
        /// <param name="target">target type</param>
        /// <param name="methodName">method name</param>
        /// <param name="genericMethodTypesArgs">generic method arguments types</param>
        /// <param name="methodArgs">method arguments</param>
        /// <returns>method's result</returns>
        public static object CallGenericMethod(
            Object target,
            string methodName,
            Type[] genericMethodTypesArgs,
            params object[] methodArgs)
        {
            // The method is looked up by name among public, non-public, static and instance
            // members. An overloaded name makes GetMethod throw AmbiguousMatchException, and a
            // missing name gives a null result that fails at MakeGenericMethod.
            return target.GetType().GetTypeInfo().GetMethod(methodName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance)
                .MakeGenericMethod(genericMethodTypesArgs)
                .Invoke(target, methodArgs);
        }

    }
}
