/*
 * Holds the request body for an SDDC shell as nullable properties that Newtonsoft.Json reads and
 * writes under the camelCase keys named in each DataMember attribute. Each serialized property
 * pairs a backing field with a presence flag. The setter stores the value and raises the flag, and
 * the matching ShouldSerialize method reports it, so ToJson writes only the members that were
 * assigned. Members read from JSON pass through the same setters, so they are written back out on
 * the next ToJson. Unknown JSON members are kept in _jsonExtensionData, which feeds
 * AdditionalProperties, Equals and GetHashCode. Validate checks length and pattern rules on
 * SddcId, WorkflowType and VcfInstanceName, and only when that property's flag is up.
 */
namespace EvteTo.Bindings.Vcf.Installer.Model
{
    using Newtonsoft.Json;
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Dynamic;
    using global::System.Linq;
    using global::System.Runtime.Serialization;
    using global::System.Text;
    using global::System.Text.RegularExpressions;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// Specification for a shell of System Defined Data Center (SDDC)
    [DataContract(Name = "SddcSpec")]
    public class SddcSpec : IExtensionData, IEquatable<SddcSpec>,
        IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SddcSpec" /> class.
        /// </summary>
        [JsonConstructor]
        public SddcSpec()
        {
        }

        /// Uniquely identifying Id for the SDDC
        /// <value>Uniquely identifying Id for the SDDC</value>
        [DataMember(Name = "sddcId", IsRequired = true, EmitDefaultValue = true)]
        public virtual string SddcId
        {
            get
            {
                // Getters have no side effects, so reading a property does not mark it for
                // serialization.
                return this._SddcId;
            }

            // Because the property is virtual, an override of this setter that does not call the
            // base setter never raises _flagSddcId. ShouldSerializeSddcId then stays false, ToJson
            // omits sddcId, and Validate skips all three SddcId checks.
            set
            {
                this._SddcId = value;
                // The flag is raised even when null is assigned, so an explicit null is sent
                // instead of being omitted. No shown code ever clears a flag.
                this._flagSddcId = true;
            }
        }

        /// <summary>
        /// Backing store for SddcId. It stays null until the setter writes it.
        /// </summary>
        private string _SddcId;
        /// <summary>
        /// Presence flag for SddcId, false on a new instance. Equals and GetHashCode ignore it, so
        /// an instance with SddcId set to null equals one where it was never set, even though only
        /// the first writes "sddcId": null.
        /// </summary>
        private bool _flagSddcId;


        /// <summary>
        /// Newtonsoft.Json calls ShouldSerialize&lt;Name&gt; by convention. An unset property is
        /// left out of the JSON, but one set to null is written as null.
        /// </summary>
        public bool ShouldSerializeSddcId()
        {
            return _flagSddcId;
        }

        /// <summary>
        /// WorkflowType has no IsRequired marker. Its only value rule is the pattern checked in
        /// Validate, and that check runs only after the setter has raised _flagWorkflowType.
        /// </summary>
        [DataMember(Name = "workflowType", EmitDefaultValue = true)]
        public virtual string WorkflowType
        {
            get
            {
                return this._WorkflowType;
            }

            set
            {
                this._WorkflowType = value;
                // The flag is raised for any assignment, including a value Validate would reject.
                // An invalid WorkflowType is therefore still written by ToJson unless the caller
                // enumerates Validate first.
                this._flagWorkflowType = true;
            }
        }

        private string _WorkflowType;
        private bool _flagWorkflowType;


        public bool ShouldSerializeWorkflowType()
        {
            return _flagWorkflowType;
        }

        /// <summary>
        /// The list is stored by reference, and the flag records only that a list was assigned.
        /// Hosts added to or removed from that list afterwards still reach ToJson, Equals and
        /// GetHashCode. On an unset property the getter returns null, so calling Add on it throws
        /// NullReferenceException.
        /// </summary>
        [DataMember(Name = "hostSpecs", EmitDefaultValue = true)]
        public virtual List<SddcHostSpec> HostSpecs
        {
            get
            {
                return this._HostSpecs;
            }

            set
            {
                this._HostSpecs = value;
                this._flagHostSpecs = true;
            }
        }

        /// <summary>
        /// Null until assigned. Assigning an empty list raises the flag, and ToJson writes an empty
        /// JSON array rather than leaving the key out.
        /// </summary>
        private List<SddcHostSpec> _HostSpecs;
        private bool _flagHostSpecs;


        public bool ShouldSerializeHostSpecs()
        {
            return _flagHostSpecs;
        }

        /// <summary>
        /// Version is a free-form string, and Validate applies no length or pattern rule to it.
        /// </summary>
        [DataMember(Name = "version", EmitDefaultValue = true)]
        public virtual string Version
        {
            get
            {
                return this._Version;
            }

            set
            {
                this._Version = value;
                this._flagVersion = true;
            }
        }

        private string _Version;
        private bool _flagVersion;


        public bool ShouldSerializeVersion()
        {
            return _flagVersion;
        }

        /// <summary>
        /// vcenterSpec is one of four members marked IsRequired, along with sddcId, networkSpecs
        /// and dnsSpec. The setters, the ShouldSerialize methods and Validate treat them exactly
        /// like the optional members, so nothing in this class reports a spec in which they are
        /// missing.
        /// </summary>
        [DataMember(Name = "vcenterSpec", IsRequired = true, EmitDefaultValue = true)]
        public virtual SddcVcenterSpec VcenterSpec
        {
            get
            {
                return this._VcenterSpec;
            }

            set
            {
                this._VcenterSpec = value;
                this._flagVcenterSpec = true;
            }
        }

