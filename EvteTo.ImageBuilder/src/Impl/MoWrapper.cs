using ImageFactoryApi;

namespace EvteTo.ImageBuilder.Impl
{
    /// <summary>
    /// Base of the classes that wrap a managed object of the image factory service.
    /// </summary>
    public abstract class MoWrapper
    {
        /// <summary>Service stub the calls go through.</summary>
        protected readonly ImagefactoryPortType _webservice;

        /// <summary>Reference to the wrapped managed object, passed as _this.</summary>
        protected readonly ManagedObjectReference _moref;

        /// <summary>
        /// Initialize an instance of the MoWrapper class.
        /// </summary>
        /// <param name="webservice">Service stub for communication with the server.</param>
        /// <param name="moref">Managed object reference to the wrapped object.</param>
        protected MoWrapper(ImagefactoryPortType webservice, ManagedObjectReference moref)
        {
            _webservice = webservice;
            _moref = moref;
        }
    }
}
