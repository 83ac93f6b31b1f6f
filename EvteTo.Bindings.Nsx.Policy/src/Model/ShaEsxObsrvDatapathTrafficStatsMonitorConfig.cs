using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// A data traffic statistics monitoring config defines how to monitor the data sender and receiver stats.
    /// </summary>
    [DataContract(Name = "ShaEsxObsrvDatapathTrafficStatsMonitorConfig")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ShaEsxObsrvDatapathTrafficStatsMonitorConfig : ShaSubMonitorConfig, IExtensionData, IEquatable<ShaEsxObsrvDatapathTrafficStatsMonitorConfig>, IValidatableObject
    {
        /// <summary>
        /// Null here is ambiguous, so the flag records whether CheckInterval was ever assigned,
        /// including an explicit null.
        /// </summary>
        private long? _CheckInterval;
        private bool _flagCheckInterval;

        /// <summary>
        /// Newtonsoft puts JSON members with no matching property here on read and writes them back
        /// on serialize, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        [JsonConstructor]
        public ShaEsxObsrvDatapathTrafficStatsMonitorConfig()
        {
        }

        /// <summary>
        /// check interval for this subordinate component
        /// </summary>
        /// <value>check interval for this subordinate component</value>
        [DataMember(Name = "check_interval", EmitDefaultValue = true)]
        public virtual long? CheckInterval { get { return _CheckInterval; } set { _CheckInterval = value; _flagCheckInterval = true; } }

        /// <summary>
        /// Method to determine whether to serialize CheckInterval based on whether it has been set or not
        /// </summary>
        /// <returns>
        ///     <c>True</c> if it has been set, <c> false </c> otherwise.
        /// </returns>
        public bool ShouldSerializeCheckInterval()
        {
            // Newtonsoft calls this by naming convention; an unassigned interval is left out of
            // the JSON, while one set to null is written as null.
            return _flagCheckInterval;
        }

        /// <summary>
        /// Gets the additional properties
        /// </summary>
        /// <value>
        /// Additional properties
        /// </value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Built once from the extension data and cached; later changes to the JObject are
                // not reflected. Stays null when no unknown fields were read.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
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
            return this.Equals(input as ShaEsxObsrvDatapathTrafficStatsMonitorConfig);
        }

        /// <summary>
        /// Returns true if ShaEsxObsrvDatapathTrafficStatsMonitorConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of ShaEsxObsrvDatapathTrafficStatsMonitorConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ShaEsxObsrvDatapathTrafficStatsMonitorConfig input)
        {
            if (input == null)
                return false;
            return base.Equals(input) && 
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
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
            // Unchecked lets the multiply-and-add wrap instead of throwing on overflow.
            unchecked
            {
                hashCode = hashCode * 59 + this.CheckInterval.GetHashCode();
                if (this.AdditionalProperties != null)
                {
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
            }
            return hashCode;
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format) object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("CheckInterval: " + CheckInterval);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for all properties</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach (var baseValidationResult in base.Validate())
            {
                yield return baseValidationResult;
            }
            // CheckInterval (long?) maximum
            if(_flagCheckInterval && this.CheckInterval > 600)
            {
                yield return new ValidationResult("Invalid value for CheckInterval, must be a value less than or equal to 600.", new [] { "CheckInterval" });
            }

            // CheckInterval (long?) minimum
            if(_flagCheckInterval && this.CheckInterval < 60)
            {
                yield return new ValidationResult("Invalid value for CheckInterval, must be a value greater than or equal to 60.", new [] { "CheckInterval" });
            }

            yield break;
        }

        #region IExtensionData
        public object GetExtensionData() => __extensionData;

        /// <summary>
        /// Provide an instance to store data from undefined properties.<br/>
        /// Invalid operation for classes not generated for open enum property.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // Extension data may be set once only; a second call throws so the deserializer's
            // value is not replaced.
            if (_extensionDataSet)
            {
                // This method should be called by deserializer only once.
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        #endregion
    }
}
