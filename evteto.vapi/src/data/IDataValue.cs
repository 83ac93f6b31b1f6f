namespace evteto.vapi.data
{
    /// <summary>
    /// A value of the vAPI data model.
    /// </summary>
    public interface IDataValue
    {
        /// <summary>Returns the data type of this value.</summary>
        DataType GetDataType();
    }

    /// <summary>
    /// The types of the vAPI data model.
    /// </summary>
    public enum DataType
    {
        STRING,
        INTEGER,
        DOUBLE,
        BOOLEAN,
        BINARY,
        VOID,
        SECRET,
        OPTIONAL,
        LIST,
        STRUCTURE,
        STRUCTURE_REF,
        ERROR,
        OPAQUE,
        DYNAMIC_STRUCTURE,
        ANY_ERROR
    }

    /// <summary>
    /// Visitor over data definitions.
    /// </summary>
    public interface IDefinitionVisitor
    {
        void Visit(VoidDefinition def);
        void Visit(BooleanDefinition def);
        void Visit(IntegerDefinition def);
        void Visit(DoubleDefinition def);
        void Visit(StringDefinition def);
        void Visit(BlobDefinition def);
        void Visit(OptionalDefinition def);
        void Visit(ListDefinition def);
        void Visit(StructDefinition def);
        void Visit(OpaqueDefinition def);
        void Visit(SecretDefinition def);
        void Visit(StructRefDefinition def);
        void Visit(DynamicStructDefinition def);
        void Visit(AnyErrorDefinition def);
    }

    /// <summary>
    /// Validates a constraint over a data value.
    /// </summary>
    public interface ConstraintValidator
    {
        /// <summary>Validates the value; throws <see cref="CoreException"/> when it breaks the constraint.</summary>
        void Validate(IDataValue dataValue);
    }
}