        private SddcVcenterSpec _VcenterSpec;
        private bool _flagVcenterSpec;


        public bool ShouldSerializeVcenterSpec()
        {
            return _flagVcenterSpec;
        }

        /// <summary>
        /// Nested specs are stored by reference, so later edits made through the getter to the
        /// nested object are seen by the next ToJson, Equals and GetHashCode. _flagClusterSpec
        /// records only that the reference was assigned.
        /// </summary>
        [DataMember(Name = "clusterSpec", EmitDefaultValue = true)]
        public virtual SddcClusterSpec ClusterSpec
        {
            get
            {
                return this._ClusterSpec;
            }

            set
            {
                this._ClusterSpec = value;
                this._flagClusterSpec = true;
            }
        }

        private SddcClusterSpec _ClusterSpec;
        private bool _flagClusterSpec;


        public bool ShouldSerializeClusterSpec()
        {
            return _flagClusterSpec;
        }

        /// <summary>
        /// A null element inside DvsSpecs is serialized as a JSON null. It adds 0 to GetHashCode
        /// but still shifts the running hash by 59.
        /// </summary>
        [DataMember(Name = "dvsSpecs", EmitDefaultValue = true)]
        public virtual List<DvsSpec> DvsSpecs
        {
            get
            {
                return this._DvsSpecs;
            }

            set
            {
                this._DvsSpecs = value;
                this._flagDvsSpecs = true;
            }
        }

        private List<DvsSpec> _DvsSpecs;
        private bool _flagDvsSpecs;


        public bool ShouldSerializeDvsSpecs()
        {
            return _flagDvsSpecs;
        }

        [DataMember(Name = "nsxtSpec", EmitDefaultValue = true)]
        public virtual SddcNsxtSpec NsxtSpec
        {
            get
            {
                return this._NsxtSpec;
            }

            set
            {
                this._NsxtSpec = value;
                this._flagNsxtSpec = true;
            }
        }

        private SddcNsxtSpec _NsxtSpec;
        private bool _flagNsxtSpec;


        public bool ShouldSerializeNsxtSpec()
        {
            return _flagNsxtSpec;
        }

