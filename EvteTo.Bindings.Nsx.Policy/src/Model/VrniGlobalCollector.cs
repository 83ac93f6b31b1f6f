using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Reflection;
using System.Linq.Expressions;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using JsonSubTypes;
using EvteTo.Bindings.Nsx.Policy.Model;


namespace EvteTo.Bindings.Nsx.Policy.Model

{
    /// <summary>
    /// Global collector configuration
    /// </summary>
    [JsonConverter(typeof(JsonSubtypes), "collector_type")]
    [JsonSubtypes.KnownSubType(typeof(VrniGlobalCollector), "VRNI")]
    [DataContract(Name = "VrniGlobalCollector")]
    [System.Reflection.Obfuscation(Exclude = true)]
    public partial class VrniGlobalCollector : GlobalCollectorConfig, IExtensionData, IEquatable<VrniGlobalCollector>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VrniGlobalCollector" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VrniGlobalCollector()
        {
        }

        /// <summary>
        /// Collector report interval in seconds
        /// </summary>
        /// <value>Collector report interval in seconds</value>
        [DataMember(Name = "report_interval", IsRequired = true, EmitDefaultValue = true)]
        public virtual int ReportInterval { 
            // Reads return the stored value whether or not it was ever set; an unset interval
            // reads as 0.
            get
            {
                return _ReportInterval;
            }
            // Every assignment marks the field as set, even when the value equals the default 0.
            set
            {
                _ReportInterval = value;
                // This flag drives both serialization and validation of the interval.
                _flagReportInterval = true;            
            }
        }


        private int _ReportInterval;
        private bool _flagReportInterval;

		/// <summary>
		/// Newtonsoft.Json calls ShouldSerialize&lt;Name&gt; by convention, so "report_interval" is
		/// written only after the setter has run, including during deserialization.
		/// </summary>
		public bool ShouldSerializeReportInterval()
		{
		    return _flagReportInterval;
		}


        /// <summary>
        /// Gets and Sets AdditionalProperties.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties 
        {
            get
            {
                // The expando is built once from the captured JSON and then cached; later changes
                // to the JSON are not reflected.
                if (_jsonExtensionExpandoObject == null)
                {
                    // When no unknown properties were captured, the JObject is null and so is the
                    // result.
                    _jsonExtensionExpandoObject = (_jsonExtensionData as JToken)?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Newtonsoft.Json puts every JSON property with no matching member here, so unknown fields
        /// survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Returns the string representation of the actual instance.
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // Serializes this instance with indentation; the wrapper subclass overrides this to
            // return its stored text instead.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean indicating if objects are equal.</returns>
        public override bool Equals(object input)
        {
            // A null or non-matching type makes the cast yield null, which the typed overload
            // treats as unequal.
            return this.Equals(input as VrniGlobalCollector);
        }

        public bool Equals(VrniGlobalCollector input)
        {
            if (input == null)
                return false;

            // Equality requires the base fields to match as well, so two collectors with equal
            // intervals but different base data differ.
            return ( 
                base.Equals(input) &&
                (
                    this.ReportInterval == input.ReportInterval ||
                    (this.ReportInterval.Equals(input.ReportInterval))
                )
                    && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                )
            );
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                // Each field is folded in with factor 59; for example, a base hash of 1 and an
                // interval of 60 gives 1 * 59 + 60 = 119.
                hashCode = (hashCode * 59) + this.ReportInterval.GetHashCode();
                // A null expando adds nothing, so absent extension data hashes the same as if the
                // step were skipped.
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object.
        /// </summary>
        /// <returns>String presentation of the object.</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
             sb.Append("ReportInterval: " + ReportInterval);
            return sb.ToString();
        }


        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result enumeration.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Parent Validation
            foreach (var parentValidationResult in base.Validate())
            {
                yield return parentValidationResult;
            }

            // Bounds are checked only when the interval was set; an unset interval (0) produces no
            // error.
            if (this._flagReportInterval && this.ReportInterval > 1800) {
                 yield return new ValidationResult("Invalid value for ReportInterval, must be a value less than or equal to 1800.", new[] {"ReportInterval"});
            }

            // Together with the check above, this enforces the range 1 to 1800 seconds inclusive.
            if (this._flagReportInterval && this.ReportInterval < 1) {
                 yield return new ValidationResult("Invalid value for ReportInterval, must be a value greater than or equal to 1.", new[] {"ReportInterval"});
            }

            yield break;
        }


        /// <summary>
        /// To guess what was the extension type originally
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Called by json.net deserializer to store the extension type
        /// </summary>
        /// <exception cref="System.NotSupportedException">Thrown when the method is called multiple times</exception>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Security", "CA2123:OverrideLinkDemandsShouldBeIdenticalToBase")]
        public void SetExtensionData(object extensionData)
        {
            // Only one call is accepted; a second one throws NotSupportedException.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        private object __extensionData;
        private bool _extensionDataSet;

    }


}
