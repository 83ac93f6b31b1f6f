using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Web;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Model for one directory entry. Each property has a private "set" flag, so Json.NET writes
    /// only the fields that were assigned, including ones assigned null. Unknown JSON members are
    /// kept in extension data.
    /// </summary>
    [DataContract(Name = "LdapDirectory")]
     public class LdapDirectory :  IExtensionData, IEquatable<LdapDirectory>, IValidatableObject
    {
        /// <summary>
        /// Defines LastSyncStatus
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum LastSyncStatusEnum
        {
            /// <summary>
            /// Enum STARTED for value: STARTED
            /// </summary>
            [EnumMember(Value = "STARTED")]            
            STARTED = 1,
            /// <summary>
            /// Enum INPROGRESS for value: IN_PROGRESS
            /// </summary>
            [EnumMember(Value = "IN_PROGRESS")]            
            INPROGRESS = 2,
            /// <summary>
            /// Enum FAILED for value: FAILED
            /// </summary>
            [EnumMember(Value = "FAILED")]            
            FAILED = 3,
            /// <summary>
            /// Enum COMPLETED for value: COMPLETED
            /// </summary>
            [EnumMember(Value = "COMPLETED")]            
            COMPLETED = 4,
            /// <summary>
            /// Enum UNKNOWN for value: UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]            
            UNKNOWN = 5        }

        /// <summary>
        /// Defaults to 0, which matches no named member. An instance that was never assigned or
        /// deserialized holds a value outside STARTED..UNKNOWN.
        /// </summary>
        private LastSyncStatusEnum _LastSyncStatus;
        /// <summary>
        /// Stays false until the setter runs, even if the value assigned equals the default.
        /// </summary>
        private bool _flagLastSyncStatus;

        /// <summary>
        /// Gets or Sets LastSyncStatus
        /// </summary>
        [DataMember(Name = "lastSyncStatus", IsRequired = true, EmitDefaultValue = true)]
        public virtual LastSyncStatusEnum LastSyncStatus { 
                    
            get { return _LastSyncStatus; }
                    
            // Any assignment marks the field for output, so the flag has to be set here and not
            // only when the value changes.
            set { _LastSyncStatus = value; _flagLastSyncStatus = true; }
        }
        
        /// <summary>
        /// Returns true if LastSyncStatus has been set
        /// </summary>
        public bool ShouldSerializeLastSyncStatus()
        {
            // Json.NET calls ShouldSerialize<Name> by convention. Returning false drops
            // "lastSyncStatus" from the output even though the DataMember marks it required.
            return _flagLastSyncStatus;
        }

        /// <summary>
        /// Defines SetupStatus
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum SetupStatusEnum
        {
            /// <summary>
            /// Enum INITIAL for value: INITIAL
            /// </summary>
            [EnumMember(Value = "INITIAL")]            
            INITIAL = 1,
            /// <summary>
            /// Enum COMPLETED for value: COMPLETED
            /// </summary>
            [EnumMember(Value = "COMPLETED")]            
            COMPLETED = 2,
            /// <summary>
            /// Enum UNKNOWN for value: UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]            
            UNKNOWN = 3        }

        /// <summary>
        /// Nullable, so null means the field is absent or was explicitly set to null. Together with
        /// the flag, this separates "not sent" from "sent as null".
        /// </summary>
        private SetupStatusEnum? _SetupStatus;
        private bool _flagSetupStatus;

        /// <summary>
        /// Gets or Sets SetupStatus
        /// </summary>
        [DataMember(Name = "setupStatus", EmitDefaultValue = true)]
        public virtual SetupStatusEnum? SetupStatus { 
                    
            get { return _SetupStatus; }
                    
            // Assigning null still sets the flag, so the property is written as an explicit JSON
            // null.
            set { _SetupStatus = value; _flagSetupStatus = true; }
        }
        
        /// <summary>
        /// Returns true if SetupStatus has been set
        /// </summary>
        public bool ShouldSerializeSetupStatus()
        {
            // False leaves "setupStatus" out of the JSON entirely, so no null is written for it.
            return _flagSetupStatus;
        }

        /// <summary>
        /// Default constructor
        /// </summary>
        [JsonConstructorAttribute]
        public LdapDirectory()
        {
        }

        private string _DomainControllerHost;
        private bool _flagDomainControllerHost;

        /// <summary>
        /// Gets or Sets DomainControllerHost
        /// </summary>
        [DataMember(Name = "domainControllerHost", EmitDefaultValue = true)]
        public virtual string DomainControllerHost { 
                    
            get { return _DomainControllerHost; }
                    
            set
            {
                _DomainControllerHost = value;
                // The flag is set even for null, so a null host is written as JSON null rather
                // than being left out.
                _flagDomainControllerHost = true;
            }
        
        }
        /// <summary>
        /// Returns true if DomainControllerHost has been set
        /// </summary>   
        public bool ShouldSerializeDomainControllerHost()
        {
            return _flagDomainControllerHost;
        }
        /// <summary>
        /// No range check is made on the port. Any int, including 0 or a negative value, is
        /// accepted and serialized.
        /// </summary>
        private int? _DomainControllerPort;
        private bool _flagDomainControllerPort;

        /// <summary>
        /// Gets or Sets DomainControllerPort
        /// </summary>
        [DataMember(Name = "domainControllerPort", EmitDefaultValue = true)]
        public virtual int? DomainControllerPort { 
                    
            get { return _DomainControllerPort; }
                    
            set
            {
                _DomainControllerPort = value;
                _flagDomainControllerPort = true;
            }
        
        }
        /// <summary>
        /// Returns true if DomainControllerPort has been set
        /// </summary>   
        public bool ShouldSerializeDomainControllerPort()
        {
            return _flagDomainControllerPort;
        }
        /// <summary>
        /// The list is stored by reference, not copied. Changes a caller makes after assigning it
        /// show up in this object and in its JSON.
        /// </summary>
        private List<string> _Domains;
        private bool _flagDomains;

        /// <summary>
        /// Gets or Sets Domains
        /// </summary>
        [DataMember(Name = "domains", EmitDefaultValue = true)]
        public virtual List<string> Domains { 
                    
            get { return _Domains; }
                    
            set
            {
                _Domains = value;
                _flagDomains = true;
            }
        
        }
        /// <summary>
        /// Returns true if Domains has been set
        /// </summary>   
        public bool ShouldSerializeDomains()
        {
            return _flagDomains;
        }
        /// <summary>
        /// Stored as a raw long with no unit conversion. The number is passed through exactly as it
        /// was received.
        /// </summary>
        private long? _LastSyncDateTime;
        private bool _flagLastSyncDateTime;

        /// <summary>
        /// Gets or Sets LastSyncDateTime
        /// </summary>
        [DataMember(Name = "lastSyncDateTime", EmitDefaultValue = true)]
        public virtual long? LastSyncDateTime { 
                    
            get { return _LastSyncDateTime; }
                    
            set
            {
                _LastSyncDateTime = value;
                _flagLastSyncDateTime = true;
            }
        
        }
        /// <summary>
        /// Returns true if LastSyncDateTime has been set
        /// </summary>   
        public bool ShouldSerializeLastSyncDateTime()
        {
            return _flagLastSyncDateTime;
        }
        private Guid? _LdapConfigurationId;
        private bool _flagLdapConfigurationId;

        /// <summary>
        /// Gets or Sets LdapConfigurationId
        /// </summary>
        [DataMember(Name = "ldapConfigurationId", EmitDefaultValue = true)]
        public virtual Guid? LdapConfigurationId { 
                    
            get { return _LdapConfigurationId; }
                    
            set
            {
                _LdapConfigurationId = value;
                _flagLdapConfigurationId = true;
            }
        
        }
        /// <summary>
        /// Returns true if LdapConfigurationId has been set
        /// </summary>   
        public bool ShouldSerializeLdapConfigurationId()
        {
            return _flagLdapConfigurationId;
        }
        private string _Name;
        private bool _flagName;

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name = "name", EmitDefaultValue = true)]
        public virtual string Name { 
                    
            get { return _Name; }
                    
            set
            {
                _Name = value;
                _flagName = true;
            }
        
        }
        /// <summary>
        /// Returns true if Name has been set
        /// </summary>   
        public bool ShouldSerializeName()
        {
            return _flagName;
        }
        private long? _NumberOfAlerts;
        private bool _flagNumberOfAlerts;

        /// <summary>
        /// Gets or Sets NumberOfAlerts
        /// </summary>
        [DataMember(Name = "numberOfAlerts", EmitDefaultValue = true)]
        public virtual long? NumberOfAlerts { 
                    
            get { return _NumberOfAlerts; }
                    
            set
            {
                _NumberOfAlerts = value;
                _flagNumberOfAlerts = true;
            }
        
        }
        /// <summary>
        /// Returns true if NumberOfAlerts has been set
        /// </summary>   
        public bool ShouldSerializeNumberOfAlerts()
        {
            return _flagNumberOfAlerts;
        }
        private long? _NumberOfGroups;
        private bool _flagNumberOfGroups;

        /// <summary>
        /// Gets or Sets NumberOfGroups
        /// </summary>
        [DataMember(Name = "numberOfGroups", EmitDefaultValue = true)]
        public virtual long? NumberOfGroups { 
                    
            get { return _NumberOfGroups; }
                    
            set
            {
                _NumberOfGroups = value;
                _flagNumberOfGroups = true;
            }
        
        }
        /// <summary>
        /// Returns true if NumberOfGroups has been set
        /// </summary>   
        public bool ShouldSerializeNumberOfGroups()
        {
            return _flagNumberOfGroups;
        }
        private long? _NumberOfUsers;
        private bool _flagNumberOfUsers;

        /// <summary>
        /// Gets or Sets NumberOfUsers
        /// </summary>
        [DataMember(Name = "numberOfUsers", EmitDefaultValue = true)]
        public virtual long? NumberOfUsers { 
                    
            get { return _NumberOfUsers; }
                    
            set
            {
                _NumberOfUsers = value;
                _flagNumberOfUsers = true;
            }
        
        }
        /// <summary>
        /// Returns true if NumberOfUsers has been set
        /// </summary>   
        public bool ShouldSerializeNumberOfUsers()
        {
            return _flagNumberOfUsers;
        }
        private Guid? _VidbDirectoryId;
        private bool _flagVidbDirectoryId;

        /// <summary>
        /// Gets or Sets VidbDirectoryId
        /// </summary>
        [DataMember(Name = "vidbDirectoryId", EmitDefaultValue = true)]
        public virtual Guid? VidbDirectoryId { 
                    
            get { return _VidbDirectoryId; }
                    
            set
            {
                _VidbDirectoryId = value;
                _flagVidbDirectoryId = true;
            }
        
        }
        /// <summary>
        /// Returns true if VidbDirectoryId has been set
        /// </summary>   
        public bool ShouldSerializeVidbDirectoryId()
        {
            return _flagVidbDirectoryId;
        }
        /// <summary>
        /// Built lazily from the unknown JSON members captured during deserialization. The result
        /// is null when none were present.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get
            {
                // The first non-null result is cached. Later changes to the extension data are not
                // reflected once the cache is filled.
                if (_jsonExtensionExpandoObject == null)
                {
                    // The null-conditional operator returns null when no unknown members were
                    // captured, so the cache stays empty and the conversion is tried again on the
                    // next read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Json.NET fills this with members that match no DataMember name and writes them back out
        /// when the object is serialized.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The output follows the ShouldSerialize methods, so fields that were never assigned
            // are omitted. Extension data is written back as well.
            return JsonConvert.SerializeObject(this, new JsonSerializerSettings()
            {
                Formatting = Formatting.Indented
            });
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null input or one of another type becomes null here, and the typed overload
            // returns false for it.
            return this.Equals(input as LdapDirectory);
        }

        /// <summary>
        /// Returns true if LdapDirectory instances are equal
        /// </summary>
        /// <param name="input">Instance of LdapDirectory to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LdapDirectory input)
        {
            // Each property below is compared either by ==, which handles both sides being null,
            // or by Equals on a non-null left side. The set flags are not compared, so an
            // unassigned field equals one explicitly set to null.
            if (input == null)
                return false;
            return 
                (
                    this.DomainControllerHost == input.DomainControllerHost ||
                    (this.DomainControllerHost != null &&
                    this.DomainControllerHost.Equals(input.DomainControllerHost))
                ) && 
                (
                    this.DomainControllerPort == input.DomainControllerPort ||
                    (this.DomainControllerPort != null &&
                    this.DomainControllerPort.Equals(input.DomainControllerPort))
                ) && 
                (
                    this.Domains == input.Domains ||
                    this.Domains != null &&
                    input.Domains != null &&
                    this.Domains.SequenceEqual(input.Domains)
                ) && 
                (
                    this.LastSyncDateTime == input.LastSyncDateTime ||
                    (this.LastSyncDateTime != null &&
                    this.LastSyncDateTime.Equals(input.LastSyncDateTime))
                ) && 
                (
                    this.LastSyncStatus == input.LastSyncStatus ||
                    this.LastSyncStatus.Equals(input.LastSyncStatus)
                ) && 
                (
                    this.LdapConfigurationId == input.LdapConfigurationId ||
                    (this.LdapConfigurationId != null &&
                    this.LdapConfigurationId.Equals(input.LdapConfigurationId))
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.NumberOfAlerts == input.NumberOfAlerts ||
                    (this.NumberOfAlerts != null &&
                    this.NumberOfAlerts.Equals(input.NumberOfAlerts))
                ) && 
                (
                    this.NumberOfGroups == input.NumberOfGroups ||
                    (this.NumberOfGroups != null &&
                    this.NumberOfGroups.Equals(input.NumberOfGroups))
                ) && 
                (
                    this.NumberOfUsers == input.NumberOfUsers ||
                    (this.NumberOfUsers != null &&
                    this.NumberOfUsers.Equals(input.NumberOfUsers))
                ) && 
                (
                    this.SetupStatus == input.SetupStatus ||
                    (this.SetupStatus != null &&
                    this.SetupStatus.Equals(input.SetupStatus))
                ) && 
                (
                    this.VidbDirectoryId == input.VidbDirectoryId ||
                    (this.VidbDirectoryId != null &&
                    this.VidbDirectoryId.Equals(input.VidbDirectoryId))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Each step multiplies by 59 and adds the next hash. An overflow wraps instead of
            // throwing.
            unchecked // Overflow is fine, just wrap
            {
                // Seed value. For example, a host hashing to 7 gives 41 * 59 + 7 = 2426 before the
                // next field is mixed in.
                int hashCode = 41;
                // Null reference fields are skipped rather than adding 0. Nullable value fields
                // return 0 for null, so those lines need no check.
                if (this.DomainControllerHost != null)
                    hashCode = hashCode * 59 + this.DomainControllerHost.GetHashCode();
                hashCode = hashCode * 59 + this.DomainControllerPort.GetHashCode();
                if (this.Domains != null)
                    foreach (var domain in this.Domains)
                        hashCode = hashCode * 59 + (domain == null ? 0 : domain.GetHashCode());
                hashCode = hashCode * 59 + this.LastSyncDateTime.GetHashCode();
                hashCode = hashCode * 59 + this.LastSyncStatus.GetHashCode();
                hashCode = hashCode * 59 + this.LdapConfigurationId.GetHashCode();
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                hashCode = hashCode * 59 + this.NumberOfAlerts.GetHashCode();
                hashCode = hashCode * 59 + this.NumberOfGroups.GetHashCode();
                hashCode = hashCode * 59 + this.NumberOfUsers.GetHashCode();
                hashCode = hashCode * 59 + this.SetupStatus.GetHashCode();
                hashCode = hashCode * 59 + this.VidbDirectoryId.GetHashCode();
                // Reading this property can fill the ExpandoObject cache as a side effect.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // The base model has no rules to check, so it always returns an empty sequence.
            yield break;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("DomainControllerHost: ").Append(DomainControllerHost).Append(", ");
            sb.Append("DomainControllerPort: ").Append(DomainControllerPort).Append(", ");
            // Appending a List writes its type name, not its items.
            sb.Append("Domains: ").Append(Domains).Append(", ");
            sb.Append("LastSyncDateTime: ").Append(LastSyncDateTime).Append(", ");
            // An unassigned status prints as 0 because no named member exists for it.
            sb.Append("LastSyncStatus: ").Append(LastSyncStatus).Append(", ");
            sb.Append("LdapConfigurationId: ").Append(LdapConfigurationId).Append(", ");
            sb.Append("Name: ").Append(Name).Append(", ");
            sb.Append("NumberOfAlerts: ").Append(NumberOfAlerts).Append(", ");
            sb.Append("NumberOfGroups: ").Append(NumberOfGroups).Append(", ");
            sb.Append("NumberOfUsers: ").Append(NumberOfUsers).Append(", ");
            sb.Append("SetupStatus: ").Append(SetupStatus).Append(", ");
            sb.Append("VidbDirectoryId: ").Append(VidbDirectoryId);
            return sb.ToString();
        }


        /// <summary>
        /// Gets the additional JSON properties that exist within a JSON object but are not represented by a type.
        /// </summary>
        /// <returns>The additional JSON properties.</returns>
        public object GetExtensionData()
        {
            // Separate from the [JsonExtensionData] field above. This returns only what
            // SetExtensionData stored, or null if it was never called.
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the deserialized additional JSON properties that exist within a JSON object but are not represented by a type.
        /// </summary>
        /// <param name="extensionData">The additional JSON properties.</param>
        public void SetExtensionData(object extensionData)
        {
            // Allows a single assignment. A second call throws, even if the value passed is null.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            else
            {
                _extensionDataSet = true;
                __extensionData = extensionData;
            }
        }

        /// <summary>
        /// Gets or Sets __extensionData
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;

    }
}
