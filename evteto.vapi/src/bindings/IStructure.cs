using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vapi.bindings
{
    /// <summary>
    /// A native class that a structure (or error) of the data model binds to.
    /// </summary>
    public interface IStructure
    {
        /// <summary>The structure as a data value.</summary>
        StructValue _GetDataValue();

        /// <summary>Whether the structure carries the type name of <typeparamref name="T"/>.</summary>
        bool _HasTypeNameOf<T>() where T : IStructure;

        /// <summary>Converts the structure to the structure class <typeparamref name="T"/>.</summary>
        T _ConvertTo<T>() where T : IStructure;
    }

    /// <summary>
    /// A structure whose type is known when the bindings are generated.
    /// </summary>
    public interface IStaticStructure : IStructure
    {
        /// <summary>Type of the structure.</summary>
        StructType _GetType();

        /// <summary>Validates the structure against its type.</summary>
        void _Validate();
    }

    /// <summary>
    /// Marker of the service interfaces of the bindings.
    /// </summary>
    public interface IService
    {
    }

    /// <summary>
    /// Configuration of a stub: the error types its calls may report besides the standard ones.
    /// </summary>
    public interface IStubConfiguration
    {
        /// <summary>Error types the stub resolves by name.</summary>
        System.Collections.Generic.ISet<ErrorType> GetErrorTypes();
    }

    /// <summary>
    /// Stub configuration holding a set of error types.
    /// </summary>
    public class StubConfiguration : IStubConfiguration
    {
        private readonly System.Collections.Generic.HashSet<ErrorType> errorTypes;

        /// <summary>Creates the configuration with the given error types.</summary>
        public StubConfiguration(params ErrorType[] errorTypes)
        {
            this.errorTypes = new System.Collections.Generic.HashSet<ErrorType>(errorTypes ?? new ErrorType[0]);
        }

        /// <inheritdoc/>
        public System.Collections.Generic.ISet<ErrorType> GetErrorTypes()
        {
            return errorTypes;
        }
    }
}
