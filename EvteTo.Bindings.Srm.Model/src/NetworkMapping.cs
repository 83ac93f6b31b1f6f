using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Security.Cryptography;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;


namespace EvteTo.Bindings.Srm.Model
{
    /// <summary>
    /// One network mapping between a protected site, a recovery site and, optionally, a
    /// reverse-recovery site. Unknown JSON fields are kept in _jsonExtensionData.
    /// </summary>
    [DataContract(Name = "NetworkMapping")]
    public class NetworkMapping : IExtensionData, IEquatable<NetworkMapping>, IValidatableObject
    {
        /// <summary>
        /// Receives JSON properties that match no member, and writes them back on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Set once through SetExtensionData and kept apart from the JSON extension data.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Whether the reverse recovery network object exists
        /// </summary>
        /// <value>Whether the reverse recovery network object exists</value>
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public  enum ReverseMappingTypeEnum
        {
            /// <summary>
            /// Enumeration YES for value: YES
            /// </summary>
            [EnumMember(Value = "YES")]
            YES = 1,
            /// <summary>
            /// Enumeration DIFFERENT for value: DIFFERENT
            /// </summary>
            [EnumMember(Value = "DIFFERENT")]
            DIFFERENT = 2,
            /// <summary>
            /// Enumeration NO for value: NO
            /// </summary>
            [EnumMember(Value = "NO")]
            NO = 3
        }

