namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System;
    using System.Collections;
    using System.Dynamic;
    using System.Linq;
    using System.Text;
    using System.Collections.Generic;
    using Newtonsoft.Json.Linq;
    using System.Runtime.Serialization;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    
    /// <summary>
    /// Node form factors that determine the maximum services configured. Currently standard, advanced and evaluation form factors are supported.
    /// </summary>
    [DataContract(Name = "FormFactors")]
    public class FormFactors : IExtensionData, IEquatable<FormFactors>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="FormFactors" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public FormFactors()
        {
        }

        /// <summary>
        /// This uses the same set-flag pattern as the other models. Each form factor is serialized
        /// only after its setter has run, and one set to null is written as null.
        /// </summary>
        private FormFactorDetail _Standard;
        private Boolean _flagStandard;

        /// <summary>
        /// Get info for Standard form factor.
        /// </summary>
        /// <value>Get info for Standard form factor.</value>
        [DataMember(Name="standard", EmitDefaultValue=true)]
        public virtual FormFactorDetail Standard
        {
            get => _Standard;
            set
            {
                _Standard = value;
                _flagStandard = true;
            }
        }

        /// <summary>
        /// Returns true if Standard has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeStandard()
        {
            // A Standard that was set to null is written as "standard": null, whereas an unset one
            // is omitted.
            return _flagStandard;
        }
        private FormFactorDetail _Advanced;
        private Boolean _flagAdvanced;

        /// <summary>
        /// Get info for Advanced form factor.
        /// </summary>
        /// <value>Get info for Advanced form factor.</value>
        [DataMember(Name="advanced", EmitDefaultValue=true)]
        public virtual FormFactorDetail Advanced
        {
            get => _Advanced;
            set
            {
                _Advanced = value;
                _flagAdvanced = true;
            }
        }

        /// <summary>
        /// Returns true if Advanced has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeAdvanced()
        {
            return _flagAdvanced;
        }
        private FormFactorDetail _Evaluation;
        private Boolean _flagEvaluation;

        /// <summary>
        /// Get info for Evaluation form factor.
        /// </summary>
        /// <value>Get info for Evaluation form factor.</value>
        [DataMember(Name="evaluation", EmitDefaultValue=true)]
        public virtual FormFactorDetail Evaluation
        {
            get => _Evaluation;
            set
            {
                _Evaluation = value;
                _flagEvaluation = true;
            }
        }

        /// <summary>
        /// Returns true if Evaluation has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeEvaluation()
        {
            return _flagEvaluation;
        }
        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;


        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get
            {
                if (_jsonExtensionExpandoObject is null)
                {
                    // Built once on the first read. Unknown fields added to _jsonExtensionData
                    // later are not reflected.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Nested details serialize through their own ShouldSerialize methods. Setting Standard
            // to a fresh FormFactorDetail therefore yields a standard member holding an empty
            // object.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as FormFactors);
        }

        /// <summary>
        /// Returns true if FormFactors instances are equal
        /// </summary>
        /// <param name="input">Instance of FormFactors to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FormFactors input)
        {
            if (input == null)
                return false;

            // Each form factor is compared through FormFactorDetail.Equals, so nested feature
            // lists must match item by item and in order.
            return 
                (
                    Standard == input.Standard ||
                    (Standard != null &&
                    Standard.Equals(input.Standard))
                ) && 
                (
                    Advanced == input.Advanced ||
                    (Advanced != null &&
                    Advanced.Equals(input.Advanced))
                ) && 
                (
                    Evaluation == input.Evaluation ||
                    (Evaluation != null &&
                    Evaluation.Equals(input.Evaluation))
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
                // With all three details null the result is 41. With only Standard set to a detail
                // whose own hash is 41, it becomes 41 * 59 + 41 = 2460.
                int hashCode = 41;
                if (Standard != null)
                    hashCode = hashCode * 59 + Standard.GetHashCode();
                if (Advanced != null)
                    hashCode = hashCode * 59 + Advanced.GetHashCode();
                if (Evaluation != null)
                    hashCode = hashCode * 59 + Evaluation.GetHashCode();
                if (AdditionalProperties != null)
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
            var sb = new StringBuilder();
            // Nested details print through their own ToString with no brackets, so their fields
            // run on inline. A null detail prints nothing after its label.
            sb.Append("Standard: ").Append(Standard).Append(", ");
            sb.Append("Advanced: ").Append(Advanced).Append(", ");
            sb.Append("Evaluation: ").Append(Evaluation);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // This model has no rules, and nested details are not validated from here.
            yield break;
        }

        #region IExtensionData Support

        /// <summary>
        /// Gets extension data
        /// </summary>
        /// <returns>Extension data</returns>
        public object GetExtensionData()
        {
            // This returns only what SetExtensionData stored, not the unknown fields Newtonsoft
            // collects.
            return __extensionData;
        }

        /// <summary>
        /// Sets extension data
        /// </summary>
        /// <param name="extensionData"></param>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call stores a value; every later call throws.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            
            __extensionData = extensionData;
        }
        private object __extensionData;
        private bool _extensionDataSet;

        #endregion
    }
}
