/*
 * Holds a read-only copy of a depot's vendor spec and platform list from the ImageFactoryApi
 * depot-info type, and converts it back. Platforms reuse Bulletin.Platform because the depot-info
 * WSDL type carries the same bulletin platform type. VendorSpec is nested here and has its own
 * pair of implicit conversions. Missing members stay null in both directions.
 */
using System;

namespace EvteTo.ImageBuilder.Types
{
    [Serializable]
	public class DepotInfo
	{
        public static implicit operator DepotInfo(ImageFactoryApi.ImagefactoryDepotExplorerDepotInfo wsdlDepotInfo)
        {
            return new DepotInfo(wsdlDepotInfo);
        }

        public static implicit operator ImageFactoryApi.ImagefactoryDepotExplorerDepotInfo(DepotInfo o)
        {
            return o.ToWsdl();
        }

        protected DepotInfo() {}

        public DepotInfo(ImageFactoryApi.ImagefactoryDepotExplorerDepotInfo wsdlSpec)
        {
            // A null vendorSpec stays null, and the ?. in ToWsdl maps it back to a null WSDL
            // vendorSpec.
            if (wsdlSpec.vendorSpec != null)
                vendorSpec = new VendorSpec(wsdlSpec.vendorSpec);
            
            if (wsdlSpec.platforms != null)
            {
                // Builds one Bulletin.Platform per WSDL entry at the same index, so two entries
                // give a two-element array.
                platforms = new Bulletin.Platform[wsdlSpec.platforms.Length];
                for (int i = 0; i < wsdlSpec.platforms.Length; ++i)
                    platforms[i] = new Bulletin.Platform(wsdlSpec.platforms[i]);
            }
        }

        public ImageFactoryApi.ImagefactoryDepotExplorerDepotInfo ToWsdl()
        {
            var wsdlDepotInfo = new ImageFactoryApi.ImagefactoryDepotExplorerDepotInfo
            {
                vendorSpec = vendorSpec?.ToWsdl()
            };

            if (platforms != null)
            {
                // Converts the platforms into a new WSDL array of the same length. A null list
                // leaves the WSDL platforms unset.
                var wsdlPlatforms = new ImageFactoryApi.ImagefactoryPkgImageProfileBulletinPlatform[platforms.Length];
                for (int i = 0; i < platforms.Length; ++i)
                    wsdlPlatforms[i] = platforms[i].ToWsdl();
                wsdlDepotInfo.platforms = wsdlPlatforms;
            }

            return wsdlDepotInfo;
        }

		public VendorSpec Vendorspec { get { return vendorSpec; } }
        public Bulletin.Platform[] Platforms { get { return platforms; } }

        /// <summary>
        /// Read-only vendor name and code with implicit conversions to and from the WSDL vendor
        /// spec. A null argument to either conversion throws NullReferenceException, since both
        /// dereference it.
        /// </summary>
        [Serializable]
        public class VendorSpec
        {
            public static implicit operator VendorSpec(
                ImageFactoryApi.ImagefactoryDepotExplorerDepotInfoVendorSpec wsdlSpec)
            {
                return new VendorSpec(wsdlSpec);
            }

            public static implicit operator ImageFactoryApi.ImagefactoryDepotExplorerDepotInfoVendorSpec(
				VendorSpec o)
            {
                return o.ToWsdl();
            }

            protected VendorSpec() {}

            public VendorSpec(ImageFactoryApi.ImagefactoryDepotExplorerDepotInfoVendorSpec wsdlSpec)
            {
                name = wsdlSpec.name;
                code = wsdlSpec.code;
            }

            public ImageFactoryApi.ImagefactoryDepotExplorerDepotInfoVendorSpec ToWsdl()
            {
                return new ImageFactoryApi.ImagefactoryDepotExplorerDepotInfoVendorSpec {
                    name = this.name,
                    code = this.code
                };
            }

            public string Name { get { return name; } }
            public string Code { get { return code; } }

            private readonly string name;
            private readonly string code;
        }

        private readonly VendorSpec vendorSpec;
        private readonly Bulletin.Platform[] platforms;
        }
}
