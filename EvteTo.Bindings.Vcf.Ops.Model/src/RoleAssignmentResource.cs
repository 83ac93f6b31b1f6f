namespace EvteTo.Bindings.Vcf.Ops.Model
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System.Dynamic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Text;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Class RoleAssignmentResource
    /// </summary>
    [DataContract(Name = "RoleAssignmentResource")]
    public class RoleAssignmentResource : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<RoleAssignmentResource>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets _Id
        /// </summary>
        private string _Id;

        /// <summary>
        /// Flag for serialization.
        /// </summary>
        private bool _flagId;

        /// <summary>
        /// Gets or Sets _Name
        /// </summary>
        private string _Name;

        /// <summary>
        /// Flag for serialization.
        /// </summary>
        private bool _flagName;

        /// <summary>
        /// Initializes a new instance of the <see cref="RoleAssignmentResource" /> class.
        /// </summary>
        [JsonConstructor]
        public RoleAssignmentResource() 
        {}

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Id
        {
            get
            {
                return this._Id;
            }
            set
            {
                this._Id = value;
                // Marking the field as set makes ShouldSerializeId return true, so an explicit
                // null is still written as "id": null, while an untouched Id is left out of the
                // JSON.
                _flagId = true;
            }
        }

        /// <summary>
        /// Method for serialization of Id
        /// </summary>
        public bool ShouldSerializeId()
        {
            return _flagId;
        }
        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name = "name", EmitDefaultValue = true)]
        public virtual string Name
        {
            get
            {
                return this._Name;
            }
            set
            {
                this._Name = value;
                // The flag is set even when null is assigned, so setting Name to null sends
                // "name": null instead of leaving the field out.
                _flagName = true;
            }
        }

        /// <summary>
        /// Method for serialization of Name
        /// </summary>
        public bool ShouldSerializeName()
        {
            return _flagName;
        }
        /// <summary>
        /// Newtonsoft.Json fills this object with any JSON members that match no declared property,
        /// and writes them back out on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                ExpandoObject result = _jsonExtensionExpandoObject;
                if (result == null)
                {
                    // The conversion runs once and is cached. Later changes to the JSON extension
                    // data do not show here, and when there are no unknown members the result
                    // stays null and the conversion is tried again on each read.
                    _jsonExtensionExpandoObject = (_jsonExtensionData as JToken)?.ToObject<ExpandoObject>();
                    result = _jsonExtensionExpandoObject;
                }

                return result;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as RoleAssignmentResource);
        }

        /// <summary>
        /// Returns true if RoleAssignmentResource instances are equal
        /// </summary>
        /// <param name="input">Instance of RoleAssignmentResource to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RoleAssignmentResource input)
        {
            if (input == null)
            {
                return false;
            }
            return 
                (
                    this.Id == input.Id ||
                    (this.Id != null && this.Id.Equals(input.Id))
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null && this.Name.Equals(input.Name))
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
            unchecked // Overflow is fine
            {
                int hashCode = 41;
                if (this.Id != null)
                {
                    hashCode = (hashCode * 59) + this.Id.GetHashCode();
                }
                if (this.Name != null)
                {
                    hashCode = (hashCode * 59) + this.Name.GetHashCode();
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format)</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("Id: ").Append(Id).Append(", ");
            sb.Append("Name: ").Append(Name);
            return sb.ToString();
        }

        /// <summary>
        /// Validates the object.
        /// </summary>
        /// <returns>IEnumerable<ValidationResult></returns>
        public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Id (string) minLength
            if (_flagId && this.Id != null && this.Id.Length < 1)
            {
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for Id, length must be greater than 1.", new[] { "Id" });
            }

            yield break;
        }
        private object __extensionData;

        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        private bool _extensionDataSet;
        public void SetExtensionData(object extensionData)
        {
            if (this._extensionDataSet)
            {
                // Extension data may be assigned once; a second call throws no matter what value
                // is passed.
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

    }
}
