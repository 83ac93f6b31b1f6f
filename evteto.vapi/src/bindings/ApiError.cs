using System;
using evteto.vapi.data;

namespace evteto.vapi.bindings
{
    /// <summary>
    /// Abstract base class for all API errors defined by Interface Definition
    /// Language. Actual error classes will be defined as a subclass of this
    /// class. Refer the
    /// {@link <a href="../../../../../documentation/concepts.html">Core Concepts</a>}
    /// section in the vAPI developer guide for more details.
    /// </summary>
    public abstract class ApiError : Exception, IStructure
    {
        /// <summary>
        /// Serialize the Error object to a structure value.
        /// </summary>
        /// <returns>Structure value</returns>
        public abstract data.StructValue _GetDataValue();
    
        /// <summary>
        /// Determine if this instance has the same {@link
        /// IStructure#_GetTypeName()} as the given {@link IStructure}.
        /// @param <T> Parameterized vAPI error type whose {@link
        /// ApiError#_GetTypeName()} will be used for comparison
        /// @return true if class names are the same, false otherwise
        /// @see NamedStructure#_GetTypeName()
        /// @see ApiError#_ConvertTo()
        /// </summary>
        public abstract bool _HasTypeNameOf<T>() where T : IStructure;

        /// <summary>
        /// Converts this IStructure into specific structure.
        /// </summary>
        /// <typeparam name="T">Structure to convert to</typeparam>
        /// <returns>Converted structure</returns>
        /// <exception cref="ClassCastException">
        /// If this IStructure is not an instance of the specified structure
        /// </exception>
        public abstract T _ConvertTo<T>() where T : IStructure;
    }
}
