namespace EvteTo.Bindings.Nsx.Policy.Model {
    using System;
    using System.Runtime.Serialization;
    using System.Text;
    using System.ComponentModel.DataAnnotations;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System.Collections.Generic;
    using System.Linq;
    using System.Dynamic;
    /// <summary>
    /// Dns Forwarder stats 
    /// </summary>

    [DataContract(Name = "DnsForwarderStats")]
    public class DnsForwarderStats : IExtensionData, IEquatable<DnsForwarderStats>, IValidatableObject { 
        /// <summary>
        /// Prepares a new instance of the object, called before a derived type is instantiated.
        /// </summary>
        /// <remarks>
        /// This method should have the `JsonConstructorAttribute` from Newtonsoft.Json applied to it.
        /// </remarks>
        [JsonConstructor]
        public DnsForwarderStats() {
        }
        /// <summary>
        /// List of Dns forwarder statistics per enforcement point.                     
        /// </summary>
        /// <value>List of Dns forwarder statistics per enforcement point.</value>
        [DataMember(Name = "statistics_per_enforcement_point", EmitDefaultValue = true)]
        public virtual List<EnforcementDnsForwarderStatistics> StatisticsPerEnforcementPoint {
            // Filled only by deserialization; it stays null when the JSON has no such member.
            get;
            private set;
        }

        /// <summary>
        /// Returns false as StatisticsPerEnforcementPoint should not be serialized given that it's read-only. This method is deprecated and added only for serialization primarily used in XML serialization.
        /// </summary>
        public bool ShouldSerializeStatisticsPerEnforcementPoint() {
            // Always false, so the list is dropped from ToJson output even when deserialized with
            // entries.
            return false;
        }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // Cached on first read; a null result is recomputed on each access.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// To JSON string format
        /// </summary>
        /// <returns>Json string for the object</returns>
        public virtual string ToJson() {
            // The list is never written, so this output carries only extension data, if any.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Non-DnsForwarderStats inputs and null both give false.
            return this.Equals(input as DnsForwarderStats);
        }

        /// <summary>
        /// Returns true if DnsForwarderStats instances are equal
        /// </summary>
        /// <param name="input">Instance of DnsForwarderStats to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DnsForwarderStats input) {
            if (input == null)
                return false;

            // Lists match element by element in order through each element's Equals; a null list
            // matches only another null, and an empty list does not match null.
            return 
                (
                    this.StatisticsPerEnforcementPoint == input.StatisticsPerEnforcementPoint ||
                    this.StatisticsPerEnforcementPoint != null &&
                    input.StatisticsPerEnforcementPoint != null &&
                    this.StatisticsPerEnforcementPoint.SequenceEqual(input.StatisticsPerEnforcementPoint)
                ) && 
                ( this.AdditionalProperties == input.AdditionalProperties ||
                  this.AdditionalProperties != null &&
                  JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );

        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
              // Overflow is fine, just wrap
              unchecked {
                int hashCode = 41;
                if (this.StatisticsPerEnforcementPoint != null)
                    foreach (var item in this.StatisticsPerEnforcementPoint)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
              }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            // StringBuilder appends the list's type name, not its elements.
            sb.Append("StatisticsPerEnforcementPoint: ").Append(StatisticsPerEnforcementPoint);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // No rules are checked; any instance passes.
            yield break;
        }
        /// <summary>
        /// Get the extension data by name
        /// </summary>
        /// <returns>An object that can be deserialized to a complex type JSON object.</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Set the extension data by name.
        /// </summary>
        /// <param name="extensionData">An object that was returned by <see cref="GetExtensionData"/>.</param>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call succeeds; later calls throw.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");

            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        /// <summary>
        /// Receives JSON members that match no declared property.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;
    }
}
