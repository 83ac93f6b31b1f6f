using System;
using System.IO;
using System.ServiceModel;
using System.ServiceModel.Channels;
using ImageFactoryApi;
using Newtonsoft.Json.Linq;

namespace EvteTo.ImageBuilder.Impl
{
    /// <summary>
    /// The image factory service the cmdlets talk to, reached at the address given by the
    /// EvteTo.ImageBuilder.settings.json file beside this assembly (setting "ServiceUrl").
    /// </summary>
    public class IfServer
    {
        private const string SettingsFileName = "EvteTo.ImageBuilder.settings.json";

        /// <summary>
        /// The one instance; a failure to create it surfaces as a TypeInitializationException.
        /// </summary>
        public static readonly IfServer Instance = new IfServer();

        private readonly ImagefactoryPortType _webservice;

        private IfServer()
        {
            string settingsPath = Path.Combine(
                Path.GetDirectoryName(typeof(IfServer).Assembly.Location), SettingsFileName);
            if (!File.Exists(settingsPath))
            {
                throw new FileNotFoundException(
                    "The image factory service settings file was not found.", settingsPath);
            }
            string url = (string)JObject.Parse(File.ReadAllText(settingsPath))["ServiceUrl"];
            if (String.IsNullOrEmpty(url))
            {
                throw new InvalidOperationException(
                    "The setting ServiceUrl is missing from " + settingsPath + ".");
            }
            Uri uri = new Uri(url);

            BasicHttpBinding binding = new BasicHttpBinding(
                uri.Scheme == Uri.UriSchemeHttps ? BasicHttpSecurityMode.Transport : BasicHttpSecurityMode.None);
            binding.MaxReceivedMessageSize = Int32.MaxValue;
            binding.SendTimeout = TimeSpan.FromMinutes(30);
            binding.ReceiveTimeout = TimeSpan.FromMinutes(30);

            ChannelFactory<ImagefactoryPortType> factory =
                new ChannelFactory<ImagefactoryPortType>(binding, new EndpointAddress(uri));
            _webservice = factory.CreateChannel();

            DepotManager = new DepotManager(_webservice, MoRef("DepotManager", "depotManager"));
            Depotexplorer = new DepotExplorer(_webservice, MoRef("DepotExplorer", "depotExplorer"));
            ImageProfileEngine = new ImageProfileEngine(_webservice, MoRef("ImageProfileEngine", "imageProfileEngine"));
            ImageBuilder = new ImageBuilder(_webservice, MoRef("ImageBuilder", "imageBuilder"));
            ConfigManager = new ConfigManager(_webservice, MoRef("ConfigManager", "configManager"));
        }

        private static ManagedObjectReference MoRef(string type, string value)
        {
            return new ManagedObjectReference { type = type, Value = value };
        }

        /// <summary>Manages the connected depots, their packages and profiles.</summary>
        public DepotManager DepotManager { get; private set; }

        /// <summary>Reads depots directly and builds images from them.</summary>
        public DepotExplorer Depotexplorer { get; private set; }

        /// <summary>Edits, validates, compares and exports image profiles.</summary>
        public ImageProfileEngine ImageProfileEngine { get; private set; }

        /// <summary>Builds ISO images from image profiles.</summary>
        public ImageBuilder ImageBuilder { get; private set; }

        /// <summary>Holds the service settings.</summary>
        public ConfigManager ConfigManager { get; private set; }
    }
}
