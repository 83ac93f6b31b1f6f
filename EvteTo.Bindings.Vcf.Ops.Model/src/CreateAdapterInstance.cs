using System;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// CreateAdapterInstance
    /// </summary>
    [DataContract(Name="create-adapter-instance")]
    public class CreateAdapterInstance : IExtensionData, IEquatable<CreateAdapterInstance>, IValidatableObject
    {
        #region instance data
        /// <summary>
        /// The adapter kind key of the adapter instance to create
        /// </summary>
        [DataMember(Name="adapterKindKey", IsRequired=true, EmitDefaultValue=true)]
        public virtual string AdapterKindKey
        {
            get
            {
                return _AdapterKindKey;
            }
            set
            {
                // Marking the field as set makes ShouldSerializeAdapterKindKey return true, so it
                // is written to JSON even when the value assigned is null.
                _AdapterKindKey = value;
                _flagAdapterKindKey = true;
            }
        }

        /// <summary>
        /// Flag to indicate if AdapterKindKey has been set
        /// </summary>
        public bool ShouldSerializeAdapterKindKey() { return _flagAdapterKindKey; }
        /// <summary>
        /// Stays null until assigned or filled in by deserialization.
        /// </summary>
        private string _AdapterKindKey;
        /// <summary>
        /// False means the property is left out of the JSON entirely; Newtonsoft.Json calls the
        /// matching ShouldSerialize method for each property before writing it.
        /// </summary>
        private bool _flagAdapterKindKey;

        /// <summary>
        /// The id of the collector group to which the adapter instance will be associated
        /// </summary>
        [DataMember(Name="collectorGroupId", EmitDefaultValue=true)]
        public virtual Guid? CollectorGroupId
        {
            get
            {
                return _CollectorGroupId;
            }
            set
            {
                _CollectorGroupId = value;
                // Assigning null still sets the flag, so an explicit null is sent as
                // "collectorGroupId": null rather than being omitted.
                _flagCollectorGroupId = true;
            }
        }

        /// <summary>
        /// Flag to indicate if CollectorGroupId has been set
        /// </summary>
        public bool ShouldSerializeCollectorGroupId() { return _flagCollectorGroupId; }
        private Guid? _CollectorGroupId;
        private bool _flagCollectorGroupId;

        /// <summary>
        /// The id of the collector to which the adapter will be associated.If collectorId
        /// is not set then it will be assigned based on collectorGroupId of adapter
        /// </summary>
        [DataMember(Name="collectorId", EmitDefaultValue=true)]
        public virtual string CollectorId
        {
            get
            {
                return _CollectorId;
            }
            set
            {
                _CollectorId = value;
                // The set flag is what separates "not sent" from "sent as null" for this optional
                // field.
                _flagCollectorId = true;
            }
        }

        /// <summary>
        /// Flag to indicate if CollectorId has been set
        /// </summary>
        public bool ShouldSerializeCollectorId() { return _flagCollectorId; }
        private string _CollectorId;
        private bool _flagCollectorId;

        /// <summary>
        /// Gets or Sets Credential
        /// </summary>
        [DataMember(Name="credential", EmitDefaultValue=true)]
        public virtual Credential Credential
        {
            get
            {
                return _Credential;
            }
            set
            {
                _Credential = value;
                // A null credential assigned here is serialized as JSON null; one never assigned
                // is not serialized at all.
                _flagCredential = true;
            }
        }

        /// <summary>
        /// Flag to indicate if Credential has been set
        /// </summary>
        public bool ShouldSerializeCredential() { return _flagCredential; }
        private Credential _Credential;
        private bool _flagCredential;

        /// <summary>
        /// Description of the adapter instance to create
        /// </summary>
        [DataMember(Name="description", EmitDefaultValue=true)]
        public virtual string Description
        {
            get
            {
                return _Description;
            }
            set
            {
                _Description = value;
                _flagDescription = true;
            }
        }

        /// <summary>
        /// Flag to indicate if Description has been set
        /// </summary>
        public bool ShouldSerializeDescription() { return _flagDescription; }
        private string _Description;
        private bool _flagDescription;

        /// <summary>
        /// Monitoring interval of the adapter instance to create. Supported monitoring intervals are 1, 5, and 15 minutes.
        /// </summary>
        /// <remarks>
        /// MonitoringInterval is deprecated. This property specifies the monitoring interval
        /// in minutes. monitoringIntervalSeconds is a new field and is preferred over this
        /// field. If monitoringIntervalSeconds is set, that value takes precedence over this
        /// field. If monitoringIntervalSeconds is set to an unsupported value, an exception
        /// will be thrown. If the adapter is configured with an unsupported value for this
        /// field, it will be updated to the nearest supported value (shorter than requested
        /// value).
        /// </remarks>
        [DataMember(Name="monitoringInterval", EmitDefaultValue=true)]
        public virtual uint? MonitoringInterval
        {
            get
            {
                return _MonitoringInterval;
            }
            set
            {
                _MonitoringInterval = value;
                // Both interval properties can be set at once, and each is serialized on its own.
                // No check here keeps them consistent with each other.
                _flagMonitoringInterval = true;
            }
        }

        /// <summary>
        /// Flag to indicate if MonitoringInterval has been set
        /// </summary>
        public bool ShouldSerializeMonitoringInterval() { return _flagMonitoringInterval; }
        private uint? _MonitoringInterval;
        private bool _flagMonitoringInterval;

        /// <summary>
        /// Monitoring interval in seconds/minutes of the adapter instance to create.
        /// If monitoringIntervalSeconds field is supported by the adapter then that will
        /// take preference over monitoringInterval field. If monitoringIntervalSeconds field
        /// is used and &lt;code&gt;monitoringInterval&lt;/code&gt; field is also specified and
        /// both of those values are not consistent, an exception will be thrown. If &lt;code&gt;monitoringInterval&lt;/code&gt;
        /// is set to an unsupported value, an
        /// exception will be thrown. If the adapter is configured with an unsupported
        /// value for this field, it will be updated to the nearest supported
        /// value(shorter than requested value).
        /// </summary>
        [DataMember(Name="monitoringIntervalSeconds", EmitDefaultValue=true)]
        public virtual uint? MonitoringIntervalSeconds
        {
            get
            {
                return _MonitoringIntervalSeconds;
            }
            set
            {
                _MonitoringIntervalSeconds = value;
                // Unsigned, so a negative interval cannot be represented; only the flag decides
                // whether the value is emitted.
                _flagMonitoringIntervalSeconds = true;
            }
        }

        /// <summary>
        /// Flag to indicate if MonitoringIntervalSeconds has been set
        /// </summary>
        public bool ShouldSerializeMonitoringIntervalSeconds() { return _flagMonitoringIntervalSeconds; }
        private uint? _MonitoringIntervalSeconds;
        private bool _flagMonitoringIntervalSeconds;

        /// <summary>
        /// name of the adapter instance to create
        /// </summary>
        [DataMember(Name="name", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Name
        {
            get
            {
                return _Name;
            }
            set
            {
                _Name = value;
                // Setting the name is also what enables the length checks in Validate, because
                // those checks test this flag first.
                _flagName = true;
            }
        }

        /// <summary>
        /// Flag to indicate if Name has been set
        /// </summary>
        public bool ShouldSerializeName() { return _flagName; }
        private string _Name;
        private bool _flagName;

        /// <summary>
        /// The id of the physical data center associated with the adapter instance to create
        /// </summary>
        [DataMember(Name="physicalDatacenterId", EmitDefaultValue=true)]
        public virtual Guid? PhysicalDatacenterId
        {
            get
            {
                return _PhysicalDatacenterId;
            }
            set
            {
                _PhysicalDatacenterId = value;
                _flagPhysicalDatacenterId = true;
            }
        }

        /// <summary>
        /// Flag to indicate if PhysicalDatacenterId has been set
        /// </summary>
        public bool ShouldSerializePhysicalDatacenterId() { return _flagPhysicalDatacenterId; }
        private Guid? _PhysicalDatacenterId;
        private bool _flagPhysicalDatacenterId;

        /// <summary>
        /// Resource identifiers associated with the adapter.
        /// </summary>
        [DataMember(Name="resourceIdentifiers", EmitDefaultValue=true)]
        public virtual List<NameValue> ResourceIdentifiers
        {
            get
            {
                return _ResourceIdentifiers;
            }
            set
            {
                _ResourceIdentifiers = value;
                // The list reference is stored as given, not copied. Later changes to the caller's
                // list show up in the serialized output.
                _flagResourceIdentifiers = true;
            }
        }

        /// <summary>
        /// Flag to indicate if ResourceIdentifiers has been set
        /// </summary>
        public bool ShouldSerializeResourceIdentifiers() { return _flagResourceIdentifiers; }
        private List<NameValue> _ResourceIdentifiers;
        private bool _flagResourceIdentifiers;

        /// <summary>
        /// Newtonsoft.Json puts every JSON member that matches no declared property into this
        /// object when deserializing, and writes those members back when serializing. This lets
        /// unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties, built from _jsonExtensionData the first time the
        /// property is read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when the JSON had no unknown members. The conversion runs again
                    // on a later read only while the cache is still null.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                // Once built, the same ExpandoObject instance is returned on every read.
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Kept separate from the JSON extension members above; it is written only through
        /// SetExtensionData.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;
        #endregion instance data

        #region Ctor
        /// <summary>
        /// Default Constructor
        /// </summary>
        [JsonConstructor]
        public CreateAdapterInstance()
        {
        }
        #endregion Ctor

        #region instance Methods
        /// <summary>
        /// To JSON.
        /// </summary>
        /// <returns>A JSON representation of this instance</returns>
        public virtual string ToJson()
        {
            // Indented output. Properties whose set flag is false are skipped, and the extension
            // data members are appended.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object that is not a CreateAdapterInstance, including null, becomes null here
            // and so compares unequal.
            return this.Equals(input as CreateAdapterInstance);
        }

        /// <summary>
        /// Returns true if CreateAdapterInstance instances are equal.
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CreateAdapterInstance input)
        {
            // A null argument is never equal, even to an instance with every field unset.
            if (input == null)
            {
                return false;
            }
            // Each clause treats two nulls as equal through == and otherwise uses the value's
            // Equals. Set flags play no part, so an unset field and a field explicitly set to null
            // compare equal.
            return

            (
                this.AdapterKindKey == input.AdapterKindKey ||
                (this.AdapterKindKey != null && this.AdapterKindKey.Equals(input.AdapterKindKey))
            ) &&

            (
                this.CollectorGroupId == input.CollectorGroupId ||
                (this.CollectorGroupId != null &&
                this.CollectorGroupId.Equals(input.CollectorGroupId))
            ) &&

            (
                this.CollectorId == input.CollectorId ||
                (this.CollectorId != null && this.CollectorId.Equals(input.CollectorId))
            ) &&

            (
                this.Credential == input.Credential ||
                (this.Credential != null && this.Credential.Equals(input.Credential))
            ) &&

            (
                this.Description == input.Description ||
                (this.Description != null && this.Description.Equals(input.Description))
            ) &&

            (
                this.MonitoringInterval == input.MonitoringInterval ||
                (this.MonitoringInterval != null &&
                this.MonitoringInterval.Equals(input.MonitoringInterval))
            ) &&

            (
                this.MonitoringIntervalSeconds == input.MonitoringIntervalSeconds ||
                (this.MonitoringIntervalSeconds != null &&
                this.MonitoringIntervalSeconds.Equals(input.MonitoringIntervalSeconds))
            ) &&

            (
                this.Name == input.Name ||
                (this.Name != null && this.Name.Equals(input.Name))
            ) &&

            (
                this.PhysicalDatacenterId == input.PhysicalDatacenterId ||
                (this.PhysicalDatacenterId != null &&
                this.PhysicalDatacenterId.Equals(input.PhysicalDatacenterId))
            ) &&

            (
                this.ResourceIdentifiers == input.ResourceIdentifiers ||
                (this.ResourceIdentifiers != null && input.ResourceIdentifiers != null && this.ResourceIdentifiers.SequenceEqual(input.ResourceIdentifiers))
            ) &&
            (JToken.DeepEquals(_jsonExtensionData, input._jsonExtensionData));
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wrapping on overflow is deliberate; checked arithmetic would throw for large field
            // hashes.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41 and multiplier 59 fold the fields in order. With only Name set, the
                // result is 41 * 59^4 + hash(Name), with the multiplications wrapping, because
                // each nullable field adds a zero term that still multiplies by 59.
                int hashCode = 41;
                if (this.AdapterKindKey != null)
                {
                    hashCode = (hashCode * 59) + this.AdapterKindKey.GetHashCode();
                }
                // A nullable value with no value hashes to 0, so no null check is needed here,
                // unlike the reference-typed fields.
                hashCode = (hashCode * 59) + this.CollectorGroupId.GetHashCode();
                if (this.CollectorId != null)
                {
                    hashCode = (hashCode * 59) + this.CollectorId.GetHashCode();
                }
                if (this.Credential != null)
                {
                    hashCode = (hashCode * 59) + this.Credential.GetHashCode();
                }
                if (this.Description != null)
                {
                    hashCode = (hashCode * 59) + this.Description.GetHashCode();
                }
                // Fields are added in declaration order. Changing the order changes every hash
                // without affecting Equals.
                hashCode = (hashCode * 59) + this.MonitoringInterval.GetHashCode();
                hashCode = (hashCode * 59) + this.MonitoringIntervalSeconds.GetHashCode();
                if (this.Name != null)
                {
                    hashCode = (hashCode * 59) + this.Name.GetHashCode();
                }
                hashCode = (hashCode * 59) + this.PhysicalDatacenterId.GetHashCode();
                if (this.ResourceIdentifiers != null)
                {
                    foreach (var item in this.ResourceIdentifiers)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (AdditionalProperties != null) {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(_jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Null checks stop ToString from dereferencing a missing credential; a null simply
            // shows as empty text.
            var credentialObj = (this.Credential != null)  ? (this.Credential).ToString() : null;
            var resourceIdentifiersObj = (this.ResourceIdentifiers != null)  ? (this.ResourceIdentifiers).ToString() : null;

            var sb = new StringBuilder();
            // Each value is concatenated directly, so null members show as empty text after the
            // label.
            sb.Append("AdapterKindKey: " + this.AdapterKindKey + ", ");
            sb.Append("CollectorGroupId: " + this.CollectorGroupId + ", ");
            sb.Append("CollectorId: " + this.CollectorId + ", ");
            sb.Append("Credential: " + credentialObj + ", ");
            sb.Append("Description: " + this.Description + ", ");
            sb.Append("MonitoringInterval: " + this.MonitoringInterval + ", ");
            sb.Append("MonitoringIntervalSeconds: " + this.MonitoringIntervalSeconds + ", ");
            sb.Append("Name: " + this.Name + ", ");
            sb.Append("PhysicalDatacenterId: " + this.PhysicalDatacenterId + ", ");
            // The last entry has no trailing separator.
            sb.Append("ResourceIdentifiers: " + resourceIdentifiersObj);
            return sb.ToString();
        }

        /// <summary>
        /// This method checks all the validation rules before building the request
        /// </summary>
        /// <returns>Validation result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Name (string) maxLength
            if (_flagName && this.Name != null && Name.Length > 300)
            {
                // Applies only when the name was explicitly set and is non-null. A 301-character
                // name fails; exactly 300 passes.
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for Name, length must be less than 300.", new [] { "Name" });
            }

            // Name (string) minLength
            if (_flagName && this.Name != null && Name.Length < 1)
            {
                // Only the empty string fails this check; a 1-character name passes.
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for Name, length must be greater than 1.", new [] { "Name" });
            }
        }

        /// <summary>
        /// Gets the extension data
        /// </summary>
        /// <returns>Extension data</returns>
        public object GetExtensionData()
        {
            // Returns whatever SetExtensionData stored, or null if it was never called.
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data; only the deserializer may set it, and only once
        /// </summary>
        /// <param name="extensionData">Extension data</param>
        public void SetExtensionData(object extensionData)
        {
            // The second and later calls throw, so the value can be assigned at most once per
            // instance.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The flag is set before the value is stored; no path resets it.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        #endregion Methods
    }

    /// <summary>
    /// Carries a JSON body that has already been serialized, while still fitting anywhere a
    /// CreateAdapterInstance is expected. ToJson returns the string exactly as given.
    /// </summary>
    public class CreateAdapterInstanceJsonWrapper : CreateAdapterInstance, IJsonWrapper, IEquatable<CreateAdapterInstance>
    {
        #region instance data
        /// <summary>
        /// The adapter kind key of the adapter instance to create
        /// </summary>
        public new string AdapterKindKey
        {
            // The property is hidden with new, not overridden. It throws only when accessed
            // through a reference typed as the wrapper; through a CreateAdapterInstance reference
            // the base property is used instead.
            get
            {
                throw new System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway"
                );
            }
            set
            {
                throw new System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway"
                );
            }
        }

        /// <summary>
        /// The id of the collector group to which the adapter instance will be associated
        /// </summary>
        public new Guid? CollectorGroupId
        {
            get
            {
                throw new System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway"
                );
            }
            set
            {
                throw new System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway"
                );
            }
        }

        /// <summary>
        /// The id of the collector to which the adapter will be associated.If collectorId
        /// is not set then it will be assigned based on collectorGroupId of adapter
        /// </summary>
        public new string CollectorId
        {
            get
            {
                throw new System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway"
                );
            }
            set
            {
                throw new System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway"
                );
            }
        }

        /// <summary>
        /// Gets or Sets Credential
        /// </summary>
        public new Credential Credential
        {
            get
            {
                throw new System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway"
                );
            }
            set
            {
                throw new System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway"
                );
            }
        }

        /// <summary>
        /// Description of the adapter instance to create
        /// </summary>
        public new string Description
        {
            get
            {
                throw new System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway"
                );
            }
            set
            {
                throw new System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway"
                );
            }
        }

        /// <summary>
        /// Monitoring interval of the adapter instance to create. Supported monitoring intervals are 1, 5, and 15 minutes.
        /// </summary>
        /// <remarks>
        /// MonitoringInterval is deprecated. This property specifies the monitoring interval
        /// in minutes. monitoringIntervalSeconds is a new field and is preferred over this
        /// field. If monitoringIntervalSeconds is set, that value takes precedence over this
        /// field. If monitoringIntervalSeconds is set to an unsupported value, an exception
        /// will be thrown. If the adapter is configured with an unsupported value for this
        /// field, it will be updated to the nearest supported value (shorter than requested
        /// value).
        /// </remarks>
        public new uint? MonitoringInterval
        {
            get
            {
                throw new System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway"
                );
            }
            set
            {
                throw new System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway"
                );
            }
        }

        /// <summary>
        /// Monitoring interval in seconds/minutes of the adapter instance to create.
        /// If monitoringIntervalSeconds field is supported by the adapter then that will
        /// take preference over monitoringInterval field. If monitoringIntervalSeconds field
        /// is used and &lt;code&gt;monitoringInterval&lt;/code&gt; field is also specified and
        /// both of those values are not consistent, an exception will be thrown. If &lt;code&gt;monitoringInterval&lt;/code&gt;
        /// is set to an unsupported value, an
        /// exception will be thrown. If the adapter is configured with an unsupported
        /// value for this field, it will be updated to the nearest supported
        /// value(shorter than requested value).
        /// </summary>
        public new uint? MonitoringIntervalSeconds
        {
            get
            {
                throw new System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway"
                );
            }
            set
            {
                throw new System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway"
                );
            }
        }

        /// <summary>
        /// name of the adapter instance to create
        /// </summary>
        public new string Name
        {
            get
            {
                throw new System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway"
                );
            }
            set
            {
                throw new System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway"
                );
            }
        }

        /// <summary>
        /// The id of the physical data center associated with the adapter instance to create
        /// </summary>
        public new Guid? PhysicalDatacenterId
        {
            get
            {
                throw new System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway"
                );
            }
            set
            {
                throw new System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway"
                );
            }
        }

        /// <summary>
        /// Resource identifiers associated with the adapter.
        /// </summary>
        public new List<NameValue> ResourceIdentifiers
        {
            get
            {
                throw new System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway"
                );
            }
            set
            {
                throw new System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway"
                );
            }
        }

        /// <summary>
        /// Returned as-is by ToJson and GetJson; it is never parsed or validated.
        /// </summary>
        private readonly string _jsonString;

        #endregion instance data

        #region Ctor
        /// <summary>
        /// A constructor to wrap Json string to adhere to CreateAdapterInstance type.
        /// </summary>
        public CreateAdapterInstanceJsonWrapper(string jsonString)
        {
            // The string is stored without any check, so null or malformed JSON is only noticed
            // wherever it is used later.
            _jsonString = jsonString;
        }

        #endregion Ctor

        #region instance Methods
        /// <summary>
        /// To JSON.
        /// </summary>
        /// <returns>A JSON representation of this instance</returns>
        public override string ToJson()
        {
            // Overrides the virtual ToJson, so code holding a base-typed reference gets the
            // wrapped text instead of a serialization of the empty base fields.
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Routes to the wrapper's own Equals, which compares JSON text rather than fields.
            return this.Equals(input as CreateAdapterInstance);
        }

        /// <summary>
        /// Returns true if CreateAdapterInstance instances are equal.
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(CreateAdapterInstance input)
        {
            if (input == null)
            {
                return false;
            }
            // Formatting differences such as whitespace or member order make otherwise equal bodies
            // compare unequal.
            return String.Compare(
                _jsonString, input.ToJson(), System.StringComparison.Ordinal
            ) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
             // Ordinal string hash of the wrapped text.
             return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Yields nothing: the wrapped string is not inspected, so the name length rules do not
            // apply to it.
            yield break;
        }

        #endregion Methods
    }
}
