using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.convert;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;

namespace evteto.vapi.bindings
{
    /// <summary>
    /// Base of the generated stubs: sends a method's input through the API provider and turns
    /// the result into the native output, or the error into the binding's exception.
    /// </summary>
    public abstract class Stub : IService
    {
        /// <summary>The provider the calls go through.</summary>
        protected readonly IApiProvider apiProvider;

        /// <summary>Converts between native values and data values.</summary>
        protected readonly TypeConverter converter;

        /// <summary>The interface the stub calls.</summary>
        protected readonly InterfaceIdentifier interfaceId;

        /// <summary>The stub's configuration; may be null.</summary>
        protected readonly IStubConfiguration stubConfig;

        /// <summary>Creates the stub.</summary>
        protected Stub(IApiProvider apiProvider, TypeConverter typeConverter, InterfaceIdentifier interfaceId, IStubConfiguration config)
        {
            if (apiProvider == null)
            {
                throw new ArgumentNullException(nameof(apiProvider));
            }
            this.apiProvider = apiProvider;
            this.interfaceId = interfaceId;
            this.stubConfig = config;
            this.converter = typeConverter ?? new TypeConverter(new DefaultConverterFactory(
                new DictionaryBasedNameToITypeResolver(DictionaryBasedNameToITypeResolver.AugmentWithStandardErrors(
                    config != null ? config.GetErrorTypes() : null))), true, true);
        }

        /// <summary>Calls a method and waits for its result.</summary>
        protected T InvokeMethod<T>(MethodIdentifier methodId, StructValueBuilder inputValue, StructType inputType, IType outputType,
            IEnumerable<IType> errorTypes, InvocationConfig invocationConfig, Action<Progress> ExecutionProgress)
        {
            return InvokeMethod<T>(methodId, inputValue != null ? inputValue.GetStructValue() : null, inputType, outputType,
                errorTypes, invocationConfig, ExecutionProgress);
        }

        /// <summary>Calls a method with its input structure and waits for its result.</summary>
        protected T InvokeMethod<T>(MethodIdentifier methodId, StructValue inputValue, StructType inputType, IType outputType,
            IEnumerable<IType> errors, InvocationConfig invocationConfig, Action<Progress> progress)
        {
            try
            {
                return InvokeMethodAsync<T>(methodId, inputValue, inputType, outputType, errors, invocationConfig, progress).GetAwaiter().GetResult();
            }
            catch (AggregateException ex) when (ex.InnerExceptions.Count == 1)
            {
                throw ex.InnerException;
            }
        }

        /// <summary>Calls a method.</summary>
        protected Task<T> InvokeMethodAsync<T>(MethodIdentifier methodId, StructValueBuilder inputValue, StructType inputType, IType outputType,
            IEnumerable<IType> errorTypes, InvocationConfig invocationConfig, Action<Progress> ExecutionProgress)
        {
            return InvokeMethodAsync<T>(methodId, inputValue != null ? inputValue.GetStructValue() : null, inputType, outputType,
                errorTypes, invocationConfig, ExecutionProgress);
        }

        /// <summary>Calls a method with its input structure.</summary>
        protected async Task<T> InvokeMethodAsync<T>(MethodIdentifier methodId, StructValue inputValue, StructType inputType, IType outputType,
            IEnumerable<IType> errors, InvocationConfig invocationConfig, Action<Progress> progress)
        {
            StructValue input = inputValue ?? new StructValue(inputType.Name);
            ExecutionContext ctx = invocationConfig != null && invocationConfig.ExecutionContext != null
                ? invocationConfig.ExecutionContext : new ExecutionContext();
            Action<IDataValue> progressHandle = value =>
            {
                if (progress != null)
                {
                    progress(ToProgress(value));
                }
            };
            MethodResult result = await apiProvider.InvokeAsync(methodId.InterfaceId.Name, methodId.MethodName,
                input, ctx, progressHandle).ConfigureAwait(false);
            if (result.Success)
            {
                return converter.ConvertToCSharp<T>(result.Output, outputType);
            }
            throw ToException(result.Error, errors);
        }

