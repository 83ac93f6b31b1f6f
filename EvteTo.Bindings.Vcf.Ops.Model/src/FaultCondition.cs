using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using JsonSubTypes;

namespace EvteTo.Bindings.Vcf.Ops.Model {
    /// <summary>
    /// Condition that evaluates when any of the faults (like Symptoms, Anomalies, Badge and Change) are set to a true.
    /// </summary>
    [DataContract(Name = "fault-condition")]
    [JsonConverter(typeof(JsonSubtypes), "type")]
    public class FaultCondition : Condition, IExtensionData, IEquatable<FaultCondition>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="FaultCondition" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public FaultCondition()
        {
        }

        /// <summary>
        /// List of Fault Event that relates to Fault Condition.
        /// </summary>
        /// <value>List of Fault Event that relates to Fault Condition.</value>
        [DataMember(Name = "faultEvents", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<string> FaultEvents {
            get {
                return _FaultEvents;
            }
            set {
                // Setting the property marks it as present even when the value is null, so an
                // explicit null is emitted under faultEvents.
                _FaultEvents = value;
                _flagFaultEvents = true;
            }
        }
        private List<string> _FaultEvents;

        /// <summary>
        /// Returns true if FaultEvents has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeFaultEvents() {
            // Required by the data contract, but it is only written once it has been assigned. A
            // new instance serializes without faultEvents.
            return _flagFaultEvents;
        }
        private bool _flagFaultEvents;

        /// <summary>
        /// Type of Fault Event that relates to Fault Condtion.
        /// </summary>
        /// <value>Type of Fault Event that relates to Fault Condtion.</value>
        [DataMember(Name = "faultKey", IsRequired=true, EmitDefaultValue=true)]
        public virtual string FaultKey {
            get {
                return _FaultKey;
            }
            set {
                _FaultKey = value;
                _flagFaultKey = true;
            }
        }
        private string _FaultKey;

        /// <summary>
        /// Returns true if FaultKey has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeFaultKey() {
            return _flagFaultKey;
        }
        private bool _flagFaultKey;

        /// <summary>
        /// Gets AdditionalProperties
        /// </summary>
        /// <value>dynamic object containing the dynamic properties which cannot be directly mapped to this object</value>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // The expando is created lazily from the unknown JSON fields on first read and
                    // then cached. It is null when there were none.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// ToJson returns the json string
        /// </summary>
        /// <returns>The json string</returns>
        public override string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
#pragma warning disable 1591
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData = null;

        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject = null;

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as FaultCondition);
        }

        /// <summary>
        /// Returns true if FaultCondition instances are equal
        /// </summary>
        /// <param name="input">Instance of FaultCondition to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FaultCondition input)
        {
            if (input == null)
                return false;

            // The lists compare element by element in order, so ["a","b"] differs from ["b","a"].
            // Equality also requires the base Condition parts to match.
            return base.Equals(input) && 
                (
                    this.FaultEvents == input.FaultEvents ||
                    (this.FaultEvents != null &&
                    input.FaultEvents != null &&
                    this.FaultEvents.SequenceEqual(input.FaultEvents))
                ) && 
                base.Equals(input) && 
                (
                    this.FaultKey == input.FaultKey ||
                    (this.FaultKey != null &&
                    this.FaultKey.Equals(input.FaultKey))
                ) && 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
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
                // The hash starts from the base Condition hash.
                int hashCode = base.GetHashCode();
                if (this.FaultEvents != null)
                    foreach (var item in this.FaultEvents)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                    if (this.FaultKey != null)
                    hashCode = hashCode * 59 + this.FaultKey.GetHashCode();
                if(this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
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
            // List<string>.ToString prints the type name, not the items.
            sb.Append("FaultEvents: " + FaultEvents?.ToString() + ", ");
            sb.Append("FaultKey: " + FaultKey);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // FaultEvent (List<string>) elements minLength
            if (this.FaultEvents != null && this.FaultEvents.Any(e => e != null && e.Length < 4))
            {
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for FaultEvents, length must be greater than 4.", new [] { "FaultEvents" });
            }

            // FaultEvent (List<string>) elements maxLength
            if (this.FaultEvents != null && this.FaultEvents.Any(e => e != null && e.Length > 1000))
            {
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for FaultEvents, length must be less than 1000.", new [] { "FaultEvents" });
            }

            // Base Condition results come after this class's own results, so callers see length
            // errors first.
            foreach (var x in BaseValidate()) yield return x;
            yield break;
        }
        private IEnumerable<IValidationResult> BaseValidate() {
            return base.Validate();
        }

        /// <summary>
        /// To get the extension data
        /// </summary>
        /// <returns>_extensionData</returns>
        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// To set the extension data
        /// </summary>
        public void SetExtensionData(object extensionData) {
        // The extension data can be assigned once. Any second call throws.
        if(_extensionDataSet) {
          throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
        }
        _extensionDataSet = true;
            __extensionData = extensionData;
        }
        private object __extensionData;
        private bool _extensionDataSet;
#pragma warning restore 1591
    }
}
