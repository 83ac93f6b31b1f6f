/*
 * Defines the XML data shapes for calls to an image factory service, all in the urn:imagefactory
 * namespace: object references, task results and faults, filter specs, image profiles with their
 * packages and bulletins, depot explorer info, and specs for building images and bundles. The
 * types hold only public fields and no logic, and they nest by containment; for example, an image
 * profile holds arrays of package specs, and an add-on or base image holds component entries.
 * XmlSerializer writes each public field as a child element of the same name unless an attribute
 * renames it or makes it an attribute or text. Every class is partial.
 */
namespace ImageFactoryApi {
    using System;
    using System.Xml.Serialization;

    /// <summary>Reference to a managed object on the image factory service.</summary>
    [XmlType(Namespace="urn:imagefactory")]
    public partial class ManagedObjectReference {
        /// <summary>
        /// Written as an XML attribute, while Value becomes the element's text content, giving an
        /// element shaped like &lt;x type="..."&gt;value&lt;/x&gt;.
        /// </summary>
        [XmlAttribute]
        public string type;
        [XmlText]
        public string Value;
    }

    /// <summary>Error of a failed task.</summary>
    [XmlType(Namespace="urn:imagefactory")]
    public partial class LocalizedMethodFault {
        public string localizedMessage;
    }

    /// <summary>Result of a DepotManager Connect task.</summary>
    [XmlType(Namespace="urn:imagefactory")]
    public partial class ConnectResult {
        /// <summary>
        /// XmlElement on an array writes one errMsg element per item, with no wrapper element
        /// around them; a null array writes nothing.
        /// </summary>
        [XmlElement("errMsg")]
        public string[] errMsg;
        [XmlElement("connectedDepot")]
        public DepotManagerDepotSpec[] connectedDepot;
    }

    [XmlType(Namespace="urn:imagefactory")]
    public partial class DepotManagerDepotSpec {
        /// <summary>
        /// A null reference field such as this string is left out of the output rather than written
        /// as an empty element.
        /// </summary>
        public string depotIndexUrl;
    }

    [XmlType(Namespace="urn:imagefactory")]
    public partial class DepotManagerChannelSpec {
        public string channelName;
        public string depotUrl;
    }

    [XmlType(Namespace="urn:imagefactory")]
    public partial class ChannelFilterSpec {
        [XmlElement("matchChannelName")]
        public string[] matchChannelName;
    }

    [XmlType(Namespace="urn:imagefactory")]
    public partial class ConfigManagerOption {
        public string key;
        public string value;
    }

    [XmlType(Namespace="urn:imagefactory")]
    public partial class ImageFactoryProfileFilterSpec {
        [XmlElement("matchName")]
        public string[] matchName;
        [XmlElement("matchVendor")]
        public string[] matchVendor;
        [XmlElement("matchAcceptanceLevel")]
        public string[] matchAcceptanceLevel;
        [XmlElement("matchDepotUrl")]
        public string[] matchDepotUrl;
    }

    [XmlType(Namespace="urn:imagefactory")]
    public partial class VibPackageFilterSpec {
        [XmlElement("matchName")]
        public string[] matchName;
        [XmlElement("matchVersion")]
        public string[] matchVersion;
        [XmlElement("matchVendor")]
        public string[] matchVendor;
        [XmlElement("matchTag")]
        public string[] matchTag;
        [XmlElement("matchAcceptanceLevel")]
        public string[] matchAcceptanceLevel;
        /// <summary>
        /// A DateTime cannot be null, so matchCreatedBeforeSpecified decides whether this element
        /// is written. While the flag is false, the element is left out and default(DateTime)
        /// (DateTime.MinValue) is never sent as a filter bound. On read, the flag tells whether the
        /// element was present.
        /// </summary>
        public DateTime matchCreatedBefore;
        [XmlIgnore]
        public bool matchCreatedBeforeSpecified;
        public DateTime matchCreatedAfter;
        [XmlIgnore]
        public bool matchCreatedAfterSpecified;
        /// <summary>
        /// With matchNewestSpecified true and matchNewest false, an explicit false is sent; with
        /// the flag false, no element is sent at all.
        /// </summary>
        public bool matchNewest;
        [XmlIgnore]
        public bool matchNewestSpecified;
        [XmlElement("matchDepotUrl")]
        public string[] matchDepotUrl;
    }

    [XmlType(Namespace="urn:imagefactory")]
    public partial class ImageBuilderIsoCustomisationSpec {
        /// <summary>
        /// This type has the same fields and the same Specified pattern as
        /// ImageBuilderBundleExportCustomisationSpec. Each flag must be set to true for its bool to
        /// be written.
        /// </summary>
        public bool force;
        [XmlIgnore]
        public bool forceSpecified;
        public bool noacceptancecheck;
        [XmlIgnore]
        public bool noacceptancecheckSpecified;
    }

