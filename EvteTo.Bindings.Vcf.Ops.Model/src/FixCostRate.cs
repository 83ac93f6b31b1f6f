using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using JsonSubTypes;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// FixCostRate struct for Rate with fixed costing.
    /// </summary>
    [JsonConverter(typeof(JsonSubtypes), "type")]
    [DataContract(Name = "fix-cost-rate")]
    public class FixCostRate : BasicRate, IExtensionData , IEquatable<FixCostRate>, IValidatableObject {
        /// <summary>
        /// Per day cost for VM.
        /// </summary>
        /// <value>Per day cost for VM.</value>
        [DataMember(Name="cost", EmitDefaultValue=true)]
        public virtual double? Cost { get {
            return this._Cost; }
        
            set {
                // Marking the flag on every write, including a write of null, is what makes
                // ShouldSerializeCost emit the field, so an explicit null is sent as "cost": null
                // while a never-touched Cost is left out entirely.
                this._Cost = value;
                this._flagCost = true;
            }
        }
        private double? _Cost;
        private bool _flagCost;

        /// <summary>
        /// Returns whether cost has been set and should be serialized.
        /// </summary>
        /// <returns>true if cost has been set (boolean)</returns>
        public bool ShouldSerializeCost()
        {
            // Newtonsoft.Json calls ShouldSerialize<Property> by convention, so this flag alone
            // decides whether "cost" appears in the output, whatever its value.
            return _flagCost;
        }

        /// <summary>
        /// A container for additional, undeclared properties.
        /// This is a holder for any undeclared properties as specified with 
        /// the 'additionalProperties' keyword in the OAS document.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        

        private ExpandoObject _jsonExtensionExpandoObject = null;
        /// <summary>
        /// Gets the additional properties.
        /// This is an expando-object which could actually include any 
        /// properties that are not exposed in the model directly nor
        /// are specified with the 'additionalProperties' keyword in the OAS
        /// but extend the model.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get
            {
                if(_jsonExtensionExpandoObject == null)
                {
                    // Built once on first read and then cached, so later changes to
                    // _jsonExtensionData are not reflected here. When no undeclared properties
                    // were read, this stays null and is rebuilt on each call.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="FixCostRate" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public FixCostRate() 
        {
        }
        /// <summary>
        /// Returns the JSON string presentation of the object.
        /// </summary>
        /// <returns>string</returns>
        public override string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Determines whether the specified <see cref="object" />, is equal to this instance.
        /// </summary>
        /// <param name="input">The <see cref="object" /> to compare.</param>
        /// <returns><c>true</c> if the specified <see cref="object" /> is equal to this instance; otherwise, <c>false</c>.</returns>
        public override bool Equals(object input) {
            return this.Equals(input as FixCostRate);
        }

        /// <summary>
        /// Returns true if <see cref="FixCostRate" /> instances are equal.
        /// </summary>
        /// <param name="input">Instance of <see cref="FixCostRate" /> to be compared.</param>
        /// <returns>Boolean</returns>
        public bool Equals(FixCostRate input) {
            if (input == null) {
                return false;
            }
            // Two instances with no extra properties compare equal because both sides are null.
            return base.Equals(input) && (this.Cost == input.Cost || (this.Cost != null && this.Cost.Equals(input.Cost))) && JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData);
        }

        /// <summary>
        /// Get hash code.
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            int hashCode = base.GetHashCode();
            // Nullable<double>.GetHashCode returns 0 for null, so no null check is needed here,
            // unlike the reference-typed members.
            hashCode = hashCode * 59 + this.Cost.GetHashCode();
            if (this.AdditionalProperties != null)
            {
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        /// <summary>
        /// To string.
        /// </summary>
        /// <returns>String</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            sb.Append("Cost: ").Append(Cost);
            return sb.ToString();
        }

        /// <summary>
        /// Validate.
        /// </summary>
        /// <returns>IEnumerable[ValidationResult]</returns>
        public override IEnumerable<IValidationResult> Validate() {
            foreach(var x in base.Validate()) {
                yield return x;
            }
            // Cost (double?) minimum
            if(this._flagCost && this.Cost < 0)
            {
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for Cost, must be a value greater than or equal to 0.", new [] { "Cost"});
            }
         // Errors from the base class are yielded first, so callers see base failures ahead of the
         // Cost check.
         yield break;
        }

        /// <summary>
        /// Gets the extension data of the model.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// This is an extension data for the model.
        /// This shouldn't be used by the developers and will be set only by the deserializer.
        /// </summary>
        private object __extensionData;

        private bool _extensionDataSet;

        /// <summary>
        /// Sets the extension data of the model. It may be set only once.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                // A second call throws even if it passes the same value, so the first caller owns
                // the extension data for the lifetime of the object.
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
    /// <summary>
    /// Carries a raw JSON string in place of typed fields. ToJson returns the string unchanged, and
    /// the shadowing properties throw if they are touched.
    /// </summary>
    public class FixCostRateJsonWrapper : FixCostRate , IJsonWrapper, IEquatable<FixCostRate> {
        readonly String _jsonString;
        public  FixCostRateJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Per day cost for VM.
        /// </summary>
        /// <value>Per day cost for VM.</value>
        public new double? Cost { get {
            // The property is hidden with new, not overridden, so code that reads Cost through a
            // FixCostRate reference reaches the base property and gets null instead of this
            // exception.
            throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        
            set{
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the wrapped JSON string.
        /// </summary>
        /// <returns>string</returns>
        public override string ToJson() {
            return this._jsonString;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// This object is only used to wrap Json string.
        /// None of the properties are used in anyway
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson() {
            return this._jsonString;
        }

        /// <summary>
        /// Determines whether the specified <see cref="object" />, is equal to this instance.
        /// </summary>
        /// <param name="input">The <see cref="object" /> to compare.</param>
        /// <returns><c>true</c> if the specified <see cref="object" /> is equal to this instance; otherwise, <c>false</c>.</returns>
        public override bool Equals(object input) {
            return this.Equals(input as FixCostRate);
        }

        /// <summary>
        /// Returns true if <see cref="FixCostRate" /> instances are equal.
        /// </summary>
        /// <param name="input">Instance of <see cref="FixCostRate" /> to be compared.</param>
        /// <returns>Boolean</returns>
        public bool Equals(FixCostRate input) {
            if (input == null) {
                return false;
            }
            // Comparing against a plain FixCostRate measures this string against that object's
            // indented serialization.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Get hash code.
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// Validate.
        /// </summary>
        /// <returns>IEnumerable[ValidationResult]</returns>
        public override IEnumerable<IValidationResult> Validate() {
         // Nothing is checked, so a malformed or out-of-range wrapped JSON string always validates
         // cleanly.
         yield break;
        }
    }
}
