using System;

namespace EvteTo.ImageBuilder.Types
{
    /// <summary>
    /// A software package (VIB) known to the server, identified by its Guid.
    /// </summary>
    [Serializable]
    public class SoftwarePackage : IProvide
    {
        public SoftwarePackage() { }

        /// <summary>
        /// A package known only by a name or Guid that was not found on the server; name and
        /// version are empty.
        /// </summary>
        public SoftwarePackage(string guid)
        {
            Guid = guid;
            Name = "";
            Version = "";
        }

        public SoftwarePackage(ImageFactoryApi.ImagefactoryPkgVibPackageSpec wsdlSpec)
        {
            Guid = wsdlSpec.Guid;
            Name = wsdlSpec.name;
            Version = wsdlSpec.version;
            Vendor = wsdlSpec.vendor;
            Summary = wsdlSpec.summary;
            AcceptanceLevel = wsdlSpec.acceptancelevel;
            ReleaseDate = wsdlSpec.releasedate;
            Tags = wsdlSpec.tag;
            SourceUrls = wsdlSpec.sourceurl;
            StatelessReady = !wsdlSpec.statelessreadySpecified || wsdlSpec.statelessready;
        }

        public ImageFactoryApi.ImagefactoryPkgVibPackageSpec ToWsdl()
        {
            return new ImageFactoryApi.ImagefactoryPkgVibPackageSpec
            {
                Guid = Guid,
                name = Name,
                version = Version,
                vendor = Vendor,
                summary = Summary,
                acceptancelevel = AcceptanceLevel,
                releasedate = ReleaseDate,
                tag = Tags,
                sourceurl = SourceUrls,
                statelessready = StatelessReady,
                statelessreadySpecified = true
            };
        }

        public string Guid { get; set; }
        public string Name { get; set; }
        public string Version { get; set; }
        public string Vendor { get; set; }
        public string Summary { get; set; }
        public string AcceptanceLevel { get; set; }
        public DateTime ReleaseDate { get; set; }
        public string[] Tags { get; set; }
        public string[] SourceUrls { get; set; }

        /// <summary>
        /// Whether the package works on a host that boots without local state.
        /// </summary>
        public bool StatelessReady { get; set; }

        public override string ToString()
        {
            if (String.IsNullOrEmpty(Name))
                return Guid;
            return Name + " " + Version;
        }
    }
}
