/*---------------------------------------------------------------------------*
 * This file was auto generated from the API metamodel.                      *
 * Warning: DO NOT EDIT                                                      *
 *---------------------------------------------------------------------------*/

namespace EvteTo.Bindings.Srm.Model {
    using Newtonsoft.Json;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Text;
    using System.Linq.Expressions;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;


    [DataContract(Name = "FolderMapping")]
    public class FolderMapping : IExtensionData, IEquatable<FolderMapping>, IValidatableObject {
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Defines ReverseMappingType
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum ReverseMappingTypeEnum {
            /// <summary>
            /// Enum YES for "YES"
            /// </summary>
            [EnumMember(Value = "YES")]
            YES = 1,
            /// <summary>
            /// Enum DIFFERENT for "DIFFERENT"
            /// </summary>
            [EnumMember(Value = "DIFFERENT")]
            DIFFERENT = 2,
            /// <summary>
            /// Enum NO for "NO"
            /// </summary>
            [EnumMember(Value = "NO")]
            NO = 3
        }

        /// <summary>
        /// Reverse mapping type.
        /// </summary>
        /// <value>Reverse mapping type.</value>
        [DataMember(Name = "reverse_mapping_type", IsRequired = true, EmitDefaultValue = true)]
        public FolderMapping.ReverseMappingTypeEnum ReverseMappingType { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="FolderMapping" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public FolderMapping() {
        }

        /// <summary>
        /// Mapping identifier
        /// </summary>
        /// <value>Mapping identifier</value>
        [DataMember(Name = "id", IsRequired = true, EmitDefaultValue = true)]
        public System.Guid Id { get; set; }

        /// <summary>
        /// Primary folder
        /// </summary>
        /// <value>Primary folder</value>
        [DataMember(Name = "primary_object", EmitDefaultValue = true)]
        public string PrimaryObject { get; set; }

        /// <summary>
        /// Secondary folder
        /// </summary>
        /// <value>Secondary folder</value>
        [DataMember(Name = "secondary_object", EmitDefaultValue = true)]
        public string SecondaryObject { get; set; }

        /// <summary>
        /// Primary folder name
        /// </summary>
        /// <value>Primary folder name</value>
        [DataMember(Name = "primary_object_name", EmitDefaultValue = true)]
        public string PrimaryObjectName { get; set; }

        /// <summary>
        /// Secondary folder name
        /// </summary>
        /// <value>Secondary folder name</value>
        [DataMember(Name = "secondary_object_name", EmitDefaultValue = true)]
        public string SecondaryObjectName { get; set; }

        /// <summary>
        /// Reverse recovery folder
        /// </summary>
        /// <value>Reverse recovery folder</value>
        [DataMember(Name = "reverse_recovery_object", EmitDefaultValue = true)]
        public string ReverseRecoveryObject { get; set; }

        /// <summary>
        /// Reverse recovery folder name
        /// </summary>
        /// <value>Reverse recovery folder name</value>
        [DataMember(Name = "reverse_recovery_object_name", EmitDefaultValue = true)]
        public string ReverseRecoveryObjectName { get; set; }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <return>JSON string presentation of the object</return>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return Equals(input as FolderMapping);
        }

        /// <summary>
        /// Returns true if FolderMapping instances are equal
        /// </summary>
        /// <param name="input">Instance of FolderMapping to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FolderMapping input) {
            if (input == null) {
                return false;
            }
            return 
                (
                    this.Id == input.Id ||
                    (this.Id.Equals(input.Id))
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
                    (this.ReverseMappingType.Equals(input.ReverseMappingType))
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
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                hashCode = hashCode * 59 + this.Id.GetHashCode();
                if (this.PrimaryObject != null) {
                    hashCode = hashCode * 59 + this.PrimaryObject.GetHashCode();
                }
                if (this.SecondaryObject != null) {
                    hashCode = hashCode * 59 + this.SecondaryObject.GetHashCode();
                }
                if (this.PrimaryObjectName != null) {
                    hashCode = hashCode * 59 + this.PrimaryObjectName.GetHashCode();
                }
                if (this.SecondaryObjectName != null) {
                    hashCode = hashCode * 59 + this.SecondaryObjectName.GetHashCode();
                }
                hashCode = hashCode * 59 + this.ReverseMappingType.GetHashCode();
                if (this.ReverseRecoveryObject != null) {
                    hashCode = hashCode * 59 + this.ReverseRecoveryObject.GetHashCode();
                }
                if (this.ReverseRecoveryObjectName != null) {
                    hashCode = hashCode * 59 + this.ReverseRecoveryObjectName.GetHashCode();
                }
                if (this.AdditionalProperties != null) {
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format) object.</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            sb.Append("Id: " + this.Id.ToString() + ", ");
            sb.Append("PrimaryObject: " + this.PrimaryObject + ", ");
            sb.Append("SecondaryObject: " + this.SecondaryObject + ", ");
            sb.Append("PrimaryObjectName: " + this.PrimaryObjectName + ", ");
            sb.Append("SecondaryObjectName: " + this.SecondaryObjectName + ", ");
            sb.Append("ReverseMappingType: " + this.ReverseMappingType.ToString() + ", ");
            sb.Append("ReverseRecoveryObject: " + this.ReverseRecoveryObject + ", ");
            sb.Append("ReverseRecoveryObjectName: " + this.ReverseRecoveryObjectName);
            return sb.ToString();
        }

        /// <summary>
        /// Processes the validation check for the provided instance.
        /// </summary>
        /// <returns>The results of the validation.</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }

        private object __extensionData;
        private bool _extensionDataSet = false;

        /// <summary>
        /// Gets extension data read from the incoming JSON.
        /// </summary>
        /// <returns>Extension Data</returns>
        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// Sets extension data that should appear in the resulting JSON.
        /// </summary>
        /// <param name="extensionData">Extension Data</param>
        public void SetExtensionData(object extensionData) {
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }
}
