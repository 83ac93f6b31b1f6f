using System;
using EvteTo.VimAutomation.Sdk.Interop;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Types.V1;

namespace EvteTo.VimAutomation.Sdk.Util10
{
    /// <summary>
    ///     Canonical VIObject with a name with some lazy loading of informational details capabilities.
    /// </summary>
    /// <typeparam name="I">API ID Resource implementation. Must support ToUid()</typeparam>
    /// <typeparam name="A">The API object the V1 Object is wrapping aroun.</typeparam>
    public abstract class BaseApiObject<I, A> : BaseApiObjectCore<A>, VIObject
        where I : ResourceId
        where A : class
    {
        /// <summary>
        /// The id is resolved once in the constructor, while the name is fetched through a lazy
        /// loader on first read.
        /// </summary>
        private readonly string _id;

        /// <summary>
        ///     Populated in class constructor extender - must only be used after that point
        /// </summary>
        protected Func<string> lazyName;

        /// <summary>
        ///     Extract the ID from the API object ID
        /// </summary>
        /// <param name="apiId">API ID</param>
        /// <returns>String of the ID as it is known by the object</returns>
        protected abstract string ExtractId(I apiId);

        /// <summary>
        ///     Hook Function to extract the lazy name instance
        /// </summary>
        /// <param name="primaryInfo">Lazy loader for the primary information</param>
        /// <returns>Lazy name extractor</returns>
        protected abstract Func<string> ExtractName(Lazy<A> primaryInfo);

        /// <summary>
        ///     Canonical ctor extender for VIObject with Name
        /// </summary>
        /// <param name="connectionId">Connection ID the connection is on</param>
        /// <param name="apiId">Id of the underlying API object </param>
        /// <param name="primaryInfo">Lazy loader for the primary information</param>
        public BaseApiObject(string connectionId, I apiId, Lazy<A> primaryInfo) :
            base(connectionId, apiId.ToUid(connectionId), primaryInfo)
        {
            // ExtractId and ExtractName are virtual calls made from the constructor, so overrides
            // run before any derived constructor body and must not rely on derived fields. A null
            // from either aborts construction.
            _id = ExtractId(apiId) ?? throw new ArgumentNullException(nameof(Id));
            lazyName = ExtractName(primaryInfo) ?? throw new ArgumentNullException(nameof(Name));
        }

        /// <inheritdoc />
        public string Id
        {
            get
            {
                return _id;
            }
        }
        /// <inheritdoc />
        public string Name
        {
            get
            {
                // Each read calls the delegate, so the first read may trigger a remote fetch of
                // the primary info through the Lazy.
                return lazyName();
            }
        }

        /// <inheritdoc />
        public override string ToString()
        {
            // Because ToString goes through Name, formatting the object may also trigger that
            // fetch.
            return Name;
        }
    }
}
