using System;
using EvteTo.VimAutomation.Sdk.Interop;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Types.V1;

namespace EvteTo.VimAutomation.Sdk.Util10
{
    /// <summary>
    /// Canonical VIObjectCore with some lazy loading of informational details capabilities.
    /// </summary>
    /// <typeparam name="A">The API object the V1 Object is wrapping aroun.</typeparam>
    public abstract class BaseApiObjectCore<A> : VIObjectCoreInterop
        where A: class
    {
        // the uid of this object
        private readonly string _uid;
        // cached connection ID
        protected readonly string _connectionId;

        /// <summary>
        /// A hook to allow for the initialization of the primary lazy loader
        /// </summary>
        /// <param name="primaryInfo">A lazy loader for the primary information</param>
        protected abstract void InitializePrimary(Lazy<A> primaryInfo);

        /// <summary>
        /// Canonical ctor extender for VIObjectCore
        /// </summary>
        /// <param name="connectionId">Connection ID the connection is on</param>
        /// <param name="uid">Unique ID of the Object</param>
        /// <param name="primaryInfo">A lazy loader for the primary information</param>
        public BaseApiObjectCore(string connectionId, string uid, Lazy<A> primaryInfo)
        {
            // InitializePrimary is abstract and runs before any derived constructor body, so it
            // may use only the arguments and these two fields.
            _uid = uid;
            _connectionId = connectionId;
            InitializePrimary(primaryInfo);
        }

        /// <inheritdoc />
        public string Uid
        {
            get
            {
                return _uid;
            }
        }

        /// <inheritdoc />
        public override string ToString()
        {
            return "Uid: " + _uid;
        }

        /// <inheritdoc />
        public T ConvertToVersion<T>()
        {
            // This is a plain cast with no conversion. It throws InvalidCastException when this
            // object does not implement T, so check IsConvertableTo first.
            return (T)(object)this;
        }
        /// <inheritdoc />
        public bool IsConvertableTo(Type toType)
        {
            return toType.IsInstanceOfType(this);
        }
    }
}
