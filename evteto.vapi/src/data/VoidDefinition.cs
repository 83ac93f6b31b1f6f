namespace evteto.vapi.data
{
    /// <summary>
    /// CoreData Type
    /// Definition for void type which can be used as an input or output
    /// parameter for a method.
    /// </summary>
    public sealed class VoidDefinition : DataDefinition
    {
        /// <summary>
        /// Single shared instance created in the static constructor; the private constructor stops
        /// any others.
        /// </summary>
        private static readonly VoidDefinition instance;

        private VoidDefinition()
        {
        }

        static VoidDefinition()
        {
            instance = new VoidDefinition();
        }

        /// <summary>
        /// Returns singleton value of <code>VoidDefinition</code>
        /// </summary>
        public static VoidDefinition Instance
        {
            get
            {
                return instance;
            }
        }

        /// <summary>
        /// Returns VOID type always.
        /// </summary>
        /// <returns>
        /// Data Type VOID.
        /// </returns>
        public override DataType GetDataType()
        {
            return DataType.VOID;
        }

        /// <summary>
        /// Double dispatch: the visitor picks its overload from the static type VoidDefinition.
        /// </summary>
        public override void Accept(IDefinitionVisitor visitor)
        {
            visitor.Visit(this);
        }
    }
}
