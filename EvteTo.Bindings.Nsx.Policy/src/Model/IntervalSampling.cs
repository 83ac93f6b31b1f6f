using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSubTypes;
using System.Dynamic;
using System.Text.Json;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// This type specifies the sampling algorithm parameters used by PacketCapture. If provided, the the flow packages are mirrored at a fixed interval speficied and then secondary sampling algorithms are applied. If not provided, every flow packet is mirrored.
    /// </summary>
    [DataContract(Name = "IntervalSampling")]
    [JsonConverter(typeof(JsonSubtypes), "sampling_type")]
    public class IntervalSampling : SamplingArgument , IExtensionData, IEquatable<IntervalSampling>, IValidatableObject {
        /// <summary>
        /// Parameterless constructor for the deserializer; SamplingInterval stays unset, so it is
        /// neither serialized nor range-checked until assigned.
        /// </summary>
        [JsonConstructor]
        public IntervalSampling() {
        }
        /// <summary>
        /// Time interval in seconds between selected flow packets on which the secondary sampling should be procesed and on which custom packet mirroring should be used. If the interval is not specified, all flow packets are mirrored and other secondary sampling algorithms are ignored.
        /// </summary>
        /// <value>Time interval in seconds between selected flow packets on which the secondary sampling should be procesed and on which custom packet mirroring should be used. If the interval is not specified, all flow packets are mirrored and other secondary sampling algorithms are ignored.</value>
        [DataMember(Name = "sampling_interval", IsRequired = true, EmitDefaultValue = true)]
        public virtual long SamplingInterval {
            get {
                return _SamplingInterval;
            }
            // Any assignment, even of zero, marks the value as set, which turns on serialization
            // and range validation for it.
            set {
                _SamplingInterval = value;
                _flagSamplingInterval = true;
            }
        }

        /// <summary>
        /// Determines if SamplingInterval should be serialized
        /// or not.
        /// </summary>
        /// <returns>Whether SamplingInterval should be
        /// serialized or not.</returns>
        public bool ShouldSerializeSamplingInterval() {
            // An unset interval is left out of the JSON entirely, rather than being written as
            // zero.
            return _flagSamplingInterval;
        }

        private long _SamplingInterval;
        /// <summary>
        /// Tracks whether SamplingInterval was ever assigned, since a long cannot be null and zero
        /// alone cannot show absence.
        /// </summary>
        private bool _flagSamplingInterval;

        /// <summary>
        /// Newtonsoft stores here any JSON members that have no matching property, so unknown
        /// server fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Contains additional properties received from server that are not
        /// defined in the model.
        /// </summary>
        /// <value>Contains additional properties received from server that are not
        /// defined in the model.</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // Built once on first read and cached; later changes to the extension data are not
                // reflected in the cached object.
                if (_jsonExtensionExpandoObject == null) {
                    // Stays null when no unknown members were received, because the
                    // null-conditional skips the conversion.
                    _jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as IntervalSampling);
        }

        /// <summary>
        /// Returns true if IntervalSampling instances are equal
        /// </summary>
        /// <param name="input">Instance of IntervalSampling to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IntervalSampling input) {
            if (input == null)
                return false;

            // Base fields must match as well.
            return 
                base.Equals(input) && 
                (
                    this.SamplingInterval == input.SamplingInterval ||
                    (this.SamplingInterval.Equals(input.SamplingInterval))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked {
                // Seeded from the base hash so that both the inherited fields and the interval
                // contribute.
                int hashCode = base.GetHashCode();
                // Unchecked arithmetic lets the multiply wrap on overflow instead of throwing.
                hashCode = hashCode * 59 + this.SamplingInterval.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            sb.Append("SamplingInterval: ").Append(SamplingInterval).Append("");
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Base-class failures are yielded first, then the two interval bounds.
            foreach(var x in base.Validate()) {
                yield return x;
            }

            // SamplingInterval (long) maximum
            if (this._flagSamplingInterval && this.SamplingInterval > 30000) {
                yield return new ValidationResult("Invalid value for SamplingInterval, must be a value less than or equal to 30000.", new [] { "SamplingInterval" });
            }

            // SamplingInterval (long) minimum
            if (this._flagSamplingInterval && this.SamplingInterval < 1) {
                yield return new ValidationResult("Invalid value for SamplingInterval, must be a value greater than or equal to 1.", new [] { "SamplingInterval" });
            }
        }

        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Gets the extension data set using the SetExtensionData method.
        /// </summary>
        public object GetExtensionData() {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the extension data for this data model. This should only be called by the deserializer.
        /// </summary>
        /// <param name="extensionData">The extension data.</param>
        public void SetExtensionData(object extensionData) {
            // Accepts a single write only; a second call throws, so the deserializer's value
            // cannot be replaced.
            if (this._extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
