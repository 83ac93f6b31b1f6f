/*
 * Turns the depot and profile records the service returns into PowerShell-side objects. The three
 * info classes copy summary fields from depot explorer records. Addon and BaseImage copy profile
 * parts and can be assigned straight from the service records through implicit conversions. Both
 * build their component tables with the shared ComponentTable helper, so components are mapped
 * from name to version the same way in each.
 */
using System;
using System.Collections.Generic;

namespace EvteTo.ImageBuilder.Types
{
    /// <summary>
    /// Summary of a package (VIB) in a depot.
    /// </summary>
    [Serializable]
    public class VibInfo : InfoBase
    {
        /// <summary>
        /// Version, Vendor and ReleaseDate are not declared in this class, so they come from
        /// InfoBase. Each field is copied as the service sent it, including nulls, with no checks
        /// or defaults.
        /// </summary>
        public VibInfo(ImageFactoryApi.ImagefactoryDepotExplorerVibInfo wsdlSpec)
        {
            Version = wsdlSpec.version;
            Vendor = wsdlSpec.vendor;
            ReleaseDate = wsdlSpec.releaseDate;
            Id = wsdlSpec.id;
            Name = wsdlSpec.name;
            AcceptanceLevel = wsdlSpec.acceptanceLevel;
        }

        public string Id { get; private set; }
        public string Name { get; private set; }
        public string AcceptanceLevel { get; private set; }
    }

    /// <summary>
    /// Summary of an add-on in a depot.
    /// </summary>
    [Serializable]
    public class AddonInfo : InfoBase
    {
        public AddonInfo(ImageFactoryApi.ImagefactoryDepotExplorerAddonInfo wsdlSpec)
        {
            Version = wsdlSpec.version;
            Vendor = wsdlSpec.vendor;
            ReleaseDate = wsdlSpec.releaseDate;
            Name = wsdlSpec.name;
        }

        public string Name { get; private set; }
    }

    /// <summary>
    /// Summary of a base image in a depot.
    /// </summary>
    [Serializable]
    public class BaseImageInfo : InfoBase
    {
        public BaseImageInfo(ImageFactoryApi.ImagefactoryDepotExplorerBaseImageInfo wsdlSpec)
        {
            Version = wsdlSpec.version;
            Vendor = wsdlSpec.vendor;
            ReleaseDate = wsdlSpec.releaseDate;
        }
    }

    /// <summary>
    /// Details of an add-on: the components it adds, by name and version, and those it removes.
    /// </summary>
    [Serializable]
    public class Addon
    {
        /// <summary>
        /// This conversion lets a service record be used wherever an Addon is expected. A null
        /// record fails in the constructor with a NullReferenceException, because the constructor
        /// reads its fields.
        /// </summary>
        public static implicit operator Addon(ImageFactoryApi.ImagefactoryPkgImageProfileAddon wsdlAddon)
        {
            return new Addon(wsdlAddon);
        }

        public Addon(ImageFactoryApi.ImagefactoryPkgImageProfileAddon wsdlAddon)
        {
            Name = wsdlAddon.name;
            Version = wsdlAddon.version;
            Vendor = wsdlAddon.vendor;
            Summary = wsdlAddon.summary;
            ReleaseDate = wsdlAddon.releasedate;
            // Components is never null, because ComponentTable turns a null array into an empty
            // table. The fallback below does the same for RemovedComponents, so callers can
            // enumerate both without checking.
            Components = BaseImage.ComponentTable(wsdlAddon.components);
            RemovedComponents = wsdlAddon.removedcomponents ?? new string[0];
        }

        public string Name { get; private set; }
        public string Version { get; private set; }
        public string Vendor { get; private set; }
        public string Summary { get; private set; }
        public DateTime ReleaseDate { get; private set; }
        public Dictionary<string, string> Components { get; private set; }
        public string[] RemovedComponents { get; private set; }
    }

    /// <summary>
    /// Details of a base image: the components it holds, by name and version.
    /// </summary>
    [Serializable]
    public class BaseImage
    {
        public static implicit operator BaseImage(ImageFactoryApi.ImagefactoryPkgImageProfileBaseImage wsdlImage)
        {
            return new BaseImage(wsdlImage);
        }

        public BaseImage(ImageFactoryApi.ImagefactoryPkgImageProfileBaseImage wsdlImage)
        {
            Version = wsdlImage.version;
            Summary = wsdlImage.summary;
            ReleaseDate = wsdlImage.releasedate;
            Components = ComponentTable(wsdlImage.components);
        }

        public string Version { get; private set; }
        public string Summary { get; private set; }
        public DateTime ReleaseDate { get; private set; }
        public Dictionary<string, string> Components { get; private set; }

        /// <summary>
        /// The indexer assignment keeps the last version when a name repeats, where Add would
        /// throw. For example, the pairs (a, 1) and (a, 2) yield the single entry a = 2. A null
        /// component name still throws ArgumentNullException.
        /// </summary>
        internal static Dictionary<string, string> ComponentTable(ImageFactoryApi.ImagefactoryPkgImageProfileComponent[] components)
        {
            Dictionary<string, string> table = new Dictionary<string, string>();
            if (components != null)
            {
                foreach (ImageFactoryApi.ImagefactoryPkgImageProfileComponent c in components)
                    table[c.name] = c.version;
            }
            return table;
        }
    }
}
