using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{

    /// <summary>
    /// Class representing additional rate.
    /// </summary>
    [DataContract(Name = "additional-rate")]
    public class AdditionalRate : IExtensionData, IEquatable<AdditionalRate>, IValidatableObject
    {
        /// <summary>
        /// Both values are nullable so "not given" can be told from 0; the flags separately track
        /// whether a setter ran.
        /// </summary>
        private double? _Rate;
        private bool _flagRate;
        private double? _UsageLowerBound;
        private bool _flagUsageLowerBound;

        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonConstructor]
        public AdditionalRate()
        {
        }

        /// <summary>
        /// Rate value.
        /// </summary>
        [DataMember(Name = "rate", EmitDefaultValue = true)]
        public virtual double? Rate
        {
            get { return _Rate; }
            set
            {
                _Rate = value;
                // Marks Rate for output even when set to null.
                _flagRate = true;
            }
        }

        /// <summary>
        /// Checks for presence of Rate value to determine if <see cref="Rate"/> should be serialized
        /// </summary>
        public bool ShouldSerializeRate()
        {
            // Read by Newtonsoft.Json by naming convention; false leaves "rate" out of the JSON.
            return _flagRate;
        }

        /// <summary>
        /// Usage lower bound value.
        /// </summary>
        [DataMember(Name = "usageLowerBound", EmitDefaultValue = true)]
        public virtual double? UsageLowerBound
        {
            get { return _UsageLowerBound; }
            set
            {
                _UsageLowerBound = value;
                // Marks UsageLowerBound for output even when set to null.
                _flagUsageLowerBound = true;
            }
        }

        /// <summary>
        /// Checks for presence of Usage lower bound value to determine if <see cref="UsageLowerBound"/> should be serialized
        /// </summary>
        public bool ShouldSerializeUsageLowerBound()
        {
            return _flagUsageLowerBound;
        }

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when the JSON held no unknown fields.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Gets the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as AdditionalRate);
        }

        /// <summary>
        /// Returns true if AdditionalRate instances are equal
        /// </summary>
        /// <param name="input">Instance of AdditionalRate to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AdditionalRate input)
        {
            if (input == null) return false;

            return
            (
            this.Rate == input.Rate ||
            (this.Rate != null &&
            this.Rate.Equals(input.Rate))
            ) &&
            (
            this.UsageLowerBound == input.UsageLowerBound ||
            (this.UsageLowerBound != null &&
            this.UsageLowerBound.Equals(input.UsageLowerBound))
            ) &&
            (
            this.AdditionalProperties == input.AdditionalProperties ||
            AdditionalProperties != null && JToken.DeepEquals(_jsonExtensionData, input._jsonExtensionData)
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
                // A null double? hashes to 0, so no null check is needed here unlike the reference
                // fields below.
                hashCode = hashCode * 59 + this.Rate.GetHashCode();
                hashCode = hashCode * 59 + this.UsageLowerBound.GetHashCode();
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
            StringBuilder sb = new StringBuilder();
            // A null value prints as empty text, e.g. "Rate: , UsageLowerBound: 5".
            sb.Append("Rate: " + Rate + ", ");
            sb.Append("UsageLowerBound: " + UsageLowerBound);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Only checked when the value was set; a null Rate makes the comparison false and
            // passes, so 0 and null are both accepted and -0.5 fails.
            if (_flagRate && Rate < 0)
            {
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for Rate, must be a value greater than or equal to 0.", new[] { "Rate" });
            }
            // Same rule as Rate: null or any value of at least 0 passes.
            if (_flagUsageLowerBound && UsageLowerBound < 0)
            {
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for UsageLowerBound, must be a value greater than or equal to 0.", new[] { "UsageLowerBound" });
            }
        }

        private object __extensionData;

        public object GetExtensionData()
        {
            return __extensionData;
        }

        private bool _extensionDataSet;

        /// <summary>
        /// Allowed once per instance; any later call throws.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    /// <summary>
    /// Holds raw JSON text; the typed properties are hidden and throw when read through this type.
    /// </summary>
    public class AdditionalRateJsonWrapper : AdditionalRate, IJsonWrapper, IEquatable<AdditionalRate>
    {
        private readonly string _jsonString;

        public AdditionalRateJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Hides the base property only; code holding an AdditionalRate reference reads the base
        /// value instead of throwing.
        /// </summary>
        public new double? Rate
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new double? UsageLowerBound
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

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
            return Equals(input as AdditionalRate);
        }

        /// <summary>
        /// Returns true if AdditionalRate instances are equal
        /// </summary>
        /// <param name="input">Instance of AdditionalRate to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(AdditionalRate input)
        {
            if (input == null) return false;

            // Whitespace or member order differences count as unequal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {


            // JSON wrapper will always pass validation. Detail validation step can be initiated after deserializing Json string.
            yield break;
        }
    }
}
