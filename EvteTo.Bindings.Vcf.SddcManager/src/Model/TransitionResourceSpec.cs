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
    /// TransitionResourceSpec
    /// </summary>
    [DataContract(Name = "TransitionResourceSpec")]
    public class TransitionResourceSpec : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<TransitionResourceSpec>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// As with the reference type, Type defaults to 0, which is not a TypeEnum member, until it
        /// is assigned.
        /// </summary>
        private TransitionResourceSpec.TypeEnum _Type;
        private bool _flagType;
        private string _Id;
        private bool _flagId;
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
        public virtual TransitionResourceSpec.TypeEnum Type
        {
            get { return _Type; }
            // Assigning Type marks it for output; without that, "type" is left out even though it
            // is required.
            set
            {
                _Type = value;
                _flagType = true;
            }
        }

        /// <summary>
        /// Newtonsoft.Json calls this by name; returning false leaves out the required "type"
        /// member.
        /// </summary>
        public bool ShouldSerializeType()
        {
            return _flagType;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="TransitionResourceSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public TransitionResourceSpec()
        {
        }

        
        /// <summary>
        /// The required Id is written only after its setter has run; a null that was set explicitly
        /// is sent as null.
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
                    // The cache is filled on first read and holds null when deserialization found
                    // no unknown members.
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
            return this.Equals(input as TransitionResourceSpec);
        }

        /// <summary>
        /// Returns true if TransitionResourceSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of TransitionResourceSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TransitionResourceSpec input)
        {
            if (input == null)
            {
                return false;
            }
            // Type is compared by enum value and Id by ordinal string equality.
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
                // Type always adds to the hash, while a null Id or a null AdditionalProperties is
                // skipped.
                hashCode = (hashCode * 59) + this.Type.GetHashCode();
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
            sb.Append("Type: ").Append(Type);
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
            // The first caller sets the extension data for good; any further call throws
            // NotSupportedException.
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
