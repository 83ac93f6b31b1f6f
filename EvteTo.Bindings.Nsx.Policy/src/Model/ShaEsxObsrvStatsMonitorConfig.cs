/*
 * Models a monitor configuration whose only own setting is an optional polling interval in
 * seconds, on top of the ShaMonitorConfig base, and Json.NET picks the concrete subtype from
 * "resource_type". Setting CheckInterval raises a flag that both ShouldSerializeCheckInterval and
 * Validate read, so a value the caller never assigned is neither written out nor range-checked.
 * JSON properties that match no member land in a JObject; Equals and GetHashCode include it, and
 * AdditionalProperties exposes it as an ExpandoObject. The JsonWrapper subclass instead carries a
 * raw JSON string, which it returns from ToJson and compares by exact text.
 */
using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;


using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSubTypes;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Esx Observer Stats Monitor config
    /// </summary>
    [DataContract(Name = "ShaEsxObsrvStatsMonitorConfig")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ShaEsxObsrvStatsMonitorConfig : ShaMonitorConfig, IExtensionData, IEquatable<ShaEsxObsrvStatsMonitorConfig>, IValidatableObject
    {
        private long? _CheckInterval;
        /// <summary>
        /// Becomes true whenever the setter runs, even with null, so an explicit null is serialized
        /// while a never-assigned value is left out.
        /// </summary>
        bool _flagCheckInterval;

        /// <summary>
        /// Json.NET fills this with any incoming property that matches no member and writes those
        /// properties back out on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Constructor for serialization.
        /// </summary>
        [JsonConstructor]
        public ShaEsxObsrvStatsMonitorConfig() {
        }

        /// <summary>
        /// Polling interval in seconds (optional, default to 300)
        /// </summary>
        /// <value>Polling interval in seconds</value>
        [DataMember(Name = "check_interval", EmitDefaultValue = true)]
        public virtual long? CheckInterval {
            get {
                return _CheckInterval;
            }
            
            set {
                _CheckInterval = value;
                _flagCheckInterval = true;
            }
        }

        /// <summary>
        /// Method to check whether CheckInterval has been set.
        /// </summary>
        /// <returns>true if CheckInterval has been set, false otherwise</returns>
        public bool ShouldSerializeCheckInterval() {
            return _flagCheckInterval;
        }

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // The conversion result is cached once it is non-null; with no extension data
                    // it stays null and the conversion is retried on each read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>Formatted string.</returns>
        public override string ToJson() { 
            return JsonConvert.SerializeObject(this, Formatting.Indented); 
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as ShaEsxObsrvStatsMonitorConfig);
        }

        /// <summary>
        /// Returns true if ShaEsxObsrvStatsMonitorConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of ShaEsxObsrvStatsMonitorConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ShaEsxObsrvStatsMonitorConfig input) {
            if (input == null)
                return false;

            // Two nulls compare equal, and null against a value does not; extension data is
            // compared structurally, so two objects without unknown properties match on that term.
            return 
                base.Equals(input) &&
                (
                    this.CheckInterval == input.CheckInterval ||
                    (this.CheckInterval != null &&
                    this.CheckInterval.Equals(input.CheckInterval))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            int hashCode = base.GetHashCode();
            // A null CheckInterval hashes to 0, and each term is folded in by multiplying by 59
            // and adding.
            hashCode = hashCode * 59 + this.CheckInterval.GetHashCode();
            // Reading AdditionalProperties triggers the lazy conversion, and the extension-data
            // term is skipped when there are no unknown properties.
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            sb.Append("CheckInterval: " + this.CheckInterval);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            foreach( var baseValidationResult in base.Validate()) {
                yield return baseValidationResult;
            }

            // CheckInterval (long?) maximum
            if (this._flagCheckInterval && this.CheckInterval > 600) {
                yield return new ValidationResult("Invalid value for CheckInterval, must be a value less than or equal to 600.", new [] { "CheckInterval" });
            }

            // CheckInterval (long?) minimum
            if (this._flagCheckInterval && this.CheckInterval < 60) {
                yield return new ValidationResult("Invalid value for CheckInterval, must be a value greater than or equal to 60.", new [] { "CheckInterval" });
            }
            
            yield break;
        }

        private object __extensionData;
        private bool _extensionDataSet;
        public object GetExtensionData()
        {
            return __extensionData;
        }
        
        /// <summary>
        /// Only the first call is accepted; any later call throws, even when it passes the same
        /// value.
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
    /// Keeps the caller's JSON text unchanged, so ToJson returns it exactly as given rather than
    /// re-serializing fields.
    /// </summary>
    public class ShaEsxObsrvStatsMonitorConfigJsonWrapper : ShaEsxObsrvStatsMonitorConfig, IJsonWrapper, IEquatable<ShaEsxObsrvStatsMonitorConfig>
    {
        private readonly string _jsonString;

        public ShaEsxObsrvStatsMonitorConfigJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        
        /// <summary>
        /// The hiding property throws only when it is accessed through a reference typed as the
        /// wrapper; through a ShaEsxObsrvStatsMonitorConfig reference, the virtual base property
        /// runs and returns its unset field.
        /// </summary>
        new public Nullable<long> CheckInterval
        {
            get
            {
                throw new NotSupportedException( "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as ShaEsxObsrvStatsMonitorConfig);
        }

        public bool Equals(ShaEsxObsrvStatsMonitorConfig input)
        {
            if (input == null)
                return false;
            // The wrapped text must match the other object's ToJson character for character, so a
            // plain config equals a wrapper only if the wrapper holds exactly its indented
            // serialization.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        
        public override int GetHashCode()
        {
            // A null wrapped string hashes to 0, which is consistent with Equals, since equal
            // texts give equal hashes.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields no results and does not call the base, so the wrapped JSON is never checked
            // against the interval range.
            yield break;
        }
    }
}
