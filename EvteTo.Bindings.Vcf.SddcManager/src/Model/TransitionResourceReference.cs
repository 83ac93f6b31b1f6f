using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Linq.Expressions;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
    /// <summary>
    /// TransitionResourceReference
    /// </summary>
    [DataContract(Name = "TransitionResourceReference")]
    public class TransitionResourceReference : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<TransitionResourceReference>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Type is a non-nullable enum whose only member is 1, so an unset Type holds 0, which is
        /// not a declared member.
        /// </summary>
        private TransitionResourceReference.TypeEnum _Type;
        private bool _flagType;
        private string _Id;
        private bool _flagId;
        private string _Name;
        private bool _flagName;
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;
        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TypeEnum
        {
            /// <summary>
            /// Enum HOST for "HOST"
            /// </summary>
            [EnumMember(Value = "HOST")]
            HOST = 1
        }
        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name = "type", IsRequired = true, EmitDefaultValue = true)]
        public virtual TransitionResourceReference.TypeEnum Type
        {
            get { return _Type; }
            // The flag keeps Type out of JSON until it is assigned, even though the contract marks
            // it as required.
            set
            {
                _Type = value;
                _flagType = true;
            }
        }

        /// <summary>
        /// Newtonsoft.Json consults this before writing "type", so a required field can still be
        /// omitted if the caller never sets it.
        /// </summary>
        public bool ShouldSerializeType()
        {
            return _flagType;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="TransitionResourceReference" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public TransitionResourceReference()
        {
        }

        
        /// <summary>
        /// Id is marked as required, but only the flag decides whether it is written, so an Id that
        /// was never set is left out of the JSON.
        /// </summary>
        [DataMember(Name = "id", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Id
        {
            get
            {
                return _Id;
            }
            set
            {
                _Id = value;
                _flagId = true;
            }
        }

        public bool ShouldSerializeId()
        {
            return _flagId;
        }
        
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
                // Name is optional; setting it to null still makes it appear as null in the JSON.
                _flagName = true;
            }
        }

        public bool ShouldSerializeName()
        {
            return _flagName;
        }
        

        /// <summary>
        /// Additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // The value is computed once from the captured unknown members and then
                    // cached; it stays null when no unknown members were read.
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
        /// Determine whether instances of this type are considered equals
        /// </summary>
        /// <param name="input">Object instane to check for equality</param>
        /// <returns>true if equal, false otherwise</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as TransitionResourceReference);
        }

        /// <summary>
        /// Returns true if TransitionResourceReference instances are equal
        /// </summary>
        /// <param name="input">Instance of TransitionResourceReference to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TransitionResourceReference input)
        {
            if (input == null)
            {
                return false;
            }
            // Id and Name are compared by ordinal string equality, while Type is compared by enum
            // value.
            return 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) && 
                (
                    this.Type == input.Type ||
                    (this.Type.Equals(input.Type))
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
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
                int hashCode = 41;
                if (this.Id != null)
                {
                    hashCode = (hashCode * 59) + this.Id.GetHashCode();
                }
                // Type is always folded in, even when unset (value 0), because an enum can never
                // be null.
                hashCode = (hashCode * 59) + this.Type.GetHashCode();
                if (this.Name != null)
                {
                    hashCode = (hashCode * 59) + this.Name.GetHashCode();
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("Id: ").Append(Id).Append(", ");
            sb.Append("Type: ").Append(Type).Append(", ");
            sb.Append("Name: ").Append(Name);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {

            // Id (string) minLength
            if(_flagId && this.Id != null && this.Id.Length < 1)
            {
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for Id, length must be greater than 1.", new[] { "Id" });
            }

            yield break;
        }

#region IExtensionData Support

        /// <summary>
        /// Gets the object extension data.
        /// </summary>
        /// <returns>The object extension data.</returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the object extension data.
        /// </summary>
        /// <param name="extensionData">The extension data.</param>
        public void SetExtensionData(object extensionData)
        {
            // This is set once, during deserialization; any later call throws.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            else
            {
                this._extensionDataSet = true;
                this.__extensionData = extensionData;
            }
        }

#endregion
}
}
