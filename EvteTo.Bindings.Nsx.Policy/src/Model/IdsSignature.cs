using System;
using Newtonsoft.Json;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using System.Runtime.Serialization;
using Newtonsoft.Json.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;

#pragma warning disable CS1591

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// A signature inspects traffic for suspicious arbitrary patterns within network traffic. Signatures are classified by severity and are further categorized into signatures that indicate serious security threat and signatures that are informational in nature. Type: STRUCTURE
    /// </summary>
    [DataContract(Name = "IdsSignature")]
    public class IdsSignature : PolicyConfigResource, IExtensionData, IEquatable<IdsSignature>, IValidatableObject
    {
        /// <summary>
        /// Severity level of the signature.
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum CvssEnum : int
        {
            /// <summary>
            /// The quoted value is the string written to and read from JSON by StringEnumConverter.
            /// The numeric values start at 1, so default(CvssEnum), which is 0, has no named
            /// member.
            /// </summary>
            [EnumMember(Value = "NONE")]
            NONE = 1,

            [EnumMember(Value = "LOW")]
            LOW = 2,

            [EnumMember(Value = "MEDIUM")]
            MEDIUM = 3,

            [EnumMember(Value = "HIGH")]
            HIGH = 4,

            /// <summary>
            /// CRITICAL is the highest value, so numeric order follows the severity order listed.
            /// </summary>
            [EnumMember(Value = "CRITICAL")]
            CRITICAL = 5,
        }

        /// <summary>
        /// Category applicable to the signature.
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum CategoriesEnum : int
        {
            /// <summary>
            /// The quoted value is the JSON string. Numbering starts at 1, so 0 is not a named
            /// category.
            /// </summary>
            [EnumMember(Value = "APPLICATION")]
            APPLICATION = 1,

            [EnumMember(Value = "MALWARE")]
            MALWARE = 2,

            [EnumMember(Value = "VULNERABILITY")]
            VULNERABILITY = 3,
        }

        #region Properties

        /// <summary>
        /// Severity level of the signature. &lt;ul&gt;&lt;li&gt;NONE&lt;/li&gt;&lt;li&gt;LOW&lt;/li&gt;&lt;li&gt;MEDIUM&lt;/li&gt;&lt;li&gt;HIGH&lt;/li&gt;&lt;li&gt;CRITICAL&lt;/li&gt;&lt;/ul&gt;
        /// </summary>
        /// <value>Severity level of the signature. &lt;ul&gt;&lt;li&gt;NONE&lt;/li&gt;&lt;li&gt;LOW&lt;/li&gt;&lt;li&gt;MEDIUM&lt;/li&gt;&lt;li&gt;HIGH&lt;/li&gt;&lt;li&gt;CRITICAL&lt;/li&gt;&lt;/ul&gt;</value>
        [DataMember(Name = "cvss", EmitDefaultValue = true)]
        public virtual CvssEnum? Cvss
        {
            get
            {
                return _Cvss;
            }

            set
            {
                _Cvss = value;
                // The flag is raised even when null is assigned. A property explicitly set to null
                // is then written as null, while a property never set is left out of the JSON
                // entirely.
                _flagCvss = true;
            }
        }
        /// <summary>
        /// Null means no value. Whether the field was set is tracked separately by the flag below.
        /// </summary>
        private CvssEnum? _Cvss;
        private bool _flagCvss;

        /// <summary>
        /// Returns true if Cvss has been set.
        /// </summary>
        /// <returns>Whether Cvss has been set (boolean)</returns>
        public bool ShouldSerializeCvss()
        {
            // Newtonsoft.Json looks for ShouldSerialize methods by name and calls them, so
            // renaming this method or its property silently changes what is written. The same
            // holds for every ShouldSerialize method below.
            return _flagCvss;
        }

        /// <summary>
        /// Default constructor, should only be used for deserialization.
        /// </summary>
        [JsonConstructorAttribute]
        public IdsSignature()
        {
        }

        /// <summary>
        /// CVSS v3.0 base, temporal and environmental scores. &lt;ul&gt;&lt;li&gt;NONE = 0.0&lt;/li&gt;&lt;li&gt;LOW = 0.1 - 3.9&lt;/li&gt;&lt;li&gt;MEDIUM = 4.0 - 6.9&lt;/li&gt;&lt;li&gt;HIGH = 7.0 - 8.9&lt;/li&gt;&lt;li&gt;CRITICAL = 9.0 - 10.0&lt;/li&gt;&lt;/ul&gt;
        /// </summary>
        /// <value>CVSS v3.0 base, temporal and environmental scores. &lt;ul&gt;&lt;li&gt;NONE = 0.0&lt;/li&gt;&lt;li&gt;LOW = 0.1 - 3.9&lt;/li&gt;&lt;li&gt;MEDIUM = 4.0 - 6.9&lt;/li&gt;&lt;li&gt;HIGH = 7.0 - 8.9&lt;/li&gt;&lt;li&gt;CRITICAL = 9.0 - 10.0&lt;/li&gt;&lt;/ul&gt;</value>
        [DataMember(Name = "cvssv3", EmitDefaultValue = true)]
        public virtual string Cvssv3
        {
            get
            {
                return _Cvssv3;
            }

            set
            {
                _Cvssv3 = value;
                _flagCvssv3 = true;
            }
        }
        private string _Cvssv3;
        private bool _flagCvssv3;

        /// <summary>
        /// Returns true if Cvssv3 has been set.
        /// </summary>
        /// <returns>Whether Cvssv3 has been set (boolean)</returns>
        public bool ShouldSerializeCvssv3()
        {
            return _flagCvssv3;
        }

        /// <summary>
        /// Unique identifier used to identify the signature
        /// </summary>
        /// <value>Unique identifier used to identify the signature</value>
        [DataMember(Name = "signature_id", EmitDefaultValue = true)]
        public virtual string SignatureId
        {
            get
            {
                return _SignatureId;
            }

            set
            {
                _SignatureId = value;
                _flagSignatureId = true;
            }
        }
        private string _SignatureId;
        private bool _flagSignatureId;

        /// <summary>
        /// Returns true if SignatureId has been set.
        /// </summary>
        /// <returns>Whether SignatureId has been set (boolean)</returns>
        public bool ShouldSerializeSignatureId()
        {
            return _flagSignatureId;
        }

        /// <summary>
        /// Direction of the attack for this signature.
        /// </summary>
        /// <value>Direction of the attack for this signature.</value>
        [DataMember(Name = "direction", EmitDefaultValue = true)]
        public virtual string Direction
        {
            get
            {
                return _Direction;
            }

            set
            {
                _Direction = value;
                _flagDirection = true;
            }
        }
        private string _Direction;
        private bool _flagDirection;

        /// <summary>
        /// Returns true if Direction has been set.
        /// </summary>
        /// <returns>Whether Direction has been set (boolean)</returns>
        public bool ShouldSerializeDirection()
        {
            return _flagDirection;
        }

        /// <summary>
        /// Applicable categories to the signature
        /// </summary>
        /// <value>Applicable categories to the signature</value>
        [DataMember(Name = "categories", EmitDefaultValue = true)]
        public virtual List<CategoriesEnum> Categories
        {
            get
            {
                return _Categories;
            }

            set
            {
                _Categories = value;
                _flagCategories = true;
            }
        }
        /// <summary>
        /// The list reference is stored as given, so changes made by the caller through that list
        /// are seen here without raising the flag again.
        /// </summary>
        private List<CategoriesEnum> _Categories;
        private bool _flagCategories;

        /// <summary>
        /// Returns true if Categories has been set.
        /// </summary>
        /// <returns>Whether Categories has been set (boolean)</returns>
        public bool ShouldSerializeCategories()
        {
            return _flagCategories;
        }

        /// <summary>
        /// Confidence is a measure of how sure the Signature Provider is about the validity of the IDPS signature. Confidence value is set as Low, Med and High. &lt;ul&gt;&lt;li&gt;LOW&lt;/li&gt;&lt;li&gt;MED&lt;/li&gt;&lt;li&gt;HIGH&lt;/li&gt;&lt;/ul&gt;
        /// </summary>
        /// <value>Confidence is a measure of how sure the Signature Provider is about the validity of the IDPS signature. Confidence value is set as Low, Med and High. &lt;ul&gt;&lt;li&gt;LOW&lt;/li&gt;&lt;li&gt;MED&lt;/li&gt;&lt;li&gt;HIGH&lt;/li&gt;&lt;/ul&gt;</value>
        [DataMember(Name = "confidence", EmitDefaultValue = true)]
        public virtual string Confidence
        {
            get
            {
                return _Confidence;
            }

            set
            {
                _Confidence = value;
                _flagConfidence = true;
            }
        }
        private string _Confidence;
        private bool _flagConfidence;

        /// <summary>
        /// Returns true if Confidence has been set.
        /// </summary>
        /// <returns>Whether Confidence has been set (boolean)</returns>
        public bool ShouldSerializeConfidence()
        {
            return _flagConfidence;
        }

        /// <summary>
        /// Metadata tags describing the signature
        /// </summary>
        /// <value>Metadata tags describing the signature</value>
        [DataMember(Name = "tag", EmitDefaultValue = true)]
        public virtual List<string> Tag
        {
            get
            {
                return _Tag;
            }

            set
            {
                _Tag = value;
                _flagTag = true;
            }
        }
        private List<string> _Tag;
        private bool _flagTag;

        /// <summary>
        /// Returns true if Tag has been set.
        /// </summary>
        /// <returns>Whether Tag has been set (boolean)</returns>
        public bool ShouldSerializeTag()
        {
            return _flagTag;
        }

        /// <summary>
        /// Severity for the signature. &lt;ul&gt;&lt;li&gt;LOW&lt;/li&gt;&lt;li&gt;MED&lt;/li&gt;&lt;li&gt;HIGH&lt;/li&gt;&lt;/ul&gt;
        /// </summary>
        /// <value>Severity for the signature. &lt;ul&gt;&lt;li&gt;LOW&lt;/li&gt;&lt;li&gt;MED&lt;/li&gt;&lt;li&gt;HIGH&lt;/li&gt;&lt;/ul&gt;</value>
        [DataMember(Name = "severity", EmitDefaultValue = true)]
        public virtual string Severity
        {
            get
            {
                return _Severity;
            }

            set
            {
                _Severity = value;
                _flagSeverity = true;
            }
        }
        private string _Severity;
        private bool _flagSeverity;

        /// <summary>
        /// Returns true if Severity has been set.
        /// </summary>
        /// <returns>Whether Severity has been set (boolean)</returns>
        public bool ShouldSerializeSeverity()
        {
            return _flagSeverity;
        }

        /// <summary>
        /// class type
        /// </summary>
        /// <value>class type</value>
        [DataMember(Name = "class_type", EmitDefaultValue = true)]
        public virtual string ClassType
        {
            get
            {
                return _ClassType;
            }

            set
            {
                _ClassType = value;
                _flagClassType = true;
            }
        }
        private string _ClassType;
        private bool _flagClassType;

        /// <summary>
        /// Returns true if ClassType has been set.
        /// </summary>
        /// <returns>Whether ClassType has been set (boolean)</returns>
        public bool ShouldSerializeClassType()
        {
            return _flagClassType;
        }

        /// <summary>
        /// Impact is a measure of the impact to your environment if this signature fires, as defined by the Signature Author. An Impact rating does not account for any mitigating device or condition, nor for the fidelity or context of the suspicious activity related to the potential intrusion, as that should all be taken into account in the Priority of the alert.
        /// </summary>
        /// <value>Impact is a measure of the impact to your environment if this signature fires, as defined by the Signature Author. An Impact rating does not account for any mitigating device or condition, nor for the fidelity or context of the suspicious activity related to the potential intrusion, as that should all be taken into account in the Priority of the alert.</value>
        [DataMember(Name = "impact", EmitDefaultValue = true)]
        public virtual string Impact
        {
            get
            {
                return _Impact;
            }

            set
            {
                _Impact = value;
                _flagImpact = true;
            }
        }
        private string _Impact;
        private bool _flagImpact;

        /// <summary>
        /// Returns true if Impact has been set.
        /// </summary>
        /// <returns>Whether Impact has been set (boolean)</returns>
        public bool ShouldSerializeImpact()
        {
            return _flagImpact;
        }

        /// <summary>
        /// malware families associated with this signature. If the field is absent or empty, it indicates the signature is not associated with any malware family. Example: [&quot;GenD&quot;  &quot;WSPoC&quot;]
        /// </summary>
        /// <value>malware families associated with this signature. If the field is absent or empty, it indicates the signature is not associated with any malware family. Example: [&quot;GenD&quot;  &quot;WSPoC&quot;]</value>
        [DataMember(Name = "malware_family", EmitDefaultValue = true)]
        public virtual string MalwareFamily
        {
            get
            {
                return _MalwareFamily;
            }

            set
            {
                _MalwareFamily = value;
                _flagMalwareFamily = true;
            }
        }
        private string _MalwareFamily;
        private bool _flagMalwareFamily;

        /// <summary>
        /// Returns true if MalwareFamily has been set.
        /// </summary>
        /// <returns>Whether MalwareFamily has been set (boolean)</returns>
        public bool ShouldSerializeMalwareFamily()
        {
            return _flagMalwareFamily;
        }

        /// <summary>
        /// CVSS v2 base, temporal and environmental scores. &lt;ul&gt;&lt;li&gt;NONE = 0.0&lt;/li&gt;&lt;li&gt;LOW = 0.1 - 3.9&lt;/li&gt;&lt;li&gt;MEDIUM = 4.0 - 6.9&lt;/li&gt;&lt;li&gt;HIGH = 7.0 - 8.9&lt;/li&gt;&lt;li&gt;CRITICAL = 9.0 - 10.0&lt;/li&gt;&lt;/ul&gt;
        /// </summary>
        /// <value>CVSS v2 base, temporal and environmental scores. &lt;ul&gt;&lt;li&gt;NONE = 0.0&lt;/li&gt;&lt;li&gt;LOW = 0.1 - 3.9&lt;/li&gt;&lt;li&gt;MEDIUM = 4.0 - 6.9&lt;/li&gt;&lt;li&gt;HIGH = 7.0 - 8.9&lt;/li&gt;&lt;li&gt;CRITICAL = 9.0 - 10.0&lt;/li&gt;&lt;/ul&gt;</value>
        [DataMember(Name = "cvssv2", EmitDefaultValue = true)]
        public virtual string Cvssv2
        {
            get
            {
                return _Cvssv2;
            }

            set
            {
                _Cvssv2 = value;
                _flagCvssv2 = true;
            }
        }
        private string _Cvssv2;
        private bool _flagCvssv2;

        /// <summary>
        /// Returns true if Cvssv2 has been set.
        /// </summary>
        /// <returns>Whether Cvssv2 has been set (boolean)</returns>
        public bool ShouldSerializeCvssv2()
        {
            return _flagCvssv2;
        }

        /// <summary>
        /// The direction of flow in which the signature should be checked as defined by the signature author. &lt;ul&gt;&lt;li&gt;oneway&lt;/li&gt;&lt;li&gt;established&lt;/li&gt;&lt;li&gt;stateless&lt;/li&gt;&lt;li&gt;no_stream&lt;/li&gt;&lt;li&gt;only_stream&lt;/li&gt;&lt;li&gt;background&lt;/li&gt;&lt; li&gt;foreground&lt;/li&gt;&lt;li&gt;not_set&lt;/li&gt;&lt;li&gt;undefined&lt;/li&gt;&lt;/ul&gt;
        /// </summary>
        /// <value>The direction of flow in which the signature should be checked as defined by the signature author. &lt;ul&gt;&lt;li&gt;oneway&lt;/li&gt;&lt;li&gt;established&lt;/li&gt;&lt;li&gt;stateless&lt;/li&gt;&lt;li&gt;no_stream&lt;/li&gt;&lt;li&gt;only_stream&lt;/li&gt;&lt;li&gt;background&lt;/li&gt;&lt;li&gt;foreground&lt;/li&gt;&lt;li&gt;not_set&lt;/li&gt;&lt;li&gt;undefined&lt;/li&gt;&lt;/ul&gt;</value>
        [DataMember(Name = "flow", EmitDefaultValue = true)]
        public virtual string Flow
        {
            get
            {
                return _Flow;
            }

            set
            {
                _Flow = value;
                _flagFlow = true;
            }
        }
        private string _Flow;
        private bool _flagFlow;

        /// <summary>
        /// Returns true if Flow has been set.
        /// </summary>
        /// <returns>Whether Flow has been set (boolean)</returns>
        public bool ShouldSerializeFlow()
        {
            return _flagFlow;
        }

        /// <summary>
        /// Signature content of this signature
        /// </summary>
        /// <value>Signature content of this signature</value>
        [DataMember(Name = "signature", EmitDefaultValue = true)]
        public virtual string Signature
        {
            get
            {
                return _Signature;
            }

            set
            {
                _Signature = value;
                _flagSignature = true;
            }
        }
        private string _Signature;
        private bool _flagSignature;

        /// <summary>
        /// Returns true if Signature has been set.
        /// </summary>
        /// <returns>Whether Signature has been set (boolean)</returns>
        public bool ShouldSerializeSignature()
        {
            return _flagSignature;
        }

        /// <summary>
        /// Severity level of the signature. &lt;ul&gt;&lt;li&gt;HIGH&lt;/li&gt;&lt;li&gt;MEDIUM&lt;/li&gt;&lt;li&gt;LOW&lt;/li&gt;&lt;/ul&gt;
        /// </summary>
        /// <value>Severity level of the signature. &lt;ul&gt;&lt;li&gt;HIGH&lt;/li&gt;&lt;li&gt;MEDIUM&lt;/li&gt;&lt;li&gt;LOW&lt;/li&gt;&lt;/ul&gt;</value>
        [DataMember(Name = "signature_severity", EmitDefaultValue = true)]
        public virtual string SignatureSeverity
        {
            get
            {
                return _SignatureSeverity;
            }

            set
            {
                _SignatureSeverity = value;
                _flagSignatureSeverity = true;
            }
        }
        private string _SignatureSeverity;
        private bool _flagSignatureSeverity;

        /// <summary>
        /// Returns true if SignatureSeverity has been set.
        /// </summary>
        /// <returns>Whether SignatureSeverity has been set (boolean)</returns>
        public bool ShouldSerializeSignatureSeverity()
        {
            return _flagSignatureSeverity;
        }

        /// <summary>
        /// The URLs at which the Exploit is hosted, and can be blocked if this signature fires.
        /// </summary>
        /// <value>The URLs at which the Exploit is hosted, and can be blocked if this signature fires.</value>
        [DataMember(Name = "urls", EmitDefaultValue = true)]
        public virtual List<string> Urls
        {
            get
            {
                return _Urls;
            }

            set
            {
                _Urls = value;
                _flagUrls = true;
            }
        }
        private List<string> _Urls;
        private bool _flagUrls;

        /// <summary>
        /// Returns true if Urls has been set.
        /// </summary>
        /// <returns>Whether Urls has been set (boolean)</returns>
        public bool ShouldSerializeUrls()
        {
            return _flagUrls;
        }

        /// <summary>
        /// Type of protocol that is the target of the attack. &lt;ul&gt;&lt;li&gt;HTTP&lt;/li&gt;&lt;li&gt;FTP&lt;/li&gt;&lt;li&gt;NTP&lt;/li&gt;&lt;li&gt;SMB&lt;/li&gt;&lt;li&gt;TCP&lt;/li&gt;&lt;li&gt;RDP&lt;/li&gt;&lt;li&gt;SMTP&lt;/li&gt;&lt;li&gt;XMPP&lt;/li&gt;&lt;li&gt;TLS&lt;/li&gt;&lt;li&gt;MPEG&lt;/li&gt;&lt;li&gt;IP&lt;/li&gt;&lt;li&gt;JSON&lt;/li&gt;&lt;li&gt;NETFLOW&lt;/li&gt;&lt;li&gt;OTHER&lt;/li&gt;&lt;/ul&gt;
        /// </summary>
        /// <value>Type of protocol that is the target of the attack. &lt;ul&gt;&lt;li&gt;HTTP&lt;/li&gt;&lt;li&gt;FTP&lt;/li&gt;&lt;li&gt;NTP&lt;/li&gt;&lt;li&gt;SMB&lt;/li&gt;&lt;li&gt;TCP&lt;/li&gt;&lt;li&gt;RDP&lt;/li&gt;&lt;li&gt;SMTP&lt;/li&gt;&lt;li&gt;XMPP&lt;/li&gt;&lt;li&gt;TLS&lt;/li&gt;&lt;li&gt;MPEG&lt;/li&gt;&lt;li&gt;IP&lt;/li&gt;&lt;li&gt;JSON&lt;/li&gt;&lt;li&gt;NETFLOW&lt;/li&gt;&lt;li&gt;OTHER&lt;/li&gt;&lt;/ul&gt;</value>
        [DataMember(Name = "protocol", EmitDefaultValue = true)]
        public virtual string Protocol
        {
            get
            {
                return _Protocol;
            }

            set
            {
                _Protocol = value;
                _flagProtocol = true;
            }
        }
        private string _Protocol;
        private bool _flagProtocol;

        /// <summary>
        /// Returns true if Protocol has been set.
        /// </summary>
        /// <returns>Whether Protocol has been set (boolean)</returns>
        public bool ShouldSerializeProtocol()
        {
            return _flagProtocol;
        }

        /// <summary>
        /// fixed default rule type.
        /// </summary>
        /// <value>fixed default rule type.</value>
        [DataMember(Name = "type", EmitDefaultValue = true)]
        public virtual List<string> Type
        {
            get
            {
                return _Type;
            }

            set
            {
                _Type = value;
                _flagType = true;
            }
        }
        private List<string> _Type;
        private bool _flagType;

        /// <summary>
        /// Returns true if Type has been set.
        /// </summary>
        /// <returns>Whether Type has been set (boolean)</returns>
        public bool ShouldSerializeType()
        {
            return _flagType;
        }

        /// <summary>
        /// Attack Target is the intended victim of the attack if it is successful. &lt;ul&gt;&lt;li&gt;Client_Endpoint: This is the intended victim of the attack signature, e.g., Internet Explorer, Firefox.&lt;/li&gt;&lt;li&gt;Server_Endpoint: This is the intended server application of the attack signature, e.g., Web Servers, FTP Servers.&lt;/li&gt;&lt;li&gt;Network: This would be the preferred Attack Target when there is no specific endpoint being targeted.&lt;/li&gt;&lt;/ul&gt;
        /// </summary>
        /// <value>Attack Target is the intended victim of the attack if it is successful. &lt;ul&gt;&lt;li&gt;Client_Endpoint: This is the intended victim of the attack signature, e.g., Internet Explorer, Firefox.&lt;/li&gt;&lt;li&gt;Server_Endpoint: This is the intended server application of the attack signature, e.g., Web Servers, FTP Servers.&lt;/li&gt;&lt;li&gt;Network: This would be the preferred Attack Target when there is no specific endpoint being targeted.&lt;/li&gt;&lt;/ul&gt;</value>
        [DataMember(Name = "attack_target", EmitDefaultValue = true)]
        public virtual string AttackTarget
        {
            get
            {
                return _AttackTarget;
            }

            set
            {
                _AttackTarget = value;
                _flagAttackTarget = true;
            }
        }
        private string _AttackTarget;
        private bool _flagAttackTarget;

        /// <summary>
        /// Returns true if AttackTarget has been set.
        /// </summary>
        /// <returns>Whether AttackTarget has been set (boolean)</returns>
        public bool ShouldSerializeAttackTarget()
        {
            return _flagAttackTarget;
        }

        /// <summary>
        /// product category affected by the signature
        /// </summary>
        /// <value>product category affected by the signature</value>
        [DataMember(Name = "product_affected", EmitDefaultValue = true)]
        public virtual string ProductAffected
        {
            get
            {
                return _ProductAffected;
            }

            set
            {
                _ProductAffected = value;
                _flagProductAffected = true;
            }
        }
        private string _ProductAffected;
        private bool _flagProductAffected;

        /// <summary>
        /// Returns true if ProductAffected has been set.
        /// </summary>
        /// <returns>Whether ProductAffected has been set (boolean)</returns>
        public bool ShouldSerializeProductAffected()
        {
            return _flagProductAffected;
        }

        /// <summary>
        /// name of this signature
        /// </summary>
        /// <value>name of this signature</value>
        [DataMember(Name = "name", EmitDefaultValue = true)]
        public virtual string Name
        {
            get
            {
                return _Name;
            }

            set
            {
                _Name = value;
                _flagName = true;
            }
        }
        private string _Name;
        private bool _flagName;

        /// <summary>
        /// Returns true if Name has been set.
        /// </summary>
        /// <returns>Whether Name has been set (boolean)</returns>
        public bool ShouldSerializeName()
        {
            return _flagName;
        }

        /// <summary>
        /// Set of signature policies this signature is a part of. A Signature could be a part of more than one signature policy.
        /// </summary>
        /// <value>Set of signature policies this signature is a part of. A Signature could be a part of more than one signature policy.</value>
        [DataMember(Name = "policy", EmitDefaultValue = true)]
        public virtual List<string> Policy
        {
            get
            {
                return _Policy;
            }

            set
            {
                _Policy = value;
                _flagPolicy = true;
            }
        }
        private List<string> _Policy;
        private bool _flagPolicy;

        /// <summary>
        /// Returns true if Policy has been set.
        /// </summary>
        /// <returns>Whether Policy has been set (boolean)</returns>
        public bool ShouldSerializePolicy()
        {
            return _flagPolicy;
        }

        /// <summary>
        /// list of CVE (Common Vulnerabilities and Exposures) identifiers, one for every software vulnerability which has found to be correlated with the signature [https://cve.mitre.org/]. Example: [&quot;CVE-2017-0147&quot;, &quot;CVE-2017-0144&quot;]
        /// </summary>
        /// <value>list of CVE (Common Vulnerabilities and Exposures) identifiers, one for every software vulnerability which has found to be correlated with the signature [https://cve.mitre.org/]. Example: [&quot;CVE-2017-0147&quot;, &quot;CVE-2017-0144&quot;]</value>
        [DataMember(Name = "cves", EmitDefaultValue = true)]
        public virtual List<string> Cves
        {
            get
            {
                return _Cves;
            }

            set
            {
                _Cves = value;
                _flagCves = true;
            }
        }
        private List<string> _Cves;
        private bool _flagCves;

        /// <summary>
        /// Returns true if Cves has been set.
        /// </summary>
        /// <returns>Whether Cves has been set (boolean)</returns>
        public bool ShouldSerializeCves()
        {
            return _flagCves;
        }

        /// <summary>
        /// This field indicates the potential CPU resource utilization of the signature during execution. Set to HIGH when the CPU usage is considerably higher than the average CPU usage for all the signatures.
        /// </summary>
        /// <value>This field indicates the potential CPU resource utilization of the signature during execution. Set to HIGH when the CPU usage is considerably higher than the average CPU usage for all the signatures.</value>
        [DataMember(Name = "performance_impact", EmitDefaultValue = true)]
        public virtual string PerformanceImpact
        {
            get
            {
                return _PerformanceImpact;
            }

            set
            {
                _PerformanceImpact = value;
                _flagPerformanceImpact = true;
            }
        }
        private string _PerformanceImpact;
        private bool _flagPerformanceImpact;

        /// <summary>
        /// Returns true if PerformanceImpact has been set.
        /// </summary>
        /// <returns>Whether PerformanceImpact has been set (boolean)</returns>
        public bool ShouldSerializePerformanceImpact()
        {
            return _flagPerformanceImpact;
        }

        /// <summary>
        /// Flag to set a signature as enabled or disabled. Any IDS signature can be disabled. Disabled signatures do not examine network traffic and they do not contribute to the performance impact of IDS. IDS provides a few default signature policies which enable some selected signatures. You can enable or disable those signatures as needed.
        /// </summary>
        /// <value>Flag to set a signature as enabled or disabled. Any IDS signature can be disabled. Disabled signatures do not examine network traffic and they do not contribute to the performance impact of IDS. IDS provides a few default signature policies which enable some selected signatures. You can enable or disable those signatures as needed.</value>
        [DataMember(Name = "enable", EmitDefaultValue = true)]
        public virtual bool? Enable
        {
            get
            {
                return _Enable;
            }

            set
            {
                _Enable = value;
                _flagEnable = true;
            }
        }
        private bool? _Enable;
        private bool _flagEnable;

        /// <summary>
        /// Returns true if Enable has been set.
        /// </summary>
        /// <returns>Whether Enable has been set (boolean)</returns>
        public bool ShouldSerializeEnable()
        {
            return _flagEnable;
        }

        /// <summary>
        /// A list of products vulnerable to the attack.
        /// </summary>
        /// <value>A list of products vulnerable to the attack.</value>
        [DataMember(Name = "affected_products", EmitDefaultValue = true)]
        public virtual List<AffectedProductDetail> AffectedProducts
        {
            get
            {
                return _AffectedProducts;
            }

            set
            {
                _AffectedProducts = value;
                _flagAffectedProducts = true;
            }
        }
        private List<AffectedProductDetail> _AffectedProducts;
        private bool _flagAffectedProducts;

        /// <summary>
        /// Returns true if AffectedProducts has been set.
        /// </summary>
        /// <returns>Whether AffectedProducts has been set (boolean)</returns>
        public bool ShouldSerializeAffectedProducts()
        {
            return _flagAffectedProducts;
        }

        /// <summary>
        /// Risk score of the network threat.
        /// </summary>
        /// <value>Risk score of the network threat.</value>
        [DataMember(Name = "risk_score", EmitDefaultValue = true)]
        public virtual string RiskScore
        {
            get
            {
                return _RiskScore;
            }

            set
            {
                _RiskScore = value;
                _flagRiskScore = true;
            }
        }
        private string _RiskScore;
        private bool _flagRiskScore;

        /// <summary>
        /// Returns true if RiskScore has been set.
        /// </summary>
        /// <returns>Whether RiskScore has been set (boolean)</returns>
        public bool ShouldSerializeRiskScore()
        {
            return _flagRiskScore;
        }

        /// <summary>
        /// The threshold object controls how often to report signatures can be tuned to filter the event results based on negligible, infrequent, or unusual signature occurrences. IDS events can be filtered to fire once in a given time interval, or after a specified number of occurrences to identify and reduce false positives. When the object is &quot;not set&quot; the threshold does not apply.
        /// </summary>
        /// <value>The threshold object controls how often to report signatures can be tuned to filter the event results based on negligible, infrequent, or unusual signature occurrences. IDS events can be filtered to fire once in a given time interval, or after a specified number of occurrences to identify and reduce false positives. When the object is &quot;not set&quot; the threshold does not apply.</value>
        [DataMember(Name = "threshold", EmitDefaultValue = true)]
        public virtual IdsSignatureThreshold Threshold
        {
            get
            {
                return _Threshold;
            }

            set
            {
                _Threshold = value;
                _flagThreshold = true;
            }
        }
        private IdsSignatureThreshold _Threshold;
        private bool _flagThreshold;

        /// <summary>
        /// Returns true if Threshold has been set.
        /// </summary>
        /// <returns>Whether Threshold has been set (boolean)</returns>
        public bool ShouldSerializeThreshold()
        {
            return _flagThreshold;
        }

        /// <summary>
        /// revision identifier of this signature
        /// </summary>
        /// <value>revision identifier of this signature</value>
        [DataMember(Name = "signature_revision", EmitDefaultValue = true)]
        public virtual string SignatureRevision
        {
            get
            {
                return _SignatureRevision;
            }

            set
            {
                _SignatureRevision = value;
                _flagSignatureRevision = true;
            }
        }
        private string _SignatureRevision;
        private bool _flagSignatureRevision;

        /// <summary>
        /// Returns true if SignatureRevision has been set.
        /// </summary>
        /// <returns>Whether SignatureRevision has been set (boolean)</returns>
        public bool ShouldSerializeSignatureRevision()
        {
            return _flagSignatureRevision;
        }

        /// <summary>
        /// Action taken by IDS for an intrusion. The action could be to simply generate an alert, drop the malicious packet or to reject the packet. &lt;ul&gt;&lt;li&gt;alert: Generate an alert&lt;/li&gt;&lt;li&gt;drop: Drop the packet&lt;/li&gt;&lt;li&gt;reject: Drop the packet. Send a TCP Reset if the protocol is TCP.&lt;/li&gt;&lt;/ul&gt;
        /// </summary>
        /// <value>Action taken by IDS for an intrusion. The action could be to simply generate an alert, drop the malicious packet or to reject the packet. &lt;ul&gt;&lt;li&gt;alert: Generate an alert&lt;/li&gt;&lt;li&gt;drop: Drop the packet&lt;/li&gt;&lt;li&gt;reject: Drop the packet. Send a TCP Reset if the protocol is TCP.&lt;/li&gt;&lt;/ul&gt;</value>
        [DataMember(Name = "action", EmitDefaultValue = true)]
        public virtual string Action
        {
            get
            {
                return _Action;
            }

            set
            {
                _Action = value;
                _flagAction = true;
            }
        }
        private string _Action;
        private bool _flagAction;

        /// <summary>
        /// Returns true if Action has been set.
        /// </summary>
        /// <returns>Whether Action has been set (boolean)</returns>
        public bool ShouldSerializeAction()
        {
            return _flagAction;
        }

        /// <summary>
        /// MITRE adversarial tactics, techniques, and general knowledge reference
        /// </summary>
        /// <value>MITRE adversarial tactics, techniques, and general knowledge reference</value>
        [DataMember(Name = "mitre_attack", EmitDefaultValue = true)]
        public virtual List<MitreAttack> MitreAttack
        {
            get
            {
                return _MitreAttack;
            }

            set
            {
                _MitreAttack = value;
                _flagMitreAttack = true;
            }
        }
        private List<MitreAttack> _MitreAttack;
        private bool _flagMitreAttack;

        /// <summary>
        /// Returns true if MitreAttack has been set.
        /// </summary>
        /// <returns>Whether MitreAttack has been set (boolean)</returns>
        public bool ShouldSerializeMitreAttack()
        {
            return _flagMitreAttack;
        }

        /// <summary>
        /// Numeric CVSS v3.0 score.
        /// </summary>
        /// <value>Numeric CVSS v3.0 score.</value>
        [DataMember(Name = "cvss_score", EmitDefaultValue = true)]
        public virtual string CvssScore
        {
            get
            {
                return _CvssScore;
            }

            set
            {
                _CvssScore = value;
                _flagCvssScore = true;
            }
        }
        private string _CvssScore;
        private bool _flagCvssScore;

        /// <summary>
        /// Returns true if CvssScore has been set.
        /// </summary>
        /// <returns>Whether CvssScore has been set (boolean)</returns>
        public bool ShouldSerializeCvssScore()
        {
            return _flagCvssScore;
        }

        /// <summary>
        /// Gets the additional properties
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// The property is excluded from JSON, so unknown fields are emitted only once, through the
        /// captured JSON field.
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // Only a null cache triggers conversion, so an empty ExpandoObject, once built, is
                // kept.
                if (this._jsonExtensionExpandoObject == null)
                {
                    // The conversion runs at most once while it yields an object. The result is
                    // cached, so later changes to the captured JSON are not reflected here. If
                    // nothing was captured, this stays null and the conversion is retried on the
                    // next read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return this._jsonExtensionExpandoObject;
            }
        }

        #endregion

        #region Serialization support

        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string representation of the object.</returns>
        override public string ToJson()
        {
            // Serialization consults the ShouldSerialize methods, so only properties assigned
            // since construction or deserialization appear in the output. Extension data captured
            // on deserialization is written back alongside them.
            return JsonConvert.SerializeObject(this,Formatting.Indented);
        }
        #endregion

        #region .NET Object Overrides
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-IdsSignature argument, including null, becomes null through the cast and so
            // compares unequal.
            return this.Equals(input as IdsSignature);
        }

        /// <summary>
        /// Returns true if IdsSignature instances are equal
        /// </summary>
        /// <param name="input">Instance of IdsSignature to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IdsSignature input)
        {
            // A null argument is unequal, never an exception.
            if (input == null)
                return false;

            // The set flags are not compared, so an instance whose field was never set equals one
            // whose field was set to null. Strings use ordinal equality, and null matches only
            // null. Lists must hold equal elements in the same order, so a null list differs from
            // an empty one, and [A, B] differs from [B, A].
            return base.Equals(input) && 
                (
                    this.Cvssv3 == input.Cvssv3 ||
                    (this.Cvssv3 != null &&
                    this.Cvssv3.Equals(input.Cvssv3))
                ) && 
                base.Equals(input) && 
                (
                    this.Cvss == input.Cvss ||
                    (this.Cvss != null &&
                    this.Cvss.Equals(input.Cvss))
                ) && 
                base.Equals(input) && 
                (
                    this.SignatureId == input.SignatureId ||
                    (this.SignatureId != null &&
                    this.SignatureId.Equals(input.SignatureId))
                ) && 
                base.Equals(input) && 
                (
                    this.Direction == input.Direction ||
                    (this.Direction != null &&
                    this.Direction.Equals(input.Direction))
                ) && 
                base.Equals(input) && 
                (
                    this.Categories == input.Categories ||
                    this.Categories != null &&
                    input.Categories != null &&
                    this.Categories.SequenceEqual(input.Categories)                    
                ) && 
                base.Equals(input) && 
                (
                    this.Confidence == input.Confidence ||
                    (this.Confidence != null &&
                    this.Confidence.Equals(input.Confidence))
                ) && 
                base.Equals(input) && 
                (
                    this.Tag == input.Tag ||
                    this.Tag != null &&
                    input.Tag != null &&
                    this.Tag.SequenceEqual(input.Tag)                    
                ) && 
                base.Equals(input) && 
                (
                    this.Severity == input.Severity ||
                    (this.Severity != null &&
                    this.Severity.Equals(input.Severity))
                ) && 
                base.Equals(input) && 
                (
                    this.ClassType == input.ClassType ||
                    (this.ClassType != null &&
                    this.ClassType.Equals(input.ClassType))
                ) && 
                base.Equals(input) && 
                (
                    this.Impact == input.Impact ||
                    (this.Impact != null &&
                    this.Impact.Equals(input.Impact))
                ) && 
                base.Equals(input) && 
                (
                    this.MalwareFamily == input.MalwareFamily ||
                    (this.MalwareFamily != null &&
                    this.MalwareFamily.Equals(input.MalwareFamily))
                ) && 
                base.Equals(input) && 
                (
                    this.Cvssv2 == input.Cvssv2 ||
                    (this.Cvssv2 != null &&
                    this.Cvssv2.Equals(input.Cvssv2))
                ) && 
                base.Equals(input) && 
                (
                    this.Flow == input.Flow ||
                    (this.Flow != null &&
                    this.Flow.Equals(input.Flow))
                ) && 
                base.Equals(input) && 
                (
                    this.Signature == input.Signature ||
                    (this.Signature != null &&
                    this.Signature.Equals(input.Signature))
                ) && 
                base.Equals(input) && 
                (
                    this.SignatureSeverity == input.SignatureSeverity ||
                    (this.SignatureSeverity != null &&
                    this.SignatureSeverity.Equals(input.SignatureSeverity))
                ) && 
                base.Equals(input) && 
                (
                    this.Urls == input.Urls ||
                    this.Urls != null &&
                    input.Urls != null &&
                    this.Urls.SequenceEqual(input.Urls)                    
                ) && 
                base.Equals(input) && 
                (
                    this.Protocol == input.Protocol ||
                    (this.Protocol != null &&
                    this.Protocol.Equals(input.Protocol))
                ) && 
                base.Equals(input) && 
                (
                    this.Type == input.Type ||
                    this.Type != null &&
                    input.Type != null &&
                    this.Type.SequenceEqual(input.Type)                    
                ) && 
                base.Equals(input) && 
                (
                    this.AttackTarget == input.AttackTarget ||
                    (this.AttackTarget != null &&
                    this.AttackTarget.Equals(input.AttackTarget))
                ) && 
                base.Equals(input) && 
                (
                    this.ProductAffected == input.ProductAffected ||
                    (this.ProductAffected != null &&
                    this.ProductAffected.Equals(input.ProductAffected))
                ) && 
                base.Equals(input) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                base.Equals(input) && 
                (
                    this.Policy == input.Policy ||
                    this.Policy != null &&
                    input.Policy != null &&
                    this.Policy.SequenceEqual(input.Policy)                    
                ) && 
                base.Equals(input) && 
                (
                    this.Cves == input.Cves ||
                    this.Cves != null &&
                    input.Cves != null &&
                    this.Cves.SequenceEqual(input.Cves)                    
                ) && 
                base.Equals(input) && 
                (
                    this.PerformanceImpact == input.PerformanceImpact ||
                    (this.PerformanceImpact != null &&
                    this.PerformanceImpact.Equals(input.PerformanceImpact))
                ) && 
                base.Equals(input) && 
                (
                    this.Enable == input.Enable ||
                    (this.Enable != null &&
                    this.Enable.Equals(input.Enable))
                ) && 
                base.Equals(input) && 
                (
                    this.AffectedProducts == input.AffectedProducts ||
                    this.AffectedProducts != null &&
                    input.AffectedProducts != null &&
                    this.AffectedProducts.SequenceEqual(input.AffectedProducts)                    
                ) && 
                base.Equals(input) && 
                (
                    this.RiskScore == input.RiskScore ||
                    (this.RiskScore != null &&
                    this.RiskScore.Equals(input.RiskScore))
                ) && 
                base.Equals(input) && 
                (
                    this.Threshold == input.Threshold ||
                    (this.Threshold != null &&
                    this.Threshold.Equals(input.Threshold))
                ) && 
                base.Equals(input) && 
                (
                    this.SignatureRevision == input.SignatureRevision ||
                    (this.SignatureRevision != null &&
                    this.SignatureRevision.Equals(input.SignatureRevision))
                ) && 
                base.Equals(input) && 
                (
                    this.Action == input.Action ||
                    (this.Action != null &&
                    this.Action.Equals(input.Action))
                ) && 
                base.Equals(input) && 
                (
                    this.MitreAttack == input.MitreAttack ||
                    this.MitreAttack != null &&
                    input.MitreAttack != null &&
                    this.MitreAttack.SequenceEqual(input.MitreAttack)                    
                ) && 
                base.Equals(input) && 
                (
                    this.CvssScore == input.CvssScore ||
                    (this.CvssScore != null &&
                    this.CvssScore.Equals(input.CvssScore))
                ) && 
                Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Each field folds in as hashCode * 59 + fieldHash. Arithmetic is unchecked by
            // default, so overflow wraps instead of throwing. For example, a start of 1 followed
            // by a field hash of 2 gives 1 * 59 + 2 = 61.
            int hashCode = base.GetHashCode();
                // Null reference fields are skipped entirely rather than contributing 0.
                if (this.Cvssv3 != null)
                    hashCode = hashCode * 59 + this.Cvssv3.GetHashCode();

                // Cvss is nullable, and a null nullable hashes to 0, so no null check is needed.
                // An unset Cvss still multiplies the running value by 59.
                hashCode = hashCode * 59 + this.Cvss.GetHashCode();
                if (this.SignatureId != null)
                    hashCode = hashCode * 59 + this.SignatureId.GetHashCode();

                if (this.Direction != null)
                    hashCode = hashCode * 59 + this.Direction.GetHashCode();

                if (this.Categories != null)
                    foreach (var item in this.Categories)
                        hashCode = hashCode * 59 + item.GetHashCode();

                if (this.Confidence != null)
                    hashCode = hashCode * 59 + this.Confidence.GetHashCode();

                if (this.Tag != null)
                    foreach (var item in this.Tag)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());

                if (this.Severity != null)
                    hashCode = hashCode * 59 + this.Severity.GetHashCode();

                if (this.ClassType != null)
                    hashCode = hashCode * 59 + this.ClassType.GetHashCode();

                if (this.Impact != null)
                    hashCode = hashCode * 59 + this.Impact.GetHashCode();

                if (this.MalwareFamily != null)
                    hashCode = hashCode * 59 + this.MalwareFamily.GetHashCode();

                if (this.Cvssv2 != null)
                    hashCode = hashCode * 59 + this.Cvssv2.GetHashCode();

                if (this.Flow != null)
                    hashCode = hashCode * 59 + this.Flow.GetHashCode();

                if (this.Signature != null)
                    hashCode = hashCode * 59 + this.Signature.GetHashCode();

                if (this.SignatureSeverity != null)
                    hashCode = hashCode * 59 + this.SignatureSeverity.GetHashCode();

                if (this.Urls != null)
                    foreach (var item in this.Urls)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());

                if (this.Protocol != null)
                    hashCode = hashCode * 59 + this.Protocol.GetHashCode();

                if (this.Type != null)
                    foreach (var item in this.Type)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());

                if (this.AttackTarget != null)
                    hashCode = hashCode * 59 + this.AttackTarget.GetHashCode();

                if (this.ProductAffected != null)
                    hashCode = hashCode * 59 + this.ProductAffected.GetHashCode();

                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();

                if (this.Policy != null)
                    foreach (var item in this.Policy)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());

                if (this.Cves != null)
                    foreach (var item in this.Cves)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());

                if (this.PerformanceImpact != null)
                    hashCode = hashCode * 59 + this.PerformanceImpact.GetHashCode();

                // Enable is a nullable bool; null contributes 0, in the same way as Cvss.
                hashCode = hashCode * 59 + this.Enable.GetHashCode();
                if (this.AffectedProducts != null)
                    foreach (var item in this.AffectedProducts)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());

                if (this.RiskScore != null)
                    hashCode = hashCode * 59 + this.RiskScore.GetHashCode();

                if (this.Threshold != null)
                    hashCode = hashCode * 59 + this.Threshold.GetHashCode();

                if (this.SignatureRevision != null)
                    hashCode = hashCode * 59 + this.SignatureRevision.GetHashCode();

                if (this.Action != null)
                    hashCode = hashCode * 59 + this.Action.GetHashCode();

                if (this.MitreAttack != null)
                    foreach (var item in this.MitreAttack)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());

                if (this.CvssScore != null)
                    hashCode = hashCode * 59 + this.CvssScore.GetHashCode();

                // Reading AdditionalProperties here can trigger the one-time conversion of the
                // captured JSON.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
        }

        /// <summary>
        /// To string (summary)
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // The summary covers only this class's own fields. Base-class fields and additional
            // properties are not included.
            sb.Append("Cvssv3: ").Append(Cvssv3).Append(", ");
            // A null nullable appends nothing, so an unset Cvss appears as an empty value after
            // the label.
            sb.Append("Cvss: ").Append(Cvss).Append(", ");
            sb.Append("SignatureId: ").Append(SignatureId).Append(", ");
            sb.Append("Direction: ").Append(Direction).Append(", ");
            // Lists are appended through their own ToString, not element by element.
            sb.Append("Categories: ").Append(Categories).Append(", ");
            sb.Append("Confidence: ").Append(Confidence).Append(", ");
            sb.Append("Tag: ").Append(Tag).Append(", ");
            sb.Append("Severity: ").Append(Severity).Append(", ");
            sb.Append("ClassType: ").Append(ClassType).Append(", ");
            sb.Append("Impact: ").Append(Impact).Append(", ");
            sb.Append("MalwareFamily: ").Append(MalwareFamily).Append(", ");
            sb.Append("Cvssv2: ").Append(Cvssv2).Append(", ");
            sb.Append("Flow: ").Append(Flow).Append(", ");
            sb.Append("Signature: ").Append(Signature).Append(", ");
            sb.Append("SignatureSeverity: ").Append(SignatureSeverity).Append(", ");
            sb.Append("Urls: ").Append(Urls).Append(", ");
            sb.Append("Protocol: ").Append(Protocol).Append(", ");
            sb.Append("Type: ").Append(Type).Append(", ");
            sb.Append("AttackTarget: ").Append(AttackTarget).Append(", ");
            sb.Append("ProductAffected: ").Append(ProductAffected).Append(", ");
            sb.Append("Name: ").Append(Name).Append(", ");
            sb.Append("Policy: ").Append(Policy).Append(", ");
            sb.Append("Cves: ").Append(Cves).Append(", ");
            sb.Append("PerformanceImpact: ").Append(PerformanceImpact).Append(", ");
            sb.Append("Enable: ").Append(Enable).Append(", ");
            sb.Append("AffectedProducts: ").Append(AffectedProducts).Append(", ");
            sb.Append("RiskScore: ").Append(RiskScore).Append(", ");
            sb.Append("Threshold: ").Append(Threshold).Append(", ");
            sb.Append("SignatureRevision: ").Append(SignatureRevision).Append(", ");
            sb.Append("Action: ").Append(Action).Append(", ");
            sb.Append("MitreAttack: ").Append(MitreAttack).Append(", ");
            // The last field has no trailing separator.
            sb.Append("CvssScore: ").Append(CvssScore);
            return sb.ToString();
        }

        /// <summary>
        /// Returns collection of validation errors
        /// </summary>
        /// <returns>Validation messages</returns>
        override public IEnumerable<IValidationResult> Validate()
        {
            // Only the base-class checks run. This class adds no rules of its own, so any
            // combination of its fields passes.
            foreach (var baseValidationResult in base.Validate())
            {
                yield return baseValidationResult;
            }
            // The method ends after forwarding the base results; no own results follow.
            yield break;
        }

        #endregion Operators

        
        #region Extension data

        /// <summary>
        /// Returns whatever was stored by the single allowed call to SetExtensionData, or null
        /// before it.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // A second call throws, so extension data can be assigned only once per instance, by
            // the first caller.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The flag is raised before the value is stored, so any later call is refused whatever
            // value it carries.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        /// <summary>
        /// Holds the extension payload separately from the JSON-captured unknown fields above.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;
        #endregion
    }
}