        /// <summary>
        /// Whether the reverse recovery network object exists
        /// </summary>
        /// <value>Whether the reverse recovery network object exists</value>
        [DataMember(Name = "reverse_mapping_type", IsRequired = true, EmitDefaultValue = true)]
        public NetworkMapping.ReverseMappingTypeEnum ReverseMappingType { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="NetworkMapping" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public NetworkMapping()
        {
        }
        
        /// <summary>
        /// Unique network mapping identifier
        /// </summary>
        /// <value>Unique network mapping identifier</value>
        [DataMember(Name = "id", IsRequired = true, EmitDefaultValue = true)]
        public Guid Id { get; set; }

        /// <summary>
        /// Recovery network object identifier
        /// </summary>
        /// <value>Recovery network object identifier</value>
        [DataMember(Name = "primary_object", EmitDefaultValue = true)]
        public string PrimaryObject { get; set; }

        /// <summary>
        /// Protection network object identifier
        /// </summary>
        /// <value>Protection network object identifier</value>
        [DataMember(Name = "secondary_object", EmitDefaultValue = true)]
        public string SecondaryObject { get; set; }

        /// <summary>
        /// Recovery network object name
        /// </summary>
        /// <value>Recovery network object name</value>
        [DataMember(Name = "primary_object_name", EmitDefaultValue = true)]
        public string PrimaryObjectName { get; set; }

        /// <summary>
        /// Protection network object name
        /// </summary>
        /// <value>Protection network object name</value>
        [DataMember(Name = "secondary_object_name", EmitDefaultValue = true)]
        public string SecondaryObjectName { get; set; }


        /// <summary>
        /// Reverse recovery network object identifier
        /// </summary>
        /// <value>Reverse recovery network object identifier</value>
        [DataMember(Name = "reverse_recovery_object", EmitDefaultValue = true)]
        public string ReverseRecoveryObject { get; set; }

        /// <summary>
        /// Reverse recovery network object name
        /// </summary>
        /// <value>Reverse recovery network object name</value>
        [DataMember(Name = "reverse_recovery_object_name", EmitDefaultValue = true)]
        public string ReverseRecoveryObjectName { get; set; }

        /// <summary>
        /// Gets or Sets TestNetworkMapping
        /// </summary>
        [DataMember(Name = "test_network_mapping", EmitDefaultValue = true)]
        public TestNetworkMapping TestNetworkMapping { get; set; }

        /// <summary>
        /// Gets or Sets IpMapping
        /// </summary>
        [DataMember(Name = "ip_mapping", EmitDefaultValue = true)]
        public IPMapping IpMapping { get; set; }

        /// <summary>
        /// Lazily converted copy of _jsonExtensionData. It is null when the JSON carried no unknown
        /// fields.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get {
                if (_jsonExtensionExpandoObject == null)
                {
                    // While _jsonExtensionData is null, the result stays null and this runs again
                    // on each access.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as NetworkMapping);
        }

        /// <summary>
        /// Returns true if NetworkMapping instances are equal
        /// </summary>
        /// <param name="input">Instance of NetworkMapping to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NetworkMapping input)
        {
            if (input == null)
                return false;
            // Every listed field must match, including the nested TestNetworkMapping and IpMapping
            // through their own Equals. Two null strings count as equal. Comparison stops at the
            // first field that differs.
            return 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) && 
                (
                    this.PrimaryObject == input.PrimaryObject ||
                    (this.PrimaryObject != null &&
                    this.PrimaryObject.Equals(input.PrimaryObject))
                ) && 
                (
                    this.SecondaryObject == input.SecondaryObject ||
                    (this.SecondaryObject != null &&
                    this.SecondaryObject.Equals(input.SecondaryObject))
                ) && 
                (
                    this.PrimaryObjectName == input.PrimaryObjectName ||
                    (this.PrimaryObjectName != null &&
                    this.PrimaryObjectName.Equals(input.PrimaryObjectName))
                ) && 
                (
                    this.SecondaryObjectName == input.SecondaryObjectName ||
                    (this.SecondaryObjectName != null &&
                    this.SecondaryObjectName.Equals(input.SecondaryObjectName))
                ) && 
                (
                    this.ReverseMappingType == input.ReverseMappingType ||
                    (this.ReverseMappingType != null &&
                    this.ReverseMappingType.Equals(input.ReverseMappingType))
                ) && 
                (
                    this.ReverseRecoveryObject == input.ReverseRecoveryObject ||
                    (this.ReverseRecoveryObject != null &&
                    this.ReverseRecoveryObject.Equals(input.ReverseRecoveryObject))
                ) && 
                (
                    this.ReverseRecoveryObjectName == input.ReverseRecoveryObjectName ||
                    (this.ReverseRecoveryObjectName != null &&
                    this.ReverseRecoveryObjectName.Equals(input.ReverseRecoveryObjectName))
                ) && 
                (
                    this.TestNetworkMapping == input.TestNetworkMapping ||
                    (this.TestNetworkMapping != null &&
                    this.TestNetworkMapping.Equals(input.TestNetworkMapping))
                ) && 
                (
                    this.IpMapping == input.IpMapping ||
                    (this.IpMapping != null &&
                    this.IpMapping.Equals(input.IpMapping))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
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
                // Fields are folded in the same order as in Equals, as hash * 59 + fieldHash,
                // starting from 41. Any null reference field is skipped. Id and ReverseMappingType
                // are value types, so they always contribute. An unset enum contributes 0, which
                // is not a declared member, since the members start at 1. Wrapping on overflow is
                // expected.
                int hashCode = 41;
                if (this.Id != null)
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                if (this.PrimaryObject != null)
                    hashCode = hashCode * 59 + this.PrimaryObject.GetHashCode();
                if (this.SecondaryObject != null)
                    hashCode = hashCode * 59 + this.SecondaryObject.GetHashCode();
                if (this.PrimaryObjectName != null)
                    hashCode = hashCode * 59 + this.PrimaryObjectName.GetHashCode();
                if (this.SecondaryObjectName != null)
                    hashCode = hashCode * 59 + this.SecondaryObjectName.GetHashCode();
                // ReverseMappingType is an enum, so this check is always true.
                if (this.ReverseMappingType != null)
                    hashCode = hashCode * 59 + this.ReverseMappingType.GetHashCode();
                if (this.ReverseRecoveryObject != null)
                    hashCode = hashCode * 59 + this.ReverseRecoveryObject.GetHashCode();
                if (this.ReverseRecoveryObjectName != null)
                    hashCode = hashCode * 59 + this.ReverseRecoveryObjectName.GetHashCode();
                if (this.TestNetworkMapping != null)
                    hashCode = hashCode * 59 + this.TestNetworkMapping.GetHashCode();
                if (this.IpMapping != null)
                    hashCode = hashCode * 59 + this.IpMapping.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The output lists fields as "Name: value" separated by ", ". A null value prints as
            // an empty string. Nested objects print through their own ToString. Extension data is
            // not included.
            var sb = new StringBuilder();
            sb.Append("Id: ").Append(Id).Append(", ");
            sb.Append("PrimaryObject: ").Append(PrimaryObject).Append(", ");
            sb.Append("SecondaryObject: ").Append(SecondaryObject).Append(", ");
            sb.Append("PrimaryObjectName: ").Append(PrimaryObjectName).Append(", ");
            sb.Append("SecondaryObjectName: ").Append(SecondaryObjectName).Append(", ");
            sb.Append("ReverseMappingType: ").Append(ReverseMappingType).Append(", ");
            sb.Append("ReverseRecoveryObject: ").Append(ReverseRecoveryObject).Append(", ");
            sb.Append("ReverseRecoveryObjectName: ").Append(ReverseRecoveryObjectName).Append(", ");
            sb.Append("TestNetworkMapping: ").Append(TestNetworkMapping).Append(", ");
            sb.Append("IpMapping: ").Append(IpMapping);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No constraints are checked here, so the result is always empty.
            yield break;
        }


        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // This is a one-shot setter. A repeat call throws NotSupportedException and leaves the
            // stored value unchanged.
            if (this._extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
