/*
 * Wraps a depot-explorer component record from the ImageFactoryApi WSDL type and converts it back.
 * Version, Vendor and ReleaseDate are stored through members inherited from InfoBase, while name
 * and id are readonly fields here. ToWsdl reads both groups to rebuild the WSDL object.
 */
using System;

namespace EvteTo.ImageBuilder.Types
{
    [Serializable]
    public class ComponentInfo : InfoBase
    {
        public static implicit operator ComponentInfo(
            ImageFactoryApi.ImagefactoryDepotExplorerComponentInfo wsdlSpec)
        {
            return new ComponentInfo(wsdlSpec);
        }

        public static implicit operator ImageFactoryApi.ImagefactoryDepotExplorerComponentInfo(ComponentInfo o)
        {
            return o.ToWsdl();
        }

        /// <summary>
        /// Leaves name and id null.
        /// </summary>
        protected ComponentInfo() { }

        public ComponentInfo(ImageFactoryApi.ImagefactoryDepotExplorerComponentInfo wsdlSpec)
        {
            Version = wsdlSpec.version;
            Vendor = wsdlSpec.vendor;
            ReleaseDate = wsdlSpec.releaseDate;
            name = wsdlSpec.name;
            id = wsdlSpec.id;
        }

        public ImageFactoryApi.ImagefactoryDepotExplorerComponentInfo ToWsdl()
        {
            return new ImageFactoryApi.ImagefactoryDepotExplorerComponentInfo
            {
                version = this.Version,
                vendor = this.Vendor,
                releaseDate = this.ReleaseDate,
                name = this.name,
                id = this.id
            };
        }

        public string Name { get { return name; } }
        public string Id { get { return id; } }

        private readonly string name;
        private readonly string id;
    }
}