    [XmlType(Namespace="urn:imagefactory")]
    public partial class ImageBuilderBundleExportCustomisationSpec {
        public bool force;
        [XmlIgnore]
        public bool forceSpecified;
        public bool noacceptancecheck;
        [XmlIgnore]
        public bool noacceptancecheckSpecified;
    }

    /// <summary>Result of comparing two image profiles.</summary>
    [XmlType(Namespace="urn:imagefactory")]
    public partial class ImageProfileEngineProfileDiff {
        /// <summary>
        /// equal and packagesEqual have no Specified flag, so both are always written, including
        /// when they are false.
        /// </summary>
        public bool equal;
        public bool packagesEqual;
        public string refAcceptanceLevel;
        public string compAcceptanceLevel;
        /// <summary>
        /// These four arrays are written as repeated elements named like their fields.
        /// </summary>
        [XmlElement("onlyInRef")]
        public string[] onlyInRef;
        [XmlElement("onlyInComp")]
        public string[] onlyInComp;
        [XmlElement("upgradeFromRef")]
        public string[] upgradeFromRef;
        [XmlElement("downgradeFromRef")]
        public string[] downgradeFromRef;
    }

    [XmlType(Namespace="urn:imagefactory")]
    public partial class ImagefactoryPkgVibPackageSpec {
        public string Guid;
        public string name;
        public string version;
        public string vendor;
        public string summary;
        public string acceptancelevel;
        /// <summary>
        /// With no Specified flag, releasedate is always written, so an unset value goes out as
        /// DateTime.MinValue.
        /// </summary>
        public DateTime releasedate;
        [XmlElement("tag")]
        public string[] tag;
        [XmlElement("sourceurl")]
        public string[] sourceurl;
        public bool statelessready;
        [XmlIgnore]
        public bool statelessreadySpecified;
    }

    [XmlType(Namespace="urn:imagefactory")]
    public partial class ImagefactoryPkgImageProfile {
        public string guid;
        public string name;
        public string vendor;
        public string description;
        public string acceptancelevel;
        /// <summary>
        /// The @ only escapes the C# keyword, so the element name is readonly.
        /// </summary>
        public bool @readonly;
        public DateTime creationtime;
        public DateTime modifiedtime;
        /// <summary>
        /// viblist and reservedviblist both hold package specs. The separate storereservedvibs bool
        /// is written only when storereservedvibsSpecified is true.
        /// </summary>
        [XmlElement("viblist")]
        public ImagefactoryPkgVibPackageSpec[] viblist;
        [XmlElement("reservedviblist")]
        public ImagefactoryPkgVibPackageSpec[] reservedviblist;
        public bool storereservedvibs;
        [XmlIgnore]
        public bool storereservedvibsSpecified;
    }

    [XmlType(Namespace="urn:imagefactory")]
    public partial class ImagefactoryPkgImageProfileBulletinPlatform {
        public string version;
        public string locale;
        public string productLineID;
    }

    [XmlType(Namespace="urn:imagefactory")]
    public partial class ImagefactoryPkgImageProfileBulletinComponentNameSpec {
        public string name;
        public string uistring;
    }

    [XmlType(Namespace="urn:imagefactory")]
    public partial class ImagefactoryPkgImageProfileBulletinComponentVersionSpec {
        public string version;
        public string uistring;
    }

    [XmlType(Namespace="urn:imagefactory")]
    public partial class ImagefactoryPkgImageProfileBulletin {
        public string key;
        public string vendor;
        public string summary;
        public string severity;
        public string urgency;
        public string category;
        public string releasetype;
        /// <summary>
        /// These are single nested elements, not arrays; each is written only when it is not null.
        /// </summary>
        public ImagefactoryPkgImageProfileBulletinComponentNameSpec componentnamespec;
        public ImagefactoryPkgImageProfileBulletinComponentVersionSpec componentversionspec;
        public string kburl;
        public string contact;
        public DateTime releasedate;
        /// <summary>
        /// The platform array reuses the same platform type that DepotInfo uses for its platforms
        /// array.
        /// </summary>
        [XmlElement("platform")]
        public ImagefactoryPkgImageProfileBulletinPlatform[] platform;
        [XmlElement("vibids")]
        public string[] vibids;
    }

    /// <summary>A component named with its version, as listed by base images and add-ons.</summary>
    [XmlType(Namespace="urn:imagefactory")]
    public partial class ImagefactoryPkgImageProfileComponent {
        /// <summary>
        /// This type is shared by the add-on and base image types. Each of those holds its
        /// components as repeated components elements.
        /// </summary>
        public string name;
        public string version;
    }

