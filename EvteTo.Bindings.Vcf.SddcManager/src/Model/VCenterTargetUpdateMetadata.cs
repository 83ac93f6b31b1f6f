using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Linq;
using System.Runtime.CompilerServices;
using System;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
    /// <summary>
    /// Class VCenterTargetUpdateMetadata.
    /// </summary>
    [DataContract(Name = "VCenterTargetUpdateMetadata")]
    public class VCenterTargetUpdateMetadata : IExtensionData, IEquatable<VCenterTargetUpdateMetadata>, IValidatableObject
    {
        // Extension Data
        [JsonExtensionData] private JObject _jsonExtensionData = default;
        private ExpandoObject _jsonExtensionExpandoObject = default;


        /// <summary>
        /// Initializes a new instance of the <see cref="VCenterTargetUpdateMetadata" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VCenterTargetUpdateMetadata() { }

        /// <summary>
        /// Gets IsQuickPatchSupported
        /// </summary>
        [DataMember(Name = "isQuickPatchSupported", EmitDefaultValue = true)]
        public virtual bool? IsQuickPatchSupported
        {
            // The private setter means the value can only come from deserialization, which
            // Newtonsoft.Json can reach through the DataMember attribute.
            get;
            private set;
        }

        /// <summary>
        /// Returns false as IsQuickPatchSupported should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeIsQuickPatchSupported()
        {
            // This always returns false, so the value is read from responses but never sent back.
            return false;
        }

        /// <summary>
        /// Gets IsWorkloadManagementImpacted
        /// </summary>
        [DataMember(Name = "isWorkloadManagementImpacted", EmitDefaultValue = true)]
        public virtual bool? IsWorkloadManagementImpacted
        {
            get;
            private set;
        }

        /// <summary>
        /// Returns false as IsWorkloadManagementImpacted should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeIsWorkloadManagementImpacted()
        {
            return false;
        }

        /// <summary>
        /// Gets Additional Properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject==null) 
                {
                    // This is built on first read and reused after that; it remains null until
                    // unknown fields were captured.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                    
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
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
            return this.Equals(input as VCenterTargetUpdateMetadata);
        }

        /// <summary>
        /// Returns true if VCenterTargetUpdateMetadata instances are equal
        /// </summary>
        /// <param name="input">Instance of VCenterTargetUpdateMetadata to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VCenterTargetUpdateMetadata input)
        {
            if (input == null)
                return false;

            // Nullable bools are equal when both are null or both hold the same value;
            // Nullable.Equals copes with the other side being null.
            return 
                (
                    this.IsQuickPatchSupported == input.IsQuickPatchSupported ||
                    (this.IsQuickPatchSupported != null &&
                    this.IsQuickPatchSupported.Equals(input.IsQuickPatchSupported))
                ) && 
                (
                    this.IsWorkloadManagementImpacted == input.IsWorkloadManagementImpacted ||
                    (this.IsWorkloadManagementImpacted != null &&
                    this.IsWorkloadManagementImpacted.Equals(input.IsWorkloadManagementImpacted))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    this.AdditionalProperties != null &&
                    input.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // bool? gives 0 for null, so an unset flag hashes the same way as one set to false,
            // which only raises collisions.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                    // No null check is needed here because GetHashCode on an empty Nullable
                    // returns 0 instead of throwing.
                    hashCode = hashCode * 59 + this.IsQuickPatchSupported.GetHashCode();
                    hashCode = hashCode * 59 + this.IsWorkloadManagementImpacted.GetHashCode();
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
            yield break;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // A null flag appends nothing, so the output looks like "IsQuickPatchSupported: , ".
            sb.Append("IsQuickPatchSupported: ").Append(this.IsQuickPatchSupported).Append(", ");
            sb.Append("IsWorkloadManagementImpacted: ").Append(this.IsWorkloadManagementImpacted);
            return sb.ToString();
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// The second call to SetExtensionData throws, so only the first value is kept.
        /// </summary>
        private bool _extensionDataSet = false;

        private object __extensionData;

        public void SetExtensionData(object extensionData)
        {
            if(_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }

    /// <summary>
    /// Wrapper for Json strings.
    /// </summary>
    public class VCenterTargetUpdateMetadataJsonWrapper : VCenterTargetUpdateMetadata, IJsonWrapper, IEquatable<VCenterTargetUpdateMetadata>
    {
        private readonly string _jsonString;

        public VCenterTargetUpdateMetadataJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Hiding works only through the wrapper's static type; calls through a base reference or
        /// by the serializer see the inherited read-only values.
        /// </summary>
        public new bool? IsQuickPatchSupported
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new bool? IsWorkloadManagementImpacted
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the json string presentation of the object
        /// </summary>
        /// <returns>Json string presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as VCenterTargetUpdateMetadata);
        }

        /// <summary>
        /// Returns true if VCenterTargetUpdateMetadata instances are equal
        /// </summary>
        /// <param name="input">Instance of VCenterTargetUpdateMetadata to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VCenterTargetUpdateMetadata input)
        {
            if (input == null)
                return false;
            // The comparison uses the other object's ToJson, which for a plain instance leaves out
            // both flags.
            return string.Compare(this._jsonString,input.ToJson(),StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                return _jsonString == null ? 0 : _jsonString.GetHashCode();
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

}
