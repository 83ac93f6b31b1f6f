using System;
using System.Collections.Generic;

namespace evteto.vapi.data
{
    /// <summary>
    /// Represents a definition of {@link ErrorValue}.
    /// An {@link ErrorDefinition} is similar to a {@link StructDefinition} with
    /// the only difference that a {@link ErrorDefinition} also contains a name of
    /// the error to uniquely identify the error type in the service metadata. This
    /// name is used when a {@link ErrorValue} is checked to be an instance of a
    /// {@link AnyErrorDefinition} by comparing it to the name of the {@link ErrorValue}.
    /// </summary>
    public sealed class ErrorDefinition : StructDefinition
    {
        /// <summary>
        /// Constructs an ErrorDefinition instance.
        /// </summary>
        /// <param name="name"> The unique Name of the error</param>
        /// <param name="fields"> The fields of the error to be added</param>
        public ErrorDefinition(String name, Dictionary<String, DataDefinition> fields) : base(name, fields)
        {
        }

        /// <summary>
        /// Returns the type of the definition.
        /// </summary>
        /// <returns> Type of the definition.</returns>
        public override DataType GetDataType()
        {
            // Error definitions report ERROR, so the base type check accepts ErrorValue instances.
            return DataType.ERROR;
        }

        /// <summary>
        /// Creates an instance of {@link ErrorValue} corresponding to this {@link
        /// dataDefinition}.
        /// </summary>
        /// <returns> A new instance of {@link ErrorValue}.</returns>
        public ErrorValue NewValue()
        {
            // The new value carries this definition's name, which is what identifies the error
            // type.
            return new ErrorValue(Name);
        }
    }
}
