using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.Srm.Model
{
    /// <summary>
    /// Data contract for one mapping between a resource at the protected site and one at the
    /// recovery site, plus the object used for the reverse direction. Unknown JSON members are kept
    /// in the extension data rather than dropped.
    /// </summary>
    [DataContract(Name = "ResourceMapping")]
    public class ResourceMapping : IExtensionData, IEquatable<ResourceMapping>, IValidatableObject
    {

        /// <summary>
        /// The direction of mapping with respect to that of recovery.
        /// </summary>
        /// <value>The direction of mapping with respect to that of recovery.</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ReverseMappingTypeEnum
        {
            /// <summary>
            /// An enumeration constant represting the YES property.
            /// </summary>
            [EnumMember(Value = "YES")]
            YES = 1,
            /// <summary>
            /// An enumeration constant represting the DIFFERENT property.
            /// </summary>
            [EnumMember(Value = "DIFFERENT")]
            DIFFERENT = 2,
            /// <summary>
            /// An enumeration constant represting the NO property.
            /// </summary>
            [EnumMember(Value = "NO")]
            NO = 3
        }
        /// <summary>
        /// Marked required, but as a non-nullable enum it always has a value; an unset instance
        /// holds 0, which matches no member, so serializing it does not yield YES, DIFFERENT or NO.
        /// </summary>
        [DataMember(Name = "reverse_mapping_type", IsRequired = true, EmitDefaultValue = true)]
        public ReverseMappingTypeEnum ReverseMappingType
        {
            get;
            set;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ResourceMapping" /> class.
        /// </summary>
        [JsonConstructor]
        public ResourceMapping()
        {
        }

        /// <summary>
        /// Identifier of the SRM mapping.
        /// </summary>
        /// <value>Identifier of the SRM mapping.</value>
        [DataMember(Name = "id", IsRequired = true, EmitDefaultValue = true)]
        public Guid Id
        {
            get;
            set;
        }

        /// <summary>
        /// Identifier of the primary SRM object to be mapped.
        /// </summary>
        /// <value>Identifier of the primary SRM object to be mapped.</value>
        [DataMember(Name = "primary_object", EmitDefaultValue = true)]
        public string PrimaryObject
        {
            get;
            set;
        }

        /// <summary>
        /// Identifier of the secondary SRM object to be mapped.
        /// </summary>
        /// <value>Identifier of the secondary SRM object to be mapped.</value>
        [DataMember(Name = "secondary_object", EmitDefaultValue = true)]
        public string SecondaryObject
        {
            get;
            set;
        }

        /// <summary>
        /// Name of the primary SRM object to be mapped.
        /// </summary>
        /// <value>Name of the primary SRM object to be mapped.</value>
        [DataMember(Name = "primary_object_name", EmitDefaultValue = true)]
        public string PrimaryObjectName
        {
            get;
            set;
        }

        /// <summary>
        /// Name of the secondary SRM object to be mapped.
        /// </summary>
        /// <value>Name of the secondary SRM object to be mapped.</value>
        [DataMember(Name = "secondary_object_name", EmitDefaultValue = true)]
        public string SecondaryObjectName
        {
            get;
            set;
        }
        /// <summary>
        /// Identifier of the object that the reverse mapping will use during recovery operation.
        /// </summary>
        /// <value>Identifier of the object that the reverse mapping will use during recovery operation.</value>
        [DataMember(Name = "reverse_recovery_object", EmitDefaultValue = true)]
        public string ReverseRecoveryObject
        {
            get;
            set;
        }

        /// <summary>
        /// Name of the object that the reverse mapping will use during recovery operation.
        /// </summary>
        /// <value>Name of the object that the reverse mapping will use during recovery operation.</value>
        [DataMember(Name = "reverse_recovery_object_name", EmitDefaultValue = true)]
        public string ReverseRecoveryObjectName
        {
            get;
            set;
        }
        /// <summary>
        ///  Get additional properties set of repsonse
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The expando is built once from the captured JSON and cached; later changes to
                // the JObject are not reflected.
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when the payload carried no unknown members, so the getter keeps
                    // retrying the conversion on each call.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        public virtual string ToJson()
        {
            // Serializes through Newtonsoft, so member names come from the DataMember attributes,
            // and the enum is written as its EnumMember string.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as ResourceMapping);
        }

        /// <summary>
        /// Returns true if ResourceMapping instances are equal
        /// </summary>
        /// <param name="input">Instance of ResourceMapping to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ResourceMapping input)
        {
            if (input == null)
                return false;

            // Strings compare with ordinal, case-sensitive equality; two nulls count as equal
            // through the == branch.
            return (
                this.Id == input.Id ||
                this.Id.Equals(input.Id)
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
                this.ReverseMappingType.Equals(input.ReverseMappingType)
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
                // Seed 41 and multiplier 59 fold each field in order; a null field is skipped, not
                // mixed in as zero, so reordering these steps changes every hash.
                int hashCode = 41;

                hashCode = hashCode * 59 + this.Id.GetHashCode();
                if (this.PrimaryObject != null)
                    hashCode = hashCode * 59 + this.PrimaryObject.GetHashCode();
                if (this.SecondaryObject != null)
                    hashCode = hashCode * 59 + this.SecondaryObject.GetHashCode();
                if (this.PrimaryObjectName != null)
                    hashCode = hashCode * 59 + this.PrimaryObjectName.GetHashCode();
                if (this.SecondaryObjectName != null)
                    hashCode = hashCode * 59 + this.SecondaryObjectName.GetHashCode();
                hashCode = hashCode * 59 + this.ReverseMappingType.GetHashCode();
                if (this.ReverseRecoveryObject != null)
                    hashCode = hashCode * 59 + this.ReverseRecoveryObject.GetHashCode();
                if (this.ReverseRecoveryObjectName != null)
                    hashCode = hashCode * 59 + this.ReverseRecoveryObjectName.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format)</returns>
        public override string ToString()
        {
            // AdditionalProperties is left out of the text, so two instances can print the same
            // yet compare unequal.
            StringBuilder sb = new StringBuilder();

            sb.Append("Id: ").Append(Id.ToString()).Append(", ");

            sb.Append("PrimaryObject: ").Append(PrimaryObject).Append(", ");

            sb.Append("SecondaryObject: ").Append(SecondaryObject).Append(", ");

            sb.Append("PrimaryObjectName: ").Append(PrimaryObjectName).Append(", ");

            sb.Append("SecondaryObjectName: ").Append(SecondaryObjectName).Append(", ");

            sb.Append("ReverseMappingType: ").Append(ReverseMappingType.ToString()).Append(", ");

            sb.Append("ReverseRecoveryObject: ").Append(ReverseRecoveryObject).Append(", ");

            sb.Append("ReverseRecoveryObjectName: ").Append(ReverseRecoveryObjectName);

            return sb.ToString();
        }

        /// <summary>
        /// Returns validation errors
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are enforced here; required members are not checked.
            yield break;
        }
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Write-once: a second call throws, so callers must not reset this after
            // deserialization has set it.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;

            this.__extensionData = extensionData;
        }
        private object __extensionData;
        private bool _extensionDataSet;

    }
}
