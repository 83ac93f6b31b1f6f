namespace RbdApi {
    using System.Xml.Serialization;

    /// <summary>
    /// Reference to a managed object of the deploy server or of the virtualisation manager.
    /// </summary>
    [XmlType(Namespace="urn:rbd")]
    public partial class ManagedObjectReference {
        /// <summary>Type of the managed object.</summary>
        [XmlAttribute]
        public string type;

        /// <summary>Identifier of the managed object.</summary>
        [XmlText]
        public string Value;
    }

    /// <summary>
    /// Root objects of the deploy rules service, read by RetrieveContent.
    /// </summary>
    [XmlType(Namespace="urn:rbd")]
    public partial class RbdServiceContent {
        [XmlElement(Order=0)]
        public ManagedObjectReference sessionManager;

        [XmlElement(Order=1)]
        public ManagedObjectReference ruleManager;

        [XmlElement(Order=2)]
        public ManagedObjectReference pxeManager;

        [XmlElement(Order=3)]
        public ManagedObjectReference scriptManager;

        [XmlElement(Order=4)]
        public ManagedObjectReference configManager;

        [XmlElement(Order=5)]
        public ManagedObjectReference proxyServerList;

        [XmlElement(Order=6)]
        public ManagedObjectReference customCertificateStore;
    }

    /// <summary>
    /// One host attribute pattern of a rule.
    /// </summary>
    [XmlType(Namespace="urn:rbd")]
    public partial class RulePattern {
        [XmlElement(Order=0)]
        public string attribute;

        [XmlElement(Order=1)]
        public string type;

        [XmlElement(Order=2)]
        public string pattern;
    }

    /// <summary>
    /// Patterns a host must match and the items the rule assigns to it.
    /// </summary>
    [XmlType(Namespace="urn:rbd")]
    public partial class RuleRuleSpec {
        [XmlElement("patternList", Order=0)]
        public RulePattern[] patternList;

        [XmlElement("itemList", Order=1)]
        public ManagedObjectReference[] itemList;
    }

    /// <summary>
    /// Name of a rule.
    /// </summary>
    [XmlType(Namespace="urn:rbd")]
    public partial class RuleRuleMetadata {
        [XmlElement(Order=0)]
        public string name;
    }

    /// <summary>
    /// Ordered rules of a rule set and the set it was made from.
    /// </summary>
    [XmlType(Namespace="urn:rbd")]
    public partial class RuleSetRuleSetSpec {
        [XmlElement(Order=0)]
        public string name;

        [XmlElement(Order=1)]
        public ManagedObjectReference parent;

        [XmlElement("ruleList", Order=2)]
        public ManagedObjectReference[] ruleList;
    }

    /// <summary>
    /// An item a host has and the item the rule set assigns in its place.
    /// </summary>
    [XmlType(Namespace="urn:rbd")]
    public partial class RuleSetCheckResult {
        [XmlElement(Order=0)]
        public ManagedObjectReference currentItem;

        [XmlElement(Order=1)]
        public ManagedObjectReference expectedItem;
    }

    /// <summary>
    /// A host attribute that rule patterns match against.
    /// </summary>
    [XmlType(Namespace="urn:rbd")]
    public partial class RuleManagerHostAttribute {
        [XmlElement(Order=0)]
        public string name;

        [XmlElement(Order=1)]
        public string value;
    }

    /// <summary>
    /// Name of a boot profile.
    /// </summary>
    [XmlType(Namespace="urn:rbd")]
    public partial class PxeProfilePxeProfileMetadata {
        [XmlElement(Order=0)]
        public string name;
    }

    /// <summary>
    /// Package identifiers of a boot profile and the image profile it was made from.
    /// </summary>
    [XmlType(Namespace="urn:rbd")]
    public partial class PxeProfilePxeProfileConfig {
        [XmlElement("packages", Order=0)]
        public string[] packages;

        [XmlElement(Order=1)]
        public string userdata;
    }

    /// <summary>
    /// A problem found in a boot profile.
    /// </summary>
    [XmlType(Namespace="urn:rbd")]
    public partial class PxeProfilePxeProfileProblem {
        [XmlElement(Order=0)]
        public string message;
    }

    /// <summary>
    /// Name of a script bundle.
    /// </summary>
    [XmlType(Namespace="urn:rbd")]
    public partial class ScriptBundleScriptBundleMetadata {
        [XmlElement(Order=0)]
        public string name;
    }

    /// <summary>
    /// Scripts of a script bundle.
    /// </summary>
    [XmlType(Namespace="urn:rbd")]
    public partial class ScriptBundleScriptBundleConfig {
        [XmlElement("scripts", Order=0)]
        public string[] scripts;
    }

    /// <summary>
    /// A configuration option of the deploy server.
    /// </summary>
    [XmlType(Namespace="urn:rbd")]
    public partial class RbdConfigOption {
        [XmlElement(Order=0)]
        public string key;

        [XmlElement(Order=1)]
        public string value;
    }

    /// <summary>
    /// A custom host certificate kept by the deploy server.
    /// </summary>
    [XmlType(Namespace="urn:rbd")]
    public partial class RbdCustomCertificateStoreCustomCertificateEntry {
        [XmlElement(Order=0)]
        public int key;

        [XmlElement(Order=1)]
        public string hostId;

        [XmlElement(Order=2)]
        public string associatedHostName;

        [XmlElement(Order=3)]
        public System.DateTime timeCreated;

        [XmlElement(Order=4)]
        public System.DateTime lastModified;

        [XmlElement(Order=5)]
        public System.DateTime expirationTime;
    }

}