    [XmlType(Namespace="urn:imagefactory")]
    public partial class ImagefactoryPkgImageProfileAddon {
        public string name;
        public string version;
        public string vendor;
        public string summary;
        public DateTime releasedate;
        [XmlElement("components")]
        public ImagefactoryPkgImageProfileComponent[] components;
        /// <summary>
        /// Removed components are plain names, while components carry both a name and a version.
        /// </summary>
        [XmlElement("removedcomponents")]
        public string[] removedcomponents;
    }

    [XmlType(Namespace="urn:imagefactory")]
    public partial class ImagefactoryPkgImageProfileBaseImage {
        public string version;
        public string summary;
        public DateTime releasedate;
        [XmlElement("components")]
        public ImagefactoryPkgImageProfileComponent[] components;
    }

    [XmlType(Namespace="urn:imagefactory")]
    public partial class ImagefactoryDepotExplorerDepotSpec {
        public string url;
    }

    [XmlType(Namespace="urn:imagefactory")]
    public partial class ImagefactoryDepotExplorerDepotInfoVendorSpec {
        public string name;
        public string code;
    }

    [XmlType(Namespace="urn:imagefactory")]
    public partial class ImagefactoryDepotExplorerDepotInfo {
        /// <summary>
        /// vendorSpec is one nested element, and platforms is a repeated list.
        /// </summary>
        public ImagefactoryDepotExplorerDepotInfoVendorSpec vendorSpec;
        [XmlElement("platforms")]
        public ImagefactoryPkgImageProfileBulletinPlatform[] platforms;
    }

    [XmlType(Namespace="urn:imagefactory")]
    public partial class ImagefactoryDepotExplorerComponentInfo {
        public string name;
        public string id;
        public string version;
        public string vendor;
        /// <summary>
        /// The element name releaseDate differs in case from releasedate on the pkg types. XML
        /// names are case-sensitive, so these are distinct elements.
        /// </summary>
        public DateTime releaseDate;
    }

    [XmlType(Namespace="urn:imagefactory")]
    public partial class ImagefactoryDepotExplorerAddonInfo {
        public string name;
        public string version;
        public string vendor;
        public DateTime releaseDate;
    }

    [XmlType(Namespace="urn:imagefactory")]
    public partial class ImagefactoryDepotExplorerBaseImageInfo {
        public string version;
        public string vendor;
        public DateTime releaseDate;
    }

    [XmlType(Namespace="urn:imagefactory")]
    public partial class ImagefactoryDepotExplorerVibInfo {
        public string id;
        public string name;
        public string version;
        public string vendor;
        public DateTime releaseDate;
        public string acceptanceLevel;
    }

    [XmlType(Namespace="urn:imagefactory")]
    public partial class ImagefactoryDepotExplorerBundleSpec {
        /// <summary>
        /// Each depot is written as a depots element holding a url.
        /// </summary>
        [XmlElement("depots")]
        public ImagefactoryDepotExplorerDepotSpec[] depots;
        public string softwareSpecPath;
        public string destination;
        public string vendorName;
        public string vendorCode;
        /// <summary>
        /// Each of the three bools here is written only when its Specified flag is true.
        /// </summary>
        public bool noAcceptanceCheck;
        [XmlIgnore]
        public bool noAcceptanceCheckSpecified;
        public bool overwrite;
        [XmlIgnore]
        public bool overwriteSpecified;
        public bool skipReservedVibsCaching;
        [XmlIgnore]
        public bool skipReservedVibsCachingSpecified;
    }

    [XmlType(Namespace="urn:imagefactory")]
    public partial class ImagefactoryDepotExplorerImageSpec {
        [XmlElement("depots")]
        public ImagefactoryDepotExplorerDepotSpec[] depots;
        public string softwareSpecPath;
        /// <summary>
        /// Each kernel option is written as its own kernelOptions element, in array order.
        /// </summary>
        [XmlElement("kernelOptions")]
        public string[] kernelOptions;
        public string destination;
        /// <summary>
        /// This spec uses checkAcceptance, whereas the bundle spec uses noAcceptanceCheck. They are
        /// different element names, so a value set on the wrong type's field is not carried over.
        /// </summary>
        public bool checkAcceptance;
        [XmlIgnore]
        public bool checkAcceptanceSpecified;
        public bool liveImage;
        [XmlIgnore]
        public bool liveImageSpecified;
        public bool overwrite;
        [XmlIgnore]
        public bool overwriteSpecified;
        public bool skipReservedVibsCaching;
        [XmlIgnore]
        public bool skipReservedVibsCachingSpecified;
    }
}
