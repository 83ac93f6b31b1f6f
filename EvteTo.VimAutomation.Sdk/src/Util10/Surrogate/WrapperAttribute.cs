using System;
using System.Linq;
using EvteTo.VimAutomation.Sdk.Interop.V1;

namespace EvteTo.VimAutomation.Sdk.Util10.Surrogate
{
    /// <summary>
    /// Marks a string wrapper type as the stand-in for objects of the given interface that are given by name.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class WrapperAttribute : Attribute
    {
        /// <summary>
        /// Creates the attribute.
        /// </summary>
        public WrapperAttribute(Type wrappedType)
        {
            WrappedType = wrappedType;
        }

        /// <summary>
        /// Gets the interface the marked type wraps.
        /// </summary>
        public Type WrappedType { get; }

        /// <summary>
        /// Registers with the core service every marked type of the assembly of the given type.
        /// </summary>
        public static void RegisterStringWrappersForObn(Type typeInAssembly)
        {
            foreach (var type in typeInAssembly.Assembly.GetTypes())
            {
                foreach (var attribute in type.GetCustomAttributes(typeof(WrapperAttribute), false).Cast<WrapperAttribute>())
                {
                    CoreServiceFactory.CoreService.RegisterWrapperType(attribute.WrappedType, type);
                }
            }
        }
    }

    /// <summary>
    /// A name given where an object is expected, to be resolved by name.
    /// </summary>
    public class StringWrapperImpl
    {
        /// <summary>
        /// Creates the wrapper.
        /// </summary>
        public StringWrapperImpl(string value)
        {
            Value = value;
        }

        /// <summary>
        /// Gets the wrapped name.
        /// </summary>
        public string Value { get; }

        /// <inheritdoc />
        public override string ToString()
        {
            return Value;
        }
    }
}