        /// <summary>
        /// Required like vcenterSpec, yet an empty list assigned here raises the flag and passes
        /// Validate, which has no rule for networkSpecs.
        /// </summary>
        [DataMember(Name = "networkSpecs", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<SddcNetworkSpec> NetworkSpecs
        {
            get
            {
                return this._NetworkSpecs;
            }

            set
            {
                this._NetworkSpecs = value;
                this._flagNetworkSpecs = true;
            }
        }

        private List<SddcNetworkSpec> _NetworkSpecs;
        private bool _flagNetworkSpecs;


        public bool ShouldSerializeNetworkSpecs()
        {
            return _flagNetworkSpecs;
        }

        /// <summary>
        /// A null DnsSpec assigned through the setter is serialized as "dnsSpec": null, because the
        /// flag, not the value, decides whether the key is written.
        /// </summary>
        [DataMember(Name = "dnsSpec", IsRequired = true, EmitDefaultValue = true)]
        public virtual DnsSpec DnsSpec
        {
            get
            {
                return this._DnsSpec;
            }

            set
            {
                this._DnsSpec = value;
                this._flagDnsSpec = true;
            }
        }

        private DnsSpec _DnsSpec;
        private bool _flagDnsSpec;


        public bool ShouldSerializeDnsSpec()
        {
            return _flagDnsSpec;
        }

        /// <summary>
        /// Server entries are plain strings with no format check here. Equals compares them
        /// ordinally and in order, so ["a","b"] and ["b","a"] are unequal, and "A" and "a" differ.
        /// </summary>
        [DataMember(Name = "ntpServers", EmitDefaultValue = true)]
        public virtual List<string> NtpServers
        {
            get
            {
                return this._NtpServers;
            }

            set
            {
                this._NtpServers = value;
                this._flagNtpServers = true;
            }
        }

        private List<string> _NtpServers;
        private bool _flagNtpServers;


        public bool ShouldSerializeNtpServers()
        {
            return _flagNtpServers;
        }

        [DataMember(Name = "sddcManagerSpec", EmitDefaultValue = true)]
        public virtual SddcManagerSpec SddcManagerSpec
        {
            get
            {
                return this._SddcManagerSpec;
            }

            set
            {
                this._SddcManagerSpec = value;
                this._flagSddcManagerSpec = true;
            }
        }

        private SddcManagerSpec _SddcManagerSpec;
        private bool _flagSddcManagerSpec;


        public bool ShouldSerializeSddcManagerSpec()
        {
            return _flagSddcManagerSpec;
        }

        /// <summary>
        /// A plain string with no rule in Validate. Equals compares it ordinally, so a difference
        /// only in letter case makes two specs unequal.
        /// </summary>
        [DataMember(Name = "managementPoolName", EmitDefaultValue = true)]
        public virtual string ManagementPoolName
        {
            get
            {
                return this._ManagementPoolName;
            }

            set
            {
                this._ManagementPoolName = value;
                this._flagManagementPoolName = true;
            }
        }

        private string _ManagementPoolName;
        private bool _flagManagementPoolName;


        public bool ShouldSerializeManagementPoolName()
        {
            return _flagManagementPoolName;
        }

        /// <summary>
        /// Nullable so that three states survive a round trip: never set (key omitted), set to null
        /// (written as null), and set to true or false.
        /// </summary>
        [DataMember(Name = "ceipEnabled", EmitDefaultValue = true)]
        public virtual bool? CeipEnabled
        {
            get
            {
                return this._CeipEnabled;
            }

            set
            {
                this._CeipEnabled = value;
                this._flagCeipEnabled = true;
            }
        }

        /// <summary>
        /// The field tells null apart from false, while _flagCeipEnabled separately tells null
        /// apart from never assigned.
        /// </summary>
        private bool? _CeipEnabled;
        private bool _flagCeipEnabled;


        public bool ShouldSerializeCeipEnabled()
        {
            return _flagCeipEnabled;
        }

        [DataMember(Name = "skipEsxThumbprintValidation", EmitDefaultValue = true)]
        public virtual bool? SkipEsxThumbprintValidation
        {
            get
            {
                return this._SkipEsxThumbprintValidation;
            }

            set
            {
                this._SkipEsxThumbprintValidation = value;
                this._flagSkipEsxThumbprintValidation = true;
            }
        }

        private bool? _SkipEsxThumbprintValidation;
        private bool _flagSkipEsxThumbprintValidation;


        public bool ShouldSerializeSkipEsxThumbprintValidation()
        {
            return _flagSkipEsxThumbprintValidation;
        }

        [DataMember(Name = "skipGatewayPingValidation", EmitDefaultValue = true)]
        public virtual bool? SkipGatewayPingValidation
        {
            get
            {
                return this._SkipGatewayPingValidation;
            }

            set
            {
                this._SkipGatewayPingValidation = value;
                this._flagSkipGatewayPingValidation = true;
            }
        }

        private bool? _SkipGatewayPingValidation;
        private bool _flagSkipGatewayPingValidation;


        public bool ShouldSerializeSkipGatewayPingValidation()
        {
            return _flagSkipGatewayPingValidation;
        }

        [DataMember(Name = "securitySpec", EmitDefaultValue = true)]
        public virtual SecuritySpec SecuritySpec
        {
            get
            {
                return this._SecuritySpec;
            }

            set
            {
                this._SecuritySpec = value;
                this._flagSecuritySpec = true;
            }
        }

        private SecuritySpec _SecuritySpec;
        private bool _flagSecuritySpec;


        public bool ShouldSerializeSecuritySpec()
        {
            return _flagSecuritySpec;
        }

        [DataMember(Name = "datastoreSpec", EmitDefaultValue = true)]
        public virtual SddcDatastoreSpec DatastoreSpec
        {
            get
            {
                return this._DatastoreSpec;
            }

            set
            {
                this._DatastoreSpec = value;
                this._flagDatastoreSpec = true;
            }
        }

        private SddcDatastoreSpec _DatastoreSpec;
        private bool _flagDatastoreSpec;


        public bool ShouldSerializeDatastoreSpec()
        {
            return _flagDatastoreSpec;
        }

        [DataMember(Name = "vspClusterSpec", EmitDefaultValue = true)]
        public virtual SddcVspClusterSpec VspClusterSpec
        {
            get
            {
                return this._VspClusterSpec;
            }

            set
            {
                this._VspClusterSpec = value;
                this._flagVspClusterSpec = true;
            }
        }

        private SddcVspClusterSpec _VspClusterSpec;
        private bool _flagVspClusterSpec;


        public bool ShouldSerializeVspClusterSpec()
        {
            return _flagVspClusterSpec;
        }

        /// <summary>
        /// The JSON key fleetLcmSpec comes from the DataMember name, not from the property or its
        /// FleetLcmServiceSpec type. Renaming the property leaves the wire format unchanged, but
        /// changing the DataMember name changes it.
        /// </summary>
        [DataMember(Name = "fleetLcmSpec", EmitDefaultValue = true)]
        public virtual FleetLcmServiceSpec FleetLcmSpec
        {
            get
            {
                return this._FleetLcmSpec;
            }

            set
            {
                this._FleetLcmSpec = value;
                this._flagFleetLcmSpec = true;
            }
        }

        private FleetLcmServiceSpec _FleetLcmSpec;
        private bool _flagFleetLcmSpec;


        public bool ShouldSerializeFleetLcmSpec()
        {
            return _flagFleetLcmSpec;
        }

        [DataMember(Name = "sddcLcmSpec", EmitDefaultValue = true)]
        public virtual SddcLcmServiceSpec SddcLcmSpec
        {
            get
            {
                return this._SddcLcmSpec;
            }

            set
            {
                this._SddcLcmSpec = value;
                this._flagSddcLcmSpec = true;
            }
        }

        private SddcLcmServiceSpec _SddcLcmSpec;
        private bool _flagSddcLcmSpec;


        public bool ShouldSerializeSddcLcmSpec()
        {
            return _flagSddcLcmSpec;
        }

        [DataMember(Name = "fleetDepotSpec", EmitDefaultValue = true)]
        public virtual FleetDepotServiceSpec FleetDepotSpec
        {
            get
            {
                return this._FleetDepotSpec;
            }

            set
            {
                this._FleetDepotSpec = value;
                this._flagFleetDepotSpec = true;
            }
        }

        private FleetDepotServiceSpec _FleetDepotSpec;
        private bool _flagFleetDepotSpec;


        public bool ShouldSerializeFleetDepotSpec()
        {
            return _flagFleetDepotSpec;
        }

        [DataMember(Name = "telemetryAcceptorSpec", EmitDefaultValue = true)]
        public virtual TelemetryAcceptorSpec TelemetryAcceptorSpec
        {
            get
            {
                return this._TelemetryAcceptorSpec;
            }

            set
            {
                this._TelemetryAcceptorSpec = value;
                this._flagTelemetryAcceptorSpec = true;
            }
        }

        private TelemetryAcceptorSpec _TelemetryAcceptorSpec;
        private bool _flagTelemetryAcceptorSpec;


        public bool ShouldSerializeTelemetryAcceptorSpec()
        {
            return _flagTelemetryAcceptorSpec;
        }

        [DataMember(Name = "vidbSpec", EmitDefaultValue = true)]
        public virtual VidbSpec VidbSpec
        {
            get
            {
                return this._VidbSpec;
            }

            set
            {
                this._VidbSpec = value;
                this._flagVidbSpec = true;
            }
        }

        private VidbSpec _VidbSpec;
        private bool _flagVidbSpec;


        public bool ShouldSerializeVidbSpec()
        {
            return _flagVidbSpec;
        }

        [DataMember(Name = "saltSpec", EmitDefaultValue = true)]
        public virtual SaltSpec SaltSpec
        {
            get
            {
                return this._SaltSpec;
            }

            set
            {
                this._SaltSpec = value;
                this._flagSaltSpec = true;
            }
        }

        private SaltSpec _SaltSpec;
        private bool _flagSaltSpec;


        public bool ShouldSerializeSaltSpec()
        {
            return _flagSaltSpec;
        }

        /// <summary>
        /// saltRaasSpec holds the same SaltSpec type as the SaltSpec property but has its own
        /// field, flag and JSON key, so setting one never marks the other for serialization.
        /// </summary>
        [DataMember(Name = "saltRaasSpec", EmitDefaultValue = true)]
        public virtual SaltSpec SaltRaasSpec
        {
            get
            {
                return this._SaltRaasSpec;
            }

            set
            {
                this._SaltRaasSpec = value;
                this._flagSaltRaasSpec = true;
            }
        }

        private SaltSpec _SaltRaasSpec;
        private bool _flagSaltRaasSpec;


        public bool ShouldSerializeSaltRaasSpec()
        {
            return _flagSaltRaasSpec;
        }

        [DataMember(Name = "vcfOperationsSpec", EmitDefaultValue = true)]
        public virtual VcfOperationsSpec VcfOperationsSpec
        {
            get
            {
                return this._VcfOperationsSpec;
            }

            set
            {
                this._VcfOperationsSpec = value;
                this._flagVcfOperationsSpec = true;
            }
        }

        private VcfOperationsSpec _VcfOperationsSpec;
        private bool _flagVcfOperationsSpec;


        public bool ShouldSerializeVcfOperationsSpec()
        {
            return _flagVcfOperationsSpec;
        }

        [DataMember(Name = "vcfOperationsCollectorSpec", EmitDefaultValue = true)]
        public virtual VcfOperationsCollectorSpec VcfOperationsCollectorSpec
        {
            get
            {
                return this._VcfOperationsCollectorSpec;
            }

            set
            {
                this._VcfOperationsCollectorSpec = value;
                this._flagVcfOperationsCollectorSpec = true;
            }
        }

        private VcfOperationsCollectorSpec _VcfOperationsCollectorSpec;
        private bool _flagVcfOperationsCollectorSpec;


        public bool ShouldSerializeVcfOperationsCollectorSpec()
        {
            return _flagVcfOperationsCollectorSpec;
        }

        [DataMember(Name = "vcfAutomationSpec", EmitDefaultValue = true)]
        public virtual VcfAutomationSpec VcfAutomationSpec
        {
            get
            {
                return this._VcfAutomationSpec;
            }

            set
            {
                this._VcfAutomationSpec = value;
                this._flagVcfAutomationSpec = true;
            }
        }

        private VcfAutomationSpec _VcfAutomationSpec;
        private bool _flagVcfAutomationSpec;


        public bool ShouldSerializeVcfAutomationSpec()
        {
            return _flagVcfAutomationSpec;
        }

        [DataMember(Name = "vcfManagementComponentsInfrastructureSpec", EmitDefaultValue = true)]
        public virtual VcfManagementComponentsInfrastructureSpec VcfManagementComponentsInfrastructureSpec
        {
            get
            {
                return this._VcfManagementComponentsInfrastructureSpec;
            }

            set
            {
                this._VcfManagementComponentsInfrastructureSpec = value;
                this._flagVcfManagementComponentsInfrastructureSpec = true;
            }
        }

        private VcfManagementComponentsInfrastructureSpec _VcfManagementComponentsInfrastructureSpec;
        private bool _flagVcfManagementComponentsInfrastructureSpec;


        public bool ShouldSerializeVcfManagementComponentsInfrastructureSpec()
        {
            return _flagVcfManagementComponentsInfrastructureSpec;
        }

        [DataMember(Name = "licenseServerSpec", EmitDefaultValue = true)]
        public virtual LicenseServerSpec LicenseServerSpec
        {
            get
            {
                return this._LicenseServerSpec;
            }

            set
            {
                this._LicenseServerSpec = value;
                this._flagLicenseServerSpec = true;
            }
        }

        private LicenseServerSpec _LicenseServerSpec;
        private bool _flagLicenseServerSpec;


        public bool ShouldSerializeLicenseServerSpec()
        {
            return _flagLicenseServerSpec;
        }

        [DataMember(Name = "vcfInstanceName", EmitDefaultValue = true)]
        public virtual string VcfInstanceName
        {
            get
            {
                return this._VcfInstanceName;
            }

            set
            {
                this._VcfInstanceName = value;
                this._flagVcfInstanceName = true;
            }
        }

        private string _VcfInstanceName;
        private bool _flagVcfInstanceName;


        public bool ShouldSerializeVcfInstanceName()
        {
            return _flagVcfInstanceName;
        }

        /// <summary>
        /// Newtonsoft.Json collects JSON members with no matching property here during
        /// deserialization, and writes them back out when serializing.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // Edits made to the returned expando are not written back into _jsonExtensionData.
            // ToJson, Equals and GetHashCode therefore still see the unknown members as they were
            // read.
            get
            {
                // The expando is built on first read and then cached. Later changes to the
                // extension data do not appear in it, and it stays null when no unknown members
                // were read.
                if (_jsonExtensionExpandoObject == null)
                {
                    // The null-conditional leaves the result null when no extension data was
                    // captured. A later read then retries the conversion.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Cache for AdditionalProperties. GetHashCode fills it as a side effect, because it reads
        /// AdditionalProperties to decide whether to hash the extension data.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Holds whatever object is passed to SetExtensionData. It is separate from
        /// _jsonExtensionData and carries no DataMember or JSON attribute. Because the DataContract
        /// class serializes only marked members, ToJson does not write it, and Equals, GetHashCode
        /// and ToString ignore it.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Set to true by the first SetExtensionData call, even when that call passes null.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Indented output is used, and it honours the ShouldSerialize methods, so only fields that
        /// were assigned appear.
        /// </summary>
        public virtual string ToJson()
        {
            // JsonConvert.SerializeObject applies any JsonConvert.DefaultSettings, takes key names
            // from the DataMember attributes, and writes _jsonExtensionData members into the same
            // object. A new instance with only SddcId = "sddc-a1" assigned serializes to an object
            // holding just the sddcId key.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// Returns true if objects are equal
        public override bool Equals(object input)
        {
            // Any argument that is not a SddcSpec, including null, becomes null through the 'as'
            // cast and compares unequal.
            return this.Equals(input as SddcSpec);
        }

        /// Returns true if SddcSpec instances are equal
        public bool Equals(SddcSpec input)
        {
            // A null argument is unequal. An instance is equal to itself because every clause
            // first compares references.
            if (input == null)
            {
                return false;
            }

            // Lists are compared element by element in order, so the same hosts in a different
            // order are unequal. The casts to object force reference comparison before the element
            // type's own Equals is used.
            return
                (
                    this.SddcId == input.SddcId ||
                    (this.SddcId != null &&
                    this.SddcId.Equals(input.SddcId))
                ) &&
                (
                    this.WorkflowType == input.WorkflowType ||
                    (this.WorkflowType != null &&
                    this.WorkflowType.Equals(input.WorkflowType))
                ) &&
                (
                    this.HostSpecs == input.HostSpecs ||
                    this.HostSpecs != null &&
                    input.HostSpecs != null &&
                    this.HostSpecs.SequenceEqual(input.HostSpecs)
                ) &&
                (
                    this.Version == input.Version ||
                    (this.Version != null &&
                    this.Version.Equals(input.Version))
                ) &&
                (
                    this.VcenterSpec == input.VcenterSpec ||
                    (this.VcenterSpec != null &&
                    this.VcenterSpec.Equals(input.VcenterSpec))
                ) &&
                (
                    this.ClusterSpec == input.ClusterSpec ||
                    (this.ClusterSpec != null &&
                    this.ClusterSpec.Equals(input.ClusterSpec))
                ) &&
                (
                    this.DvsSpecs == input.DvsSpecs ||
                    this.DvsSpecs != null &&
                    input.DvsSpecs != null &&
                    this.DvsSpecs.SequenceEqual(input.DvsSpecs)
                ) &&
                (
                    this.NsxtSpec == input.NsxtSpec ||
                    (this.NsxtSpec != null &&
                    this.NsxtSpec.Equals(input.NsxtSpec))
                ) &&
                (
                    this.NetworkSpecs == input.NetworkSpecs ||
                    this.NetworkSpecs != null &&
                    input.NetworkSpecs != null &&
                    this.NetworkSpecs.SequenceEqual(input.NetworkSpecs)
                ) &&
                (
                    this.DnsSpec == input.DnsSpec ||
                    (this.DnsSpec != null &&
                    this.DnsSpec.Equals(input.DnsSpec))
                ) &&
                (
                    this.NtpServers == input.NtpServers ||
                    this.NtpServers != null &&
                    input.NtpServers != null &&
                    this.NtpServers.SequenceEqual(input.NtpServers)
                ) &&
                (
                    this.SddcManagerSpec == input.SddcManagerSpec ||
                    (this.SddcManagerSpec != null &&
                    this.SddcManagerSpec.Equals(input.SddcManagerSpec))
                ) &&
                (
                    this.ManagementPoolName == input.ManagementPoolName ||
                    (this.ManagementPoolName != null &&
                    this.ManagementPoolName.Equals(input.ManagementPoolName))
                ) &&
                (
                    this.CeipEnabled == input.CeipEnabled ||
                    (this.CeipEnabled != null &&
                    this.CeipEnabled.Equals(input.CeipEnabled))
                ) &&
                (
                    this.SkipEsxThumbprintValidation == input.SkipEsxThumbprintValidation ||
                    (this.SkipEsxThumbprintValidation != null &&
                    this.SkipEsxThumbprintValidation.Equals(input.SkipEsxThumbprintValidation))
                ) &&
                (
                    this.SkipGatewayPingValidation == input.SkipGatewayPingValidation ||
                    (this.SkipGatewayPingValidation != null &&
                    this.SkipGatewayPingValidation.Equals(input.SkipGatewayPingValidation))
                ) &&
                (
                    this.SecuritySpec == input.SecuritySpec ||
                    (this.SecuritySpec != null &&
                    this.SecuritySpec.Equals(input.SecuritySpec))
                ) &&
                (
                    this.DatastoreSpec == input.DatastoreSpec ||
                    (this.DatastoreSpec != null &&
                    this.DatastoreSpec.Equals(input.DatastoreSpec))
                ) &&
                (
                    this.VspClusterSpec == input.VspClusterSpec ||
                    (this.VspClusterSpec != null &&
                    this.VspClusterSpec.Equals(input.VspClusterSpec))
                ) &&
                (
                    this.FleetLcmSpec == input.FleetLcmSpec ||
                    (this.FleetLcmSpec != null &&
                    this.FleetLcmSpec.Equals(input.FleetLcmSpec))
                ) &&
                (
                    this.SddcLcmSpec == input.SddcLcmSpec ||
                    (this.SddcLcmSpec != null &&
                    this.SddcLcmSpec.Equals(input.SddcLcmSpec))
                ) &&
                (
                    this.FleetDepotSpec == input.FleetDepotSpec ||
                    (this.FleetDepotSpec != null &&
                    this.FleetDepotSpec.Equals(input.FleetDepotSpec))
                ) &&
                (
                    this.TelemetryAcceptorSpec == input.TelemetryAcceptorSpec ||
                    (this.TelemetryAcceptorSpec != null &&
                    this.TelemetryAcceptorSpec.Equals(input.TelemetryAcceptorSpec))
                ) &&
                (
                    this.VidbSpec == input.VidbSpec ||
                    (this.VidbSpec != null &&
                    this.VidbSpec.Equals(input.VidbSpec))
                ) &&
                (
                    this.SaltSpec == input.SaltSpec ||
                    (this.SaltSpec != null &&
                    this.SaltSpec.Equals(input.SaltSpec))
                ) &&
                (
                    this.SaltRaasSpec == input.SaltRaasSpec ||
                    (this.SaltRaasSpec != null &&
                    this.SaltRaasSpec.Equals(input.SaltRaasSpec))
                ) &&
                (
                    this.VcfOperationsSpec == input.VcfOperationsSpec ||
                    (this.VcfOperationsSpec != null &&
                    this.VcfOperationsSpec.Equals(input.VcfOperationsSpec))
                ) &&
                (
                    this.VcfOperationsCollectorSpec == input.VcfOperationsCollectorSpec ||
                    (this.VcfOperationsCollectorSpec != null &&
                    this.VcfOperationsCollectorSpec.Equals(input.VcfOperationsCollectorSpec))
                ) &&
                (
                    this.VcfAutomationSpec == input.VcfAutomationSpec ||
                    (this.VcfAutomationSpec != null &&
                    this.VcfAutomationSpec.Equals(input.VcfAutomationSpec))
                ) &&
                (
                    this.VcfManagementComponentsInfrastructureSpec == input.VcfManagementComponentsInfrastructureSpec ||
                    (this.VcfManagementComponentsInfrastructureSpec != null &&
                    this.VcfManagementComponentsInfrastructureSpec.Equals(input.VcfManagementComponentsInfrastructureSpec))
                ) &&
                (
                    this.LicenseServerSpec == input.LicenseServerSpec ||
                    (this.LicenseServerSpec != null &&
                    this.LicenseServerSpec.Equals(input.LicenseServerSpec))
                ) &&
                (
                    this.VcfInstanceName == input.VcfInstanceName ||
                    (this.VcfInstanceName != null &&
                    this.VcfInstanceName.Equals(input.VcfInstanceName))
                ) &&
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// Gets the hash code
        public override int GetHashCode()
        {
            // The result depends on the property values that Equals compares, so it changes
            // whenever a property or a list element changes. An instance used as a dictionary key
            // or a set member must not be modified while it is stored there.
            unchecked // Overflow is fine
            {
                // The hash starts at 41 and each present field adds "(hash * 59) + fieldHash". For
                // example, with only SddcId set whose hash is 7, the result is 41 * 59 + 7 = 2426.
                int hashCode = 41;
                // Null reference fields are skipped rather than folded in as zero, so the
                // multiplier is not applied for them.
                if (this.SddcId != null)
                    hashCode = (hashCode * 59) + this.SddcId.GetHashCode();

                if (this.WorkflowType != null)
                    hashCode = (hashCode * 59) + this.WorkflowType.GetHashCode();

                // Each list element is folded in separately, so the hash depends on order,
                // matching the ordered comparison in Equals. An empty list adds nothing, so an
                // empty HostSpecs hashes the same as a null one, although Equals tells them apart.
                if (this.HostSpecs != null)
                    foreach (var item in this.HostSpecs)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());

                if (this.Version != null)
                    hashCode = (hashCode * 59) + this.Version.GetHashCode();

                if (this.VcenterSpec != null)
                    hashCode = (hashCode * 59) + this.VcenterSpec.GetHashCode();

                if (this.ClusterSpec != null)
                    hashCode = (hashCode * 59) + this.ClusterSpec.GetHashCode();

                if (this.DvsSpecs != null)
                    foreach (var item in this.DvsSpecs)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());

                if (this.NsxtSpec != null)
                    hashCode = (hashCode * 59) + this.NsxtSpec.GetHashCode();

                if (this.NetworkSpecs != null)
                    foreach (var item in this.NetworkSpecs)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());

                if (this.DnsSpec != null)
                    hashCode = (hashCode * 59) + this.DnsSpec.GetHashCode();

                if (this.NtpServers != null)
                    foreach (var item in this.NtpServers)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());

                if (this.SddcManagerSpec != null)
                    hashCode = (hashCode * 59) + this.SddcManagerSpec.GetHashCode();

                if (this.ManagementPoolName != null)
                    hashCode = (hashCode * 59) + this.ManagementPoolName.GetHashCode();

                // Nullable bools need no null check, because an empty bool? hashes to 0 while
                // still shifting the accumulated value by 59.
                hashCode = (hashCode * 59) + this.CeipEnabled.GetHashCode();

                // For a bool?, true hashes to 1 and false to 0, the same as null. An unset
                // SkipEsxThumbprintValidation and a false one therefore fold in identically, while
                // Equals still treats them as different.
                hashCode = (hashCode * 59) + this.SkipEsxThumbprintValidation.GetHashCode();

                hashCode = (hashCode * 59) + this.SkipGatewayPingValidation.GetHashCode();

                if (this.SecuritySpec != null)
                    hashCode = (hashCode * 59) + this.SecuritySpec.GetHashCode();

                if (this.DatastoreSpec != null)
                    hashCode = (hashCode * 59) + this.DatastoreSpec.GetHashCode();

                if (this.VspClusterSpec != null)
                    hashCode = (hashCode * 59) + this.VspClusterSpec.GetHashCode();

                if (this.FleetLcmSpec != null)
                    hashCode = (hashCode * 59) + this.FleetLcmSpec.GetHashCode();

                if (this.SddcLcmSpec != null)
                    hashCode = (hashCode * 59) + this.SddcLcmSpec.GetHashCode();

                if (this.FleetDepotSpec != null)
                    hashCode = (hashCode * 59) + this.FleetDepotSpec.GetHashCode();

                if (this.TelemetryAcceptorSpec != null)
                    hashCode = (hashCode * 59) + this.TelemetryAcceptorSpec.GetHashCode();

                if (this.VidbSpec != null)
                    hashCode = (hashCode * 59) + this.VidbSpec.GetHashCode();

                if (this.SaltSpec != null)
                    hashCode = (hashCode * 59) + this.SaltSpec.GetHashCode();

                if (this.SaltRaasSpec != null)
                    hashCode = (hashCode * 59) + this.SaltRaasSpec.GetHashCode();

                if (this.VcfOperationsSpec != null)
                    hashCode = (hashCode * 59) + this.VcfOperationsSpec.GetHashCode();

                if (this.VcfOperationsCollectorSpec != null)
                    hashCode = (hashCode * 59) + this.VcfOperationsCollectorSpec.GetHashCode();

                if (this.VcfAutomationSpec != null)
                    hashCode = (hashCode * 59) + this.VcfAutomationSpec.GetHashCode();

                if (this.VcfManagementComponentsInfrastructureSpec != null)
                    hashCode = (hashCode * 59) + this.VcfManagementComponentsInfrastructureSpec.GetHashCode();

                if (this.LicenseServerSpec != null)
                    hashCode = (hashCode * 59) + this.LicenseServerSpec.GetHashCode();

                if (this.VcfInstanceName != null)
                    hashCode = (hashCode * 59) + this.VcfInstanceName.GetHashCode();

                // The hash is taken from _jsonExtensionData with JToken.EqualityComparer, which
                // hashes by content and so agrees with the JToken.DeepEquals test in Equals. That
                // test counts two instances with no extension data as equal, since DeepEquals
                // accepts two nulls.
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

                return hashCode;
            }
        }

        /// To string
        public override string ToString()
        {
            // A null member appends nothing, leaving just the label and separator. The properties
            // are printed in declaration order.
            var sb = new StringBuilder();
            // With only SddcId = "sddc-a1" set, the text starts "SddcId: sddc-a1, WorkflowType: ,
            // HostSpecs: , " and ends with "VcfInstanceName: " and no trailing separator.
            sb.Append("SddcId: ").Append(this.SddcId).Append(", ");
            sb.Append("WorkflowType: ").Append(this.WorkflowType).Append(", ");
            // List<T>.ToString is the framework default and yields the type name rather than the
            // elements.
            sb.Append("HostSpecs: ").Append(this.HostSpecs?.ToString()).Append(", ");
            sb.Append("Version: ").Append(this.Version).Append(", ");
            // Nested specs print through their own ToString, so this text is only as detailed as
            // those classes make it.
            sb.Append("VcenterSpec: ").Append(this.VcenterSpec?.ToString()).Append(", ");
            sb.Append("ClusterSpec: ").Append(this.ClusterSpec?.ToString()).Append(", ");
            sb.Append("DvsSpecs: ").Append(this.DvsSpecs?.ToString()).Append(", ");
            sb.Append("NsxtSpec: ").Append(this.NsxtSpec?.ToString()).Append(", ");
            sb.Append("NetworkSpecs: ").Append(this.NetworkSpecs?.ToString()).Append(", ");
            sb.Append("DnsSpec: ").Append(this.DnsSpec?.ToString()).Append(", ");
            sb.Append("NtpServers: ").Append(this.NtpServers?.ToString()).Append(", ");
            sb.Append("SddcManagerSpec: ").Append(this.SddcManagerSpec?.ToString()).Append(", ");
            sb.Append("ManagementPoolName: ").Append(this.ManagementPoolName).Append(", ");
            // StringBuilder appends "True" or "False" for a bool? with a value, and nothing when
            // it is null.
            sb.Append("CeipEnabled: ").Append(this.CeipEnabled).Append(", ");
            sb.Append("SkipEsxThumbprintValidation: ").Append(this.SkipEsxThumbprintValidation).Append(", ");
            sb.Append("SkipGatewayPingValidation: ").Append(this.SkipGatewayPingValidation).Append(", ");
            sb.Append("SecuritySpec: ").Append(this.SecuritySpec?.ToString()).Append(", ");
            sb.Append("DatastoreSpec: ").Append(this.DatastoreSpec?.ToString()).Append(", ");
            sb.Append("VspClusterSpec: ").Append(this.VspClusterSpec?.ToString()).Append(", ");
            sb.Append("FleetLcmSpec: ").Append(this.FleetLcmSpec?.ToString()).Append(", ");
            sb.Append("SddcLcmSpec: ").Append(this.SddcLcmSpec?.ToString()).Append(", ");
            sb.Append("FleetDepotSpec: ").Append(this.FleetDepotSpec?.ToString()).Append(", ");
            sb.Append("TelemetryAcceptorSpec: ").Append(this.TelemetryAcceptorSpec?.ToString()).Append(", ");
            sb.Append("VidbSpec: ").Append(this.VidbSpec?.ToString()).Append(", ");
            sb.Append("SaltSpec: ").Append(this.SaltSpec?.ToString()).Append(", ");
            sb.Append("SaltRaasSpec: ").Append(this.SaltRaasSpec?.ToString()).Append(", ");
            sb.Append("VcfOperationsSpec: ").Append(this.VcfOperationsSpec?.ToString()).Append(", ");
            sb.Append("VcfOperationsCollectorSpec: ").Append(this.VcfOperationsCollectorSpec?.ToString()).Append(", ");
            sb.Append("VcfAutomationSpec: ").Append(this.VcfAutomationSpec?.ToString()).Append(", ");
            sb.Append("VcfManagementComponentsInfrastructureSpec: ").Append(this.VcfManagementComponentsInfrastructureSpec?.ToString()).Append(", ");
            sb.Append("LicenseServerSpec: ").Append(this.LicenseServerSpec?.ToString()).Append(", ");
            // Extension data is not printed, so two instances that differ only in unknown JSON
            // members give the same text while Equals reports them unequal.
            sb.Append("VcfInstanceName: ").Append(this.VcfInstanceName);
            return sb.ToString();
        }

        /// To validate all properties of the instance
        /// IEnumerable of IValidationResult
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // SddcId (string) maxLength
            if (this._flagSddcId && this.SddcId != null && this.SddcId.Length > 20)
            {
                // Validate is a lazy iterator: each check, and each Regex construction below, runs
                // only as the caller enumerates, and again on every new enumeration. The test is
                // length > 20, so lengths 3 through 20 pass and a 21-character id yields this
                // result.
                yield return new ValidationResult("Invalid value for SddcId, length must be less than 20.", new[] { "SddcId" });
            }

            // SddcId (string) minLength
            if (this._flagSddcId && this.SddcId != null && this.SddcId.Length < 3)
            {
                // An empty string fails here and also fails the pattern below, because + needs at
                // least one character. "" therefore yields two SddcId results, while "ab" yields
                // only this one.
                yield return new ValidationResult("Invalid value for SddcId, length must be greater than 3.", new[] { "SddcId" });
            }

            // SddcId (string) pattern
            Regex regexSddcId = new Regex("^[a-zA-Z0-9-]+$", RegexOptions.CultureInvariant);
            // Comparing with false keeps the check from firing when the regex succeeds.
            if (this._flagSddcId && this.SddcId != null && false == regexSddcId.Match(this.SddcId).Success)
            {
                // The pattern is anchored at both ends and allows only ASCII letters, digits and
                // hyphens, so "sddc-01" passes and "sddc_01" yields this result. Concatenating the
                // Regex inserts its pattern text, because Regex.ToString returns the pattern.
                yield return new ValidationResult("Invalid value for SddcId, must match a pattern of " + regexSddcId, new[] { "SddcId" });
            }

            // WorkflowType (string) pattern
            Regex regexWorkflowType = new Regex("(VCF|VCF_COMPLETE|VCF_EXTEND|VVF|VCF_BOOTSTRAP)", RegexOptions.CultureInvariant);
            // Match searches anywhere in the value, and each of the five listed names passes. A
            // null or never-assigned WorkflowType is not tested at all.
            if (this._flagWorkflowType && this.WorkflowType != null && false == regexWorkflowType.Match(this.WorkflowType).Success)
            {
                yield return new ValidationResult("Invalid value for WorkflowType, must match a pattern of " + regexWorkflowType, new[] { "WorkflowType" });
            }

            // VcfInstanceName (string) maxLength
            if (this._flagVcfInstanceName && this.VcfInstanceName != null && this.VcfInstanceName.Length > 300)
            {
                // VcfInstanceName passes for lengths 1 through 300, so a 301-character name yields
                // this result.
                yield return new ValidationResult("Invalid value for VcfInstanceName, length must be less than 300.", new[] { "VcfInstanceName" });
            }

            // VcfInstanceName (string) minLength
            if (this._flagVcfInstanceName && this.VcfInstanceName != null && this.VcfInstanceName.Length < 1)
            {
                // Null is excluded by the condition, so only the empty string can reach this
                // branch.
                yield return new ValidationResult("Invalid value for VcfInstanceName, length must be greater than 1.", new[] { "VcfInstanceName" });
            }
        }

        /// <summary>
        /// This returns whatever the deserializer supplied, or null if SetExtensionData was never
        /// called.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Nothing in this class clears _extensionDataSet. Once the first call has stored a value,
        /// this instance cannot take different extension data.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // Extension data may be set only once. A second call throws and leaves the first value
            // in place.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            // The flag is set before the value is stored, and the NotSupportedException above
            // fires only on later calls.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
