#pragma warning disable // Disable all warnings

using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Basic charges contains all basic properties.
    /// </summary>
    [DataContract(Name = "basic-charges-settings")]
    [Newtonsoft.Json.JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "type")]
    [JsonSubTypes.JsonSubtypes.KnownSubType(typeof(CostBasicChargesSettings), "cost-basic-charges-settings")]
    [JsonSubTypes.JsonSubtypes.KnownSubType(typeof(RateBasicChargesSettings), "rate-basic-charges-settings")]
    public class BasicChargesSettings : PolicySettingsElement, EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<BasicChargesSettings>, IValidatableObject
    {
        /// <summary>
        /// Discriminator read by JsonSubtypes to choose CostBasicChargesSettings or
        /// RateBasicChargesSettings; other values stay this base type.
        /// </summary>
        private string _Type;
        private bool _flagType;
        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name = "type", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Type
        {
            get
            { 
                    return this._Type; 
            }
            set
            {
                this._Type = value;
                _flagType = true;
            }
        } 
/// <summary>
		/// Initializes a new instance of the <see cref="BasicChargesSettings" /> class.
		/// </summary>
		[Newtonsoft.Json.JsonConstructor]
        public BasicChargesSettings()
        {
        }
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;
        [Newtonsoft.Json.JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null)
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns true if Type used to be sent.
        /// </summary>
        /// <returns>bool</returns>
        public bool ShouldSerializeType()
        {
            return _flagType;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Overrides the PolicySettingsElement version so serialization starts from this type.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as BasicChargesSettings);
        }

        /// <summary>
        /// Returns true if BasicChargesSettings instances are equal
        /// </summary>
        /// <param name="input">BasicChargesSettings instance to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BasicChargesSettings input)
        {
            if (input == null)
                return false;

            // Both the base element's equality and this type's fields must match.
            return 
                base.Equals(input) && 
                (
                    this.Type == input.Type ||
                    (this.Type != null &&
                    this.Type.Equals(input.Type))
                )
				&& 
                (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }
        
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Seeds from the base hash so inherited fields take part in the combined value.
                int hashCode = base.GetHashCode();
                if (this.Type != null)
                    hashCode = hashCode * 59 + this.Type.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }
        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Base results are passed through first; this type adds no rules of its own.
            foreach (var x in base.Validate())
                yield return x;

            yield break;
        }
        
        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Type: ").Append(Type);
  
            return sb.ToString();
        }
        
        #region IExtensionData
        public object GetExtensionData() => __extensionData;

        public void SetExtensionData(object extensionData) 
        {
            // Extension data may be set once only; a second call throws.
            if (_extensionDataSet) 
                throw new NotSupportedException("This property should not be set. It is set only by deserializer."); 
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        #endregion
        
    }
}
