using System;
using System.Threading.Tasks;
using evteto.vapi.data;

namespace evteto.vapi.core
{
    /// <summary>
    /// Helper class for constructing decorators of the {@link ApiProviderImpl}. It does
    /// not do any checks, so it should be used in implementation purposes only.
    /// </summary>
    public abstract class DecoratorApiProvider : IApiProvider
    {
        /// <summary>
        /// Api provider being decorated
        /// </summary>
        protected readonly IApiProvider decoratedProvider;

        public DecoratorApiProvider(IApiProvider decoratedProvider)
        {
            if (null == decoratedProvider)
            {
                throw new ArgumentNullException(nameof(decoratedProvider));
            }
            this.decoratedProvider = decoratedProvider;
        }

        /// <summary>
        /// Pass-through by default; subclasses receive the decorated provider through the protected
        /// field to add behaviour.
        /// </summary>
        public virtual Task<MethodResult> InvokeAsync(string serviceId, string operationId, IDataValue input, ExecutionContext execContext, Action<IDataValue> progressHandle)
        {
            return decoratedProvider.InvokeAsync(serviceId, operationId, input, execContext, progressHandle);
        }
    }
}
