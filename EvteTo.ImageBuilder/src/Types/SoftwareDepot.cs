using System;

namespace EvteTo.ImageBuilder.Types
{
    /// <summary>
    /// A software depot connected on the server, given by the URL of its index.
    /// </summary>
    [Serializable]
    public class SoftwareDepot
    {
        public SoftwareDepot(ImageFactoryApi.DepotManagerDepotSpec wsdlSpec)
        {
            DepotUrl = wsdlSpec.depotIndexUrl;
        }

        public string DepotUrl { get; private set; }

        public override string ToString()
        {
            return DepotUrl;
        }
    }
}
