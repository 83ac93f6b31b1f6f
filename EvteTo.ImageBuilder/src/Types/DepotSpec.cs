/*
 * Wraps one depot URL and converts it to and from the ImageFactoryApi depot spec type. Unlike the
 * read-only types beside it, its Url can be set after construction.
 */
using System;

namespace EvteTo.ImageBuilder.Types
{
    [Serializable]
    public class DepotSpec
    {
        public static implicit operator DepotSpec(
            ImageFactoryApi.ImagefactoryDepotExplorerDepotSpec wsdlSpec)
        {
            return new DepotSpec(wsdlSpec);
        }

        public static implicit operator ImageFactoryApi.ImagefactoryDepotExplorerDepotSpec(DepotSpec o) 
        {
            return o.ToWsdl();
        }

        /// <summary>
        /// Leaves url null. The BundleSpec constructor creates depots this way and then sets Url.
        /// </summary>
        public DepotSpec() {}

        public DepotSpec(ImageFactoryApi.ImagefactoryDepotExplorerDepotSpec wsdlSpec)
        {
            this.url = wsdlSpec.url;
        }

        public ImageFactoryApi.ImagefactoryDepotExplorerDepotSpec ToWsdl()
        {
            return new ImageFactoryApi.ImagefactoryDepotExplorerDepotSpec {
                url = url
            };
        }

        public string Url 
        {
            get { return url; }
            set { url = value; }
        }

        private string url;
    }
}