        private Exception ToException(ErrorValue error, IEnumerable<IType> errorTypes)
        {
            StructType errorType = (errorTypes ?? Enumerable.Empty<IType>())
                .Select(TypeReferenceImpl.ResolveType).OfType<StructType>()
                .FirstOrDefault(t => t.Name == error.Name);
            if (errorType == null && converter.Factory.GetNameToTypeResolver() != null)
            {
                errorType = converter.Factory.GetNameToTypeResolver().Resolve(error.Name) as StructType;
            }
            if (errorType == null)
            {
                errorType = evteto.vapi.std.errors.StructDefinitions.error.Value;
            }
            var exception = converter.FromValue(error, errorType, errorType.BindingType) as Exception;
            return exception ?? new evteto.vapi.std.errors.Error();
        }

        private static Progress ToProgress(IDataValue value)
        {
            var progress = value as StructValue;
            if (progress != null && progress.HasField("min") && progress.HasField("max") && progress.HasField("current"))
            {
                return new Progress(progress.GetInteger("min"), progress.GetInteger("max"), progress.GetInteger("current"));
            }
            return null;
        }
    }

    /// <summary>
    /// Builds the input structure of a method from native argument values.
    /// </summary>
    public class StructValueBuilder
    {
        private readonly StructType structType;
        private readonly ITypeConverter converter;
        private readonly StructValue structValue;

        /// <summary>Creates a builder of a structure of the given type.</summary>
        public StructValueBuilder(StructType typeDefinition, ITypeConverter converter)
        {
            this.structType = typeDefinition;
            this.converter = converter ?? new TypeConverter();
            this.structValue = new StructValue(typeDefinition.Name);
        }

        /// <summary>Converts a native value to the field's type and sets the field.</summary>
        public void AddStructField(string fieldName, object value)
        {
            IType fieldType = structType.GetField(fieldName);
            if (fieldType == null)
            {
                throw new ConverterException(RuntimeMessages.VapiDataStructureFieldInvalid, fieldName, structType.Name);
            }
            structValue.SetField(fieldName, converter.ConvertToVapi(value, fieldType));
        }

        /// <summary>The structure built so far.</summary>
        public StructValue GetStructValue()
        {
            return structValue;
        }

        /// <summary>The structure built.</summary>
        public StructValue Build()
        {
            return structValue;
        }
    }

    /// <summary>
    /// Creates the stub of a service interface: the class named after the interface with
    /// "Stub" appended, in the interface's assembly.
    /// </summary>
    public class StubFactory
    {
        private readonly IApiProvider apiProvider;
        private readonly TypeConverter typeConverter;

        /// <summary>Creates the factory over an API provider.</summary>
        public StubFactory(IApiProvider apiProvider) : this(apiProvider, null)
        {
        }

        /// <summary>Creates the factory over an API provider and a type converter.</summary>
        public StubFactory(IApiProvider apiProvider, TypeConverter typeConverter)
        {
            if (apiProvider == null)
            {
                throw new ArgumentNullException(nameof(apiProvider));
            }
            this.apiProvider = apiProvider;
            this.typeConverter = typeConverter;
        }

        /// <summary>Creates the stub of the service interface <typeparamref name="T"/>.</summary>
        public T CreateStub<T>() where T : IService
        {
            return CreateStub<T>(null);
        }

        /// <summary>Creates the stub of the service interface <typeparamref name="T"/> with a configuration.</summary>
        public T CreateStub<T>(IStubConfiguration config) where T : IService
        {
            Type iface = typeof(T);
            Type stubClass = iface.GetTypeInfo().IsInterface ? iface.Assembly.GetType(iface.FullName + "Stub") : iface;
            if (stubClass == null || !iface.IsAssignableFrom(stubClass))
            {
                throw new ArgumentException("No stub class found for " + iface.FullName);
            }
            return (T)Activator.CreateInstance(stubClass, apiProvider, typeConverter, config);
        }
    }
}
