using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.Dynamic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// This object represents a load balancer persistence profile specifying the type of application connección persistence that should be maintained between the client and one of the load balancer's servers.
    /// </summary>
    [DataContract(Name = "LBPersistenceProfile")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    [JsonSubtypes.KnownSubType(typeof(LBCookiePersistenceProfile), "LBCookiePersistenceProfile")]
    [JsonSubtypes.KnownSubType(typeof(LBGenericPersistenceProfile), "LBGenericPersistenceProfile")]
    [JsonSubtypes.KnownSubType(typeof(LBSourceIpPersistenceProfile), "LBSourceIpPersistenceProfile")]
    public class LBPersistenceProfile : PolicyConfigResource, IExtensionData, IValidatableObject, IEquatable<LBPersistenceProfile>
    {
        /// <summary>
        /// Gets or Sets ResourceType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ResourceTypeEnum {
            /// <summary>
            /// Enum LBSourceIpPersistenceProfile for value: LBSourceIpPersistenceProfile
            /// </summary>
            [EnumMember(Value = "LBSourceIpPersistenceProfile")]
            LBSourceIpPersistenceProfile = 1,

            /// <summary>
            /// Enum LBCookiePersistenceProfile for value: LBCookiePersistenceProfile
            /// </summary>
            [EnumMember(Value = "LBCookiePersistenceProfile")]
            LBCookiePersistenceProfile = 2,

            /// <summary>
            /// Enum LBGenericPersistenceProfile for value: LBGenericPersistenceProfile
            /// </summary>
            [EnumMember(Value = "LBGenericPersistenceProfile")]
            LBGenericPersistenceProfile = 3

        }

        /// <summary>
        /// Unknown JSON members that match no declared property are collected here by Json.NET, so
        /// they survive a deserialize step and show up through AdditionalProperties.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Built lazily from the extension data on first read and then cached, so later changes to
        /// the JObject are not reflected.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        /// <summary>
        /// Guards SetExtensionData so the value can be set only once.
        /// </summary>
        private bool _extensionDataSet;

        private ResourceTypeEnum _ResourceType;
        /// <summary>
        /// Tracks whether ResourceType was ever assigned; the enum has no zero member, so an unset
        /// value would otherwise serialize as 0.
        /// </summary>
        private bool _flagResourceType;
        /// <summary>
        /// Gets or Sets ResourceType
        /// </summary>
        [DataMember(Name = "resource_type", IsRequired = true, EmitDefaultValue = true)]
        public virtual ResourceTypeEnum ResourceType
        {
            get
            {
                return _ResourceType;
            }
            set
            {
                _ResourceType = value;
                // Setting the flag means even an explicit assignment of the current value forces
                // the property into the JSON output.
                _flagResourceType = true;
            }
        }
        // ShouldSerialize returns true if flag is true, else false. This way the property gets serialized only if explicitly sent
        public bool ShouldSerializeResourceType() { return _flagResourceType; }

        /// <summary>
        /// Default constructor, required by entity framework or any other that uses reflection and activators
        /// </summary>
        [JsonConstructor]
        public LBPersistenceProfile() : base()
        {
        }
        private bool? _PersistenceShared;
        /// <summary>
        /// Separates "never set" from "explicitly set to null"; only the second makes the property
        /// serialize, as null, since EmitDefaultValue is true.
        /// </summary>
        private bool _flagPersistenceShared;
        /// <summary>
        /// If true, the  profile is shared between the active and standby nodes, otherwise it is not. This is deprecated since it is supported only for NSX 2.3 and prior releases.
        /// </summary>
        /// <value>If true, the  profile is shared between the active and standby nodes, otherwise it is not. This is deprecated since it is supported only for NSX 2.3 and prior releases.</value>
        [DataMember(Name = "persistence_shared", EmitDefaultValue = true)]
        public virtual bool? PersistenceShared
        {
            get
            {
                return _PersistenceShared;
            }
            set
            {
                _PersistenceShared = value;
                _flagPersistenceShared = true;
            }
        }
        // ShouldSerialize returns true if flag is true, else false. This way the property gets serialized only if explicitly sent
        public bool ShouldSerializePersistenceShared() { return _flagPersistenceShared; }
        /// <summary>
        /// Gets or sets the additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Stays null when the payload had no unknown members; the ?? caches the converted
                // object so repeated reads return the same instance.
                return _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>());
            }
        }

        /// <summary>
        /// Get the string presentation of the object in JSON format
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Goes through the JsonSubtypes converter on the class, and only properties whose
            // ShouldSerialize flag is set are written.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as LBPersistenceProfile);
        }

        /// <summary>
        /// Returns true if LBPersistenceProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of LBPersistenceProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBPersistenceProfile input)
        {
            if (input == null)
                return false;

            // The base comparison appears twice; the second has no effect on the result. Enum
            // equality needs no null check since ResourceType is a value type.
            return base.Equals(input) && 
                (
                    this.ResourceType == input.ResourceType ||
                    (this.ResourceType.Equals(input.ResourceType))
                ) && base.Equals(input) && 
                (
                    this.PersistenceShared == input.PersistenceShared ||
                    (this.PersistenceShared != null &&
                    this.PersistenceShared.Equals(input.PersistenceShared))
                ) && 
                (
                    (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData) )
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                // Example with base hash 1: 1*59 + ResourceType hash, then *59 + PersistenceShared
                // hash, with wraparound allowed by unchecked.
                hashCode = (hashCode * 59) + this.ResourceType.GetHashCode();
                // A null bool? hashes to 0, so this line is safe without a null check.
                hashCode = (hashCode * 59) + this.PersistenceShared.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach(IValidationResult baseValidationResult in base.Validate())
            {
                yield return baseValidationResult;
            }
        }

        /// <summary>
        /// Returns the extension data set by the deserializer
        /// </summary>
        /// <returns>Extension data</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data; allowed only once, by the deserializer
        /// </summary>
        /// <param name="extensionData">Extension data</param>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws, so only the first value supplied is ever kept.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("ResourceType: ").Append(ResourceType).Append(", ");
            sb.Append("PersistenceShared: ").Append(PersistenceShared);
            return sb.ToString();
        }
    }
}
