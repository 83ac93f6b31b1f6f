using System;

namespace EvteTo.ImageBuilder.Types
{
    /// <summary>
    /// A channel of a depot; profiles and packages made in this session live in the user channel.
    /// </summary>
    [Serializable]
    public class SoftwareChannel
    {
        /// <summary>Name of the channel that holds the session's own profiles and packages.</summary>
        public const string userChannel = "userChannel";

        public SoftwareChannel(ImageFactoryApi.DepotManagerChannelSpec wsdlSpec)
        {
            Name = wsdlSpec.channelName;
            DepotUrl = wsdlSpec.depotUrl;
        }

        public string Name { get; private set; }
        public string DepotUrl { get; private set; }

        public override string ToString()
        {
            return Name;
        }
    }
}
